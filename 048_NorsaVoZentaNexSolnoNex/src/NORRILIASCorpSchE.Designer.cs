namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchE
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable income before net operating loss deduction and special deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("  Enter the Net income apportioned or allocated to outside DC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other non-taxable income and additional deductions including NOL (Itemize)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other unallowable deductions and additional income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the DC income taxes and franchise taxes imposed by DC Revenue act of 1947, as amended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other non-taxable income and additional deductions including NOL (Itemize)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other unallowable deductions and additional income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest on obligations of states, territories of the U.S. or any Political subdivision thereof", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.gbxDCSchEInputs = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtdc_schE_txble_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbldc_invnt_beg_yr = new System.Windows.Forms.Label();
            this.txtdc_oth_nontxinc_desc_lnB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_oth_ded_desc_lnB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_oth_nontxinc_desc_lnA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtdc_oth_ded_desc_lnA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdc_ntinc_appnDC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_oth_nontxinc_lnB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_othunalw_ded_lnB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_inctx_frtx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_oth_nontxinc_lnA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_othunalw_ded_lnA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_int_obl_st = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_schE_inc_txs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyOne = new System.Windows.Forms.Label();
            this.lbldc_oth_costs_prbks = new System.Windows.Forms.Label();
            this.lbldc_inctx_frtx = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbldc_invnt_end_yr = new System.Windows.Forms.Label();
            this.lbldc_int_obl_st = new System.Windows.Forms.Label();
            this.lbldc_schE_inc_txs = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchEInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_nontxinc_desc_lnB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_ded_desc_lnB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_nontxinc_desc_lnA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_ded_desc_lnA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSchEInputs
            // 
            this.gbxDCSchEInputs.Controls.Add(this.label22);
            this.gbxDCSchEInputs.Controls.Add(this.label21);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_schE_txble_inc);
            this.gbxDCSchEInputs.Controls.Add(this.label19);
            this.gbxDCSchEInputs.Controls.Add(this.label20);
            this.gbxDCSchEInputs.Controls.Add(this.lbldc_invnt_beg_yr);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_oth_nontxinc_desc_lnB);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_oth_ded_desc_lnB);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_oth_nontxinc_desc_lnA);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_oth_ded_desc_lnA);
            this.gbxDCSchEInputs.Controls.Add(this.label18);
            this.gbxDCSchEInputs.Controls.Add(this.label4);
            this.gbxDCSchEInputs.Controls.Add(this.label15);
            this.gbxDCSchEInputs.Controls.Add(this.label17);
            this.gbxDCSchEInputs.Controls.Add(this.label16);
            this.gbxDCSchEInputs.Controls.Add(this.label3);
            this.gbxDCSchEInputs.Controls.Add(this.label8);
            this.gbxDCSchEInputs.Controls.Add(this.label14);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_ntinc_appnDC);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_oth_nontxinc_lnB);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_othunalw_ded_lnB);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_inctx_frtx);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_oth_nontxinc_lnA);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_othunalw_ded_lnA);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_int_obl_st);
            this.gbxDCSchEInputs.Controls.Add(this.txtdc_schE_inc_txs);
            this.gbxDCSchEInputs.Controls.Add(this.label5);
            this.gbxDCSchEInputs.Controls.Add(this.label11);
            this.gbxDCSchEInputs.Controls.Add(this.label13);
            this.gbxDCSchEInputs.Controls.Add(this.label10);
            this.gbxDCSchEInputs.Controls.Add(this.label1);
            this.gbxDCSchEInputs.Controls.Add(this.label2);
            this.gbxDCSchEInputs.Controls.Add(this.label9);
            this.gbxDCSchEInputs.Controls.Add(this.label12);
            this.gbxDCSchEInputs.Controls.Add(this.label6);
            this.gbxDCSchEInputs.Controls.Add(this.lblFortyOne);
            this.gbxDCSchEInputs.Controls.Add(this.lbldc_oth_costs_prbks);
            this.gbxDCSchEInputs.Controls.Add(this.lbldc_inctx_frtx);
            this.gbxDCSchEInputs.Controls.Add(this.label7);
            this.gbxDCSchEInputs.Controls.Add(this.lbldc_invnt_end_yr);
            this.gbxDCSchEInputs.Controls.Add(this.lbldc_int_obl_st);
            this.gbxDCSchEInputs.Controls.Add(this.lbldc_schE_inc_txs);
            this.gbxDCSchEInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchEInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchEInputs.Name = "gbxDCSchEInputs";
            this.gbxDCSchEInputs.Size = new System.Drawing.Size(613, 416);
            this.gbxDCSchEInputs.TabIndex = 0;
            this.gbxDCSchEInputs.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 224);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(272, 16);
            this.label22.TabIndex = 5555896;
            this.label22.Text = "Non-Taxable Income And Additional Deductions";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(272, 16);
            this.label21.TabIndex = 5555895;
            this.label21.Text = "Unallowable Deductions And Additional Income";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_schE_txble_inc
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtdc_schE_txble_inc.Appearance = appearance23;
            this.txtdc_schE_txble_inc.AutoSize = false;
            this.txtdc_schE_txble_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.ow;
            editorButton7.Appearance = appearance24;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "Schedule E#Taxable income before net operating loss deduction and special deductions#dc" +
                "_scorp_schE#dc_schE_txble_inc#1001";
            this.txtdc_schE_txble_inc.ButtonsRight.Add(editorButton7);
            this.txtdc_schE_txble_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_schE_txble_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_schE_txble_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_schE_txble_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_schE_txble_inc.InputMask = "{double:-11.2}";
            this.txtdc_schE_txble_inc.Location = new System.Drawing.Point(491, 37);
            this.txtdc_schE_txble_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtdc_schE_txble_inc.MaskLiteralsAppearance = appearance25;
            this.txtdc_schE_txble_inc.Name = "txtdc_schE_txble_inc";
            this.txtdc_schE_txble_inc.NonAutoSizeHeight = 0;
            this.txtdc_schE_txble_inc.Nullable = false;
            this.txtdc_schE_txble_inc.NullText = "0.00";
            this.txtdc_schE_txble_inc.Padding = 0;
            this.txtdc_schE_txble_inc.PromptChar = ' ';
            this.txtdc_schE_txble_inc.ReadOnly = true;
            this.txtdc_schE_txble_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_schE_txble_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_schE_txble_inc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_schE_txble_inc.TabIndex = 0;
            this.txtdc_schE_txble_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Taxable income before net operating loss deduction and special deductions";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_schE_txble_inc, ultraToolTipInfo11);
            this.txtdc_schE_txble_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 37);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1756;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(15, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 1755;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_invnt_beg_yr
            // 
            this.lbldc_invnt_beg_yr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_invnt_beg_yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_invnt_beg_yr.Location = new System.Drawing.Point(34, 37);
            this.lbldc_invnt_beg_yr.Name = "lbldc_invnt_beg_yr";
            this.lbldc_invnt_beg_yr.Size = new System.Drawing.Size(438, 15);
            this.lbldc_invnt_beg_yr.TabIndex = 1754;
            this.lbldc_invnt_beg_yr.Text = "Taxable income before net operating loss deduction and special deductions.........................";
            this.lbldc_invnt_beg_yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_oth_nontxinc_desc_lnB
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtdc_oth_nontxinc_desc_lnB.Appearance = appearance26;
            this.txtdc_oth_nontxinc_desc_lnB.AutoSize = false;
            this.txtdc_oth_nontxinc_desc_lnB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_oth_nontxinc_desc_lnB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_oth_nontxinc_desc_lnB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_nontxinc_desc_lnB.Location = new System.Drawing.Point(65, 312);
            this.txtdc_oth_nontxinc_desc_lnB.MaxLength = 30;
            this.txtdc_oth_nontxinc_desc_lnB.Name = "txtdc_oth_nontxinc_desc_lnB";
            this.txtdc_oth_nontxinc_desc_lnB.Size = new System.Drawing.Size(405, 15);
            this.txtdc_oth_nontxinc_desc_lnB.TabIndex = 11;
            ultraToolTipInfo12.ToolTipText = "Enter description";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_nontxinc_desc_lnB, ultraToolTipInfo12);
            this.txtdc_oth_nontxinc_desc_lnB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_ded_desc_lnB
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtdc_oth_ded_desc_lnB.Appearance = appearance27;
            this.txtdc_oth_ded_desc_lnB.AutoSize = false;
            this.txtdc_oth_ded_desc_lnB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_oth_ded_desc_lnB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_oth_ded_desc_lnB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_ded_desc_lnB.Location = new System.Drawing.Point(65, 202);
            this.txtdc_oth_ded_desc_lnB.MaxLength = 30;
            this.txtdc_oth_ded_desc_lnB.Name = "txtdc_oth_ded_desc_lnB";
            this.txtdc_oth_ded_desc_lnB.Size = new System.Drawing.Size(405, 15);
            this.txtdc_oth_ded_desc_lnB.TabIndex = 6;
            ultraToolTipInfo13.ToolTipText = "Enter description";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_ded_desc_lnB, ultraToolTipInfo13);
            this.txtdc_oth_ded_desc_lnB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_nontxinc_desc_lnA
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtdc_oth_nontxinc_desc_lnA.Appearance = appearance28;
            this.txtdc_oth_nontxinc_desc_lnA.AutoSize = false;
            this.txtdc_oth_nontxinc_desc_lnA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_oth_nontxinc_desc_lnA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_oth_nontxinc_desc_lnA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_nontxinc_desc_lnA.Location = new System.Drawing.Point(65, 291);
            this.txtdc_oth_nontxinc_desc_lnA.MaxLength = 30;
            this.txtdc_oth_nontxinc_desc_lnA.Name = "txtdc_oth_nontxinc_desc_lnA";
            this.txtdc_oth_nontxinc_desc_lnA.Size = new System.Drawing.Size(405, 15);
            this.txtdc_oth_nontxinc_desc_lnA.TabIndex = 9;
            ultraToolTipInfo14.ToolTipText = "Enter description";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_nontxinc_desc_lnA, ultraToolTipInfo14);
            this.txtdc_oth_nontxinc_desc_lnA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_ded_desc_lnA
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtdc_oth_ded_desc_lnA.Appearance = appearance29;
            this.txtdc_oth_ded_desc_lnA.AutoSize = false;
            this.txtdc_oth_ded_desc_lnA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_oth_ded_desc_lnA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_oth_ded_desc_lnA.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_ded_desc_lnA.Location = new System.Drawing.Point(65, 181);
            this.txtdc_oth_ded_desc_lnA.MaxLength = 30;
            this.txtdc_oth_ded_desc_lnA.Name = "txtdc_oth_ded_desc_lnA";
            this.txtdc_oth_ded_desc_lnA.Size = new System.Drawing.Size(405, 15);
            this.txtdc_oth_ded_desc_lnA.TabIndex = 4;
            ultraToolTipInfo15.ToolTipText = "Enter description";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_ded_desc_lnA, ultraToolTipInfo15);
            this.txtdc_oth_ded_desc_lnA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(476, 311);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1748;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 203);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1748;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(476, 243);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1749;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 290);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1748;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1748;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1752;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1751;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1750;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_ntinc_appnDC
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtdc_ntinc_appnDC.Appearance = appearance30;
            this.txtdc_ntinc_appnDC.AutoSize = false;
            this.txtdc_ntinc_appnDC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton8.Appearance = appearance31;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule E#Net income apportioned or allocated to outside DC#dc_scorp_schE#dc_ntinc_ap" +
                "pnDC#1001";
            this.txtdc_ntinc_appnDC.ButtonsRight.Add(editorButton8);
            this.txtdc_ntinc_appnDC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ntinc_appnDC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ntinc_appnDC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_ntinc_appnDC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_ntinc_appnDC.InputMask = "{double:11.2}";
            this.txtdc_ntinc_appnDC.Location = new System.Drawing.Point(491, 243);
            this.txtdc_ntinc_appnDC.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtdc_ntinc_appnDC.MaskLiteralsAppearance = appearance32;
            this.txtdc_ntinc_appnDC.Name = "txtdc_ntinc_appnDC";
            this.txtdc_ntinc_appnDC.NonAutoSizeHeight = 0;
            this.txtdc_ntinc_appnDC.Nullable = false;
            this.txtdc_ntinc_appnDC.NullText = " 0.00";
            this.txtdc_ntinc_appnDC.Padding = 0;
            this.txtdc_ntinc_appnDC.PromptChar = ' ';
            this.txtdc_ntinc_appnDC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ntinc_appnDC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_ntinc_appnDC.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ntinc_appnDC.TabIndex = 8;
            this.txtdc_ntinc_appnDC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_ntinc_appnDC.Tag = "1001029";
            ultraToolTipInfo16.ToolTipText = "  Enter the Net income apportioned or allocated to outside DC";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ntinc_appnDC, ultraToolTipInfo16);
            this.txtdc_ntinc_appnDC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_nontxinc_lnB
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtdc_oth_nontxinc_lnB.Appearance = appearance33;
            this.txtdc_oth_nontxinc_lnB.AutoSize = false;
            this.txtdc_oth_nontxinc_lnB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton9.Appearance = appearance34;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Schedule E#Other non-taxable income and additional deductions including NOL (Itemize" +
                ")#dc_scorp_schE#dc_oth_nontxinc_lnB#1001";
            this.txtdc_oth_nontxinc_lnB.ButtonsRight.Add(editorButton9);
            this.txtdc_oth_nontxinc_lnB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_nontxinc_lnB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_nontxinc_lnB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_nontxinc_lnB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_oth_nontxinc_lnB.InputMask = "{double:11.2}";
            this.txtdc_oth_nontxinc_lnB.Location = new System.Drawing.Point(491, 311);
            this.txtdc_oth_nontxinc_lnB.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtdc_oth_nontxinc_lnB.MaskLiteralsAppearance = appearance35;
            this.txtdc_oth_nontxinc_lnB.Name = "txtdc_oth_nontxinc_lnB";
            this.txtdc_oth_nontxinc_lnB.NonAutoSizeHeight = 0;
            this.txtdc_oth_nontxinc_lnB.Nullable = false;
            this.txtdc_oth_nontxinc_lnB.NullText = " 0.00";
            this.txtdc_oth_nontxinc_lnB.Padding = 0;
            this.txtdc_oth_nontxinc_lnB.PromptChar = ' ';
            this.txtdc_oth_nontxinc_lnB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_oth_nontxinc_lnB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_oth_nontxinc_lnB.Size = new System.Drawing.Size(106, 15);
            this.txtdc_oth_nontxinc_lnB.TabIndex = 12;
            this.txtdc_oth_nontxinc_lnB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_oth_nontxinc_lnB.Tag = "1001029";
            ultraToolTipInfo17.ToolTipText = "Enter Other non-taxable income and additional deductions including NOL (Itemize)" +
                "";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_nontxinc_lnB, ultraToolTipInfo17);
            this.txtdc_oth_nontxinc_lnB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_othunalw_ded_lnB
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtdc_othunalw_ded_lnB.Appearance = appearance36;
            this.txtdc_othunalw_ded_lnB.AutoSize = false;
            this.txtdc_othunalw_ded_lnB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton10.Appearance = appearance37;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule E#Other unallowable deductions and additional income#dc_scorp_schE#dc_oth" +
                "unalw_ded_lnB#1001";
            this.txtdc_othunalw_ded_lnB.ButtonsRight.Add(editorButton10);
            this.txtdc_othunalw_ded_lnB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_othunalw_ded_lnB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_othunalw_ded_lnB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_othunalw_ded_lnB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_othunalw_ded_lnB.InputMask = "{double:11.2}";
            this.txtdc_othunalw_ded_lnB.Location = new System.Drawing.Point(491, 203);
            this.txtdc_othunalw_ded_lnB.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtdc_othunalw_ded_lnB.MaskLiteralsAppearance = appearance38;
            this.txtdc_othunalw_ded_lnB.Name = "txtdc_othunalw_ded_lnB";
            this.txtdc_othunalw_ded_lnB.NonAutoSizeHeight = 0;
            this.txtdc_othunalw_ded_lnB.Nullable = false;
            this.txtdc_othunalw_ded_lnB.NullText = " 0.00";
            this.txtdc_othunalw_ded_lnB.Padding = 0;
            this.txtdc_othunalw_ded_lnB.PromptChar = ' ';
            this.txtdc_othunalw_ded_lnB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_othunalw_ded_lnB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_othunalw_ded_lnB.Size = new System.Drawing.Size(106, 15);
            this.txtdc_othunalw_ded_lnB.TabIndex = 7;
            this.txtdc_othunalw_ded_lnB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_othunalw_ded_lnB.Tag = "1001029";
            ultraToolTipInfo18.ToolTipText = "Enter the Other unallowable deductions and additional income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_othunalw_ded_lnB, ultraToolTipInfo18);
            this.txtdc_othunalw_ded_lnB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_inctx_frtx
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtdc_inctx_frtx.Appearance = appearance39;
            this.txtdc_inctx_frtx.AutoSize = false;
            this.txtdc_inctx_frtx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton11.Appearance = appearance40;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Schedule E#DC income taxes and franchise taxes imposed by DC Revenue act of 1947, " +
                "as amended#dc_scorp_schE#dc_inctx_frtx#1001";
            this.txtdc_inctx_frtx.ButtonsRight.Add(editorButton11);
            this.txtdc_inctx_frtx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_inctx_frtx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_inctx_frtx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_inctx_frtx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_inctx_frtx.InputMask = "{double:11.2}";
            this.txtdc_inctx_frtx.Location = new System.Drawing.Point(491, 100);
            this.txtdc_inctx_frtx.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtdc_inctx_frtx.MaskLiteralsAppearance = appearance41;
            this.txtdc_inctx_frtx.Name = "txtdc_inctx_frtx";
            this.txtdc_inctx_frtx.NonAutoSizeHeight = 0;
            this.txtdc_inctx_frtx.Nullable = false;
            this.txtdc_inctx_frtx.NullText = " 0.00";
            this.txtdc_inctx_frtx.Padding = 0;
            this.txtdc_inctx_frtx.PromptChar = ' ';
            this.txtdc_inctx_frtx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_inctx_frtx.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_inctx_frtx.Size = new System.Drawing.Size(106, 15);
            this.txtdc_inctx_frtx.TabIndex = 2;
            this.txtdc_inctx_frtx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_inctx_frtx.Tag = "1001029";
            ultraToolTipInfo19.ToolTipText = "Enter the DC income taxes and franchise taxes imposed by DC Revenue act of 1947," +
                " as amended";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_inctx_frtx, ultraToolTipInfo19);
            this.txtdc_inctx_frtx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_nontxinc_lnA
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtdc_oth_nontxinc_lnA.Appearance = appearance42;
            this.txtdc_oth_nontxinc_lnA.AutoSize = false;
            this.txtdc_oth_nontxinc_lnA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton12.Appearance = appearance43;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule E#Other non-taxable income and additional deductions including NOL (Itemize" +
                ")#dc_scorp_schE#dc_oth_nontxinc_lnA#1001";
            this.txtdc_oth_nontxinc_lnA.ButtonsRight.Add(editorButton12);
            this.txtdc_oth_nontxinc_lnA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_nontxinc_lnA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_nontxinc_lnA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_oth_nontxinc_lnA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_oth_nontxinc_lnA.InputMask = "{double:11.2}";
            this.txtdc_oth_nontxinc_lnA.Location = new System.Drawing.Point(491, 290);
            this.txtdc_oth_nontxinc_lnA.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtdc_oth_nontxinc_lnA.MaskLiteralsAppearance = appearance44;
            this.txtdc_oth_nontxinc_lnA.Name = "txtdc_oth_nontxinc_lnA";
            this.txtdc_oth_nontxinc_lnA.NonAutoSizeHeight = 0;
            this.txtdc_oth_nontxinc_lnA.Nullable = false;
            this.txtdc_oth_nontxinc_lnA.NullText = " 0.00";
            this.txtdc_oth_nontxinc_lnA.Padding = 0;
            this.txtdc_oth_nontxinc_lnA.PromptChar = ' ';
            this.txtdc_oth_nontxinc_lnA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_oth_nontxinc_lnA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_oth_nontxinc_lnA.Size = new System.Drawing.Size(106, 15);
            this.txtdc_oth_nontxinc_lnA.TabIndex = 10;
            this.txtdc_oth_nontxinc_lnA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_oth_nontxinc_lnA.Tag = "1001029";
            ultraToolTipInfo20.ToolTipText = "Enter Other non-taxable income and additional deductions including NOL (Itemize)" +
                "";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_nontxinc_lnA, ultraToolTipInfo20);
            this.txtdc_oth_nontxinc_lnA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_othunalw_ded_lnA
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtdc_othunalw_ded_lnA.Appearance = appearance45;
            this.txtdc_othunalw_ded_lnA.AutoSize = false;
            this.txtdc_othunalw_ded_lnA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton13.Appearance = appearance46;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Schedule E#Other unallowable deductions and additional income#dc_scorp_schE#dc_oth" +
                "unalw_ded_lnA#1001";
            this.txtdc_othunalw_ded_lnA.ButtonsRight.Add(editorButton13);
            this.txtdc_othunalw_ded_lnA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_othunalw_ded_lnA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_othunalw_ded_lnA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_othunalw_ded_lnA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_othunalw_ded_lnA.InputMask = "{double:11.2}";
            this.txtdc_othunalw_ded_lnA.Location = new System.Drawing.Point(491, 182);
            this.txtdc_othunalw_ded_lnA.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtdc_othunalw_ded_lnA.MaskLiteralsAppearance = appearance47;
            this.txtdc_othunalw_ded_lnA.Name = "txtdc_othunalw_ded_lnA";
            this.txtdc_othunalw_ded_lnA.NonAutoSizeHeight = 0;
            this.txtdc_othunalw_ded_lnA.Nullable = false;
            this.txtdc_othunalw_ded_lnA.NullText = " 0.00";
            this.txtdc_othunalw_ded_lnA.Padding = 0;
            this.txtdc_othunalw_ded_lnA.PromptChar = ' ';
            this.txtdc_othunalw_ded_lnA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_othunalw_ded_lnA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_othunalw_ded_lnA.Size = new System.Drawing.Size(106, 15);
            this.txtdc_othunalw_ded_lnA.TabIndex = 5;
            this.txtdc_othunalw_ded_lnA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_othunalw_ded_lnA.Tag = "1001029";
            ultraToolTipInfo21.ToolTipText = "Enter the Other unallowable deductions and additional income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_othunalw_ded_lnA, ultraToolTipInfo21);
            this.txtdc_othunalw_ded_lnA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_int_obl_st
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtdc_int_obl_st.Appearance = appearance48;
            this.txtdc_int_obl_st.AutoSize = false;
            this.txtdc_int_obl_st.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton14.Appearance = appearance49;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Schedule E#Interest on obligations of states, territories of the U.S. or any Poli" +
                "tical subdivision #dc_scorp_schE#dc_int_obl_st#1001";
            this.txtdc_int_obl_st.ButtonsRight.Add(editorButton14);
            this.txtdc_int_obl_st.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_int_obl_st.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_int_obl_st.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_int_obl_st.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_int_obl_st.InputMask = "{double:11.2}";
            this.txtdc_int_obl_st.Location = new System.Drawing.Point(491, 122);
            this.txtdc_int_obl_st.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtdc_int_obl_st.MaskLiteralsAppearance = appearance50;
            this.txtdc_int_obl_st.Name = "txtdc_int_obl_st";
            this.txtdc_int_obl_st.NonAutoSizeHeight = 0;
            this.txtdc_int_obl_st.Nullable = false;
            this.txtdc_int_obl_st.NullText = " 0.00";
            this.txtdc_int_obl_st.Padding = 0;
            this.txtdc_int_obl_st.PromptChar = ' ';
            this.txtdc_int_obl_st.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_int_obl_st.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_int_obl_st.Size = new System.Drawing.Size(106, 15);
            this.txtdc_int_obl_st.TabIndex = 3;
            this.txtdc_int_obl_st.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_int_obl_st.Tag = "1001029";
            ultraToolTipInfo22.ToolTipText = "Enter the Interest on obligations of states, territories of the U.S. or any Poli" +
                "tical subdivision thereof";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_int_obl_st, ultraToolTipInfo22);
            this.txtdc_int_obl_st.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_schE_inc_txs
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtdc_schE_inc_txs.Appearance = appearance51;
            this.txtdc_schE_inc_txs.AutoSize = false;
            this.txtdc_schE_inc_txs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
            editorButton15.Appearance = appearance52;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule E#Income taxes#dc_scorp_schE#dc_schE_inc_txs#1001";
            this.txtdc_schE_inc_txs.ButtonsRight.Add(editorButton15);
            this.txtdc_schE_inc_txs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_schE_inc_txs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_schE_inc_txs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtdc_schE_inc_txs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtdc_schE_inc_txs.InputMask = "{double:11.2}";
            this.txtdc_schE_inc_txs.Location = new System.Drawing.Point(491, 78);
            this.txtdc_schE_inc_txs.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtdc_schE_inc_txs.MaskLiteralsAppearance = appearance53;
            this.txtdc_schE_inc_txs.Name = "txtdc_schE_inc_txs";
            this.txtdc_schE_inc_txs.NonAutoSizeHeight = 0;
            this.txtdc_schE_inc_txs.Nullable = false;
            this.txtdc_schE_inc_txs.NullText = " 0.00";
            this.txtdc_schE_inc_txs.Padding = 0;
            this.txtdc_schE_inc_txs.PromptChar = ' ';
            this.txtdc_schE_inc_txs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_schE_inc_txs.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_schE_inc_txs.Size = new System.Drawing.Size(106, 15);
            this.txtdc_schE_inc_txs.TabIndex = 1;
            this.txtdc_schE_inc_txs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_schE_inc_txs.Tag = "1001029";
            ultraToolTipInfo23.ToolTipText = "Enter the Income Taxes";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_schE_inc_txs, ultraToolTipInfo23);
            this.txtdc_schE_inc_txs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 243);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1744;
            this.label5.Text = "8";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(15, 266);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 1744;
            this.label11.Text = "9";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1744;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(34, 312);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 1741;
            this.label10.Text = "(b)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(34, 202);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 15);
            this.label1.TabIndex = 1741;
            this.label1.Text = "(b)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1746;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(34, 291);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 1741;
            this.label9.Text = "(a)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(34, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 15);
            this.label12.TabIndex = 1741;
            this.label12.Text = "(a)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1742;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyOne
            // 
            this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyOne.Location = new System.Drawing.Point(15, 78);
            this.lblFortyOne.Name = "lblFortyOne";
            this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
            this.lblFortyOne.TabIndex = 1743;
            this.lblFortyOne.Text = "2";
            this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_costs_prbks
            // 
            this.lbldc_oth_costs_prbks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_oth_costs_prbks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_costs_prbks.Location = new System.Drawing.Point(34, 243);
            this.lbldc_oth_costs_prbks.Name = "lbldc_oth_costs_prbks";
            this.lbldc_oth_costs_prbks.Size = new System.Drawing.Size(438, 15);
            this.lbldc_oth_costs_prbks.TabIndex = 1735;
            this.lbldc_oth_costs_prbks.Text = "Net income apportioned or allocated to outside DC................................................................";
            this.lbldc_oth_costs_prbks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_inctx_frtx
            // 
            this.lbldc_inctx_frtx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_inctx_frtx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_inctx_frtx.Location = new System.Drawing.Point(34, 100);
            this.lbldc_inctx_frtx.Name = "lbldc_inctx_frtx";
            this.lbldc_inctx_frtx.Size = new System.Drawing.Size(438, 15);
            this.lbldc_inctx_frtx.TabIndex = 1739;
            this.lbldc_inctx_frtx.Text = "DC income taxes and franchise taxes imposed by DC Revenue act of 1947, as amended....";
            this.lbldc_inctx_frtx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(34, 266);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(563, 15);
            this.label7.TabIndex = 1738;
            this.label7.Text = "Other non-taxable income and additional deductions including NOL (Itemize):";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_invnt_end_yr
            // 
            this.lbldc_invnt_end_yr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_invnt_end_yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_invnt_end_yr.Location = new System.Drawing.Point(34, 146);
            this.lbldc_invnt_end_yr.Name = "lbldc_invnt_end_yr";
            this.lbldc_invnt_end_yr.Size = new System.Drawing.Size(438, 26);
            this.lbldc_invnt_end_yr.TabIndex = 1738;
            this.lbldc_invnt_end_yr.Text = "Other unallowable deductions and additional income (itemize, include additional federal bonus depreciation and additional IRC § 179 expenses)........................................................";
            this.lbldc_invnt_end_yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_int_obl_st
            // 
            this.lbldc_int_obl_st.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_int_obl_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_int_obl_st.Location = new System.Drawing.Point(34, 122);
            this.lbldc_int_obl_st.Name = "lbldc_int_obl_st";
            this.lbldc_int_obl_st.Size = new System.Drawing.Size(438, 15);
            this.lbldc_int_obl_st.TabIndex = 1736;
            this.lbldc_int_obl_st.Text = "Interest on obligations of states, territories of the U.S. or any Political subd" +
    "ivision thereof.......";
            this.lbldc_int_obl_st.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_schE_inc_txs
            // 
            this.lbldc_schE_inc_txs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_schE_inc_txs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_schE_inc_txs.Location = new System.Drawing.Point(34, 78);
            this.lbldc_schE_inc_txs.Name = "lbldc_schE_inc_txs";
            this.lbldc_schE_inc_txs.Size = new System.Drawing.Size(438, 15);
            this.lbldc_schE_inc_txs.TabIndex = 1740;
            this.lbldc_schE_inc_txs.Text = "Income taxes..........................................................................................................................";
            this.lbldc_schE_inc_txs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead1.Text = "Schedule E - Reconciliation of the net income reported on Federal and DC returns" +
    "";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance61.BorderColor = System.Drawing.Color.Blue;
            appearance61.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance61;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // NORRILIASCorpSchE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCSchEInputs);
            this.Name = "NORRILIASCorpSchE";
            this.Size = new System.Drawing.Size(625, 459);
            this.gbxDCSchEInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_nontxinc_desc_lnB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_ded_desc_lnB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_nontxinc_desc_lnA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_oth_ded_desc_lnA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCSchEInputs;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ntinc_appnDC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_inctx_frtx;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_othunalw_ded_lnA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_int_obl_st;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_schE_inc_txs;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblFortyOne;
        private System.Windows.Forms.Label lbldc_oth_costs_prbks;
        private System.Windows.Forms.Label lbldc_inctx_frtx;
        private System.Windows.Forms.Label lbldc_invnt_end_yr;
        private System.Windows.Forms.Label lbldc_int_obl_st;
        private System.Windows.Forms.Label lbldc_schE_inc_txs;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_oth_ded_desc_lnA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_oth_ded_desc_lnB;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_othunalw_ded_lnB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_oth_nontxinc_desc_lnB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_oth_nontxinc_desc_lnA;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_oth_nontxinc_lnB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_oth_nontxinc_lnA;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_schE_txble_inc;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbldc_invnt_beg_yr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
    }
}
