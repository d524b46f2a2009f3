namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchH1
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Exempt Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable income not recorded on books this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net Income per books.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Excess of capital losses over capital gains", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.gbxDCSchH1Inputs = new System.Windows.Forms.GroupBox();
            this.txtdc_fed_inc_tx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_ded_txrtn_dpltn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_ded_txrtn_dprctn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_incrcd_oth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_incrcd_txexmt_int = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_exp_rcd_bks_dpltn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_exp_rcd_bks_dprctn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_txbleinc_ntrcd_bks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_ntinc_per_book = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdc_excs_cap_loss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyOne = new System.Windows.Forms.Label();
            this.lbldc_txbleinc_ntrcd_bks = new System.Windows.Forms.Label();
            this.lbldc_fed_inc_tx = new System.Windows.Forms.Label();
            this.lbldc_ded_txrtn_dpltn = new System.Windows.Forms.Label();
            this.lbldc_exp_rcd_bks_dpltn = new System.Windows.Forms.Label();
            this.lbldc_incrcd_oth = new System.Windows.Forms.Label();
            this.lbldc_incrcd_txexmt_int = new System.Windows.Forms.Label();
            this.lbldc_ded_txrtn_dprctn = new System.Windows.Forms.Label();
            this.lbldc_exp_rcd_bks_dprctn = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbldc_invnt_end_yr = new System.Windows.Forms.Label();
            this.lbldc_excs_cap_loss = new System.Windows.Forms.Label();
            this.lbldc_ntinc_per_book = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchH1Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDCSchH1Inputs
            // 
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_fed_inc_tx);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_ded_txrtn_dpltn);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_ded_txrtn_dprctn);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_incrcd_oth);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_incrcd_txexmt_int);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_exp_rcd_bks_dpltn);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_exp_rcd_bks_dprctn);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_txbleinc_ntrcd_bks);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_ntinc_per_book);
            this.gbxDCSchH1Inputs.Controls.Add(this.label15);
            this.gbxDCSchH1Inputs.Controls.Add(this.label7);
            this.gbxDCSchH1Inputs.Controls.Add(this.label19);
            this.gbxDCSchH1Inputs.Controls.Add(this.label26);
            this.gbxDCSchH1Inputs.Controls.Add(this.label5);
            this.gbxDCSchH1Inputs.Controls.Add(this.label25);
            this.gbxDCSchH1Inputs.Controls.Add(this.label16);
            this.gbxDCSchH1Inputs.Controls.Add(this.label3);
            this.gbxDCSchH1Inputs.Controls.Add(this.label8);
            this.gbxDCSchH1Inputs.Controls.Add(this.label14);
            this.gbxDCSchH1Inputs.Controls.Add(this.txtdc_excs_cap_loss);
            this.gbxDCSchH1Inputs.Controls.Add(this.label13);
            this.gbxDCSchH1Inputs.Controls.Add(this.label2);
            this.gbxDCSchH1Inputs.Controls.Add(this.label24);
            this.gbxDCSchH1Inputs.Controls.Add(this.label9);
            this.gbxDCSchH1Inputs.Controls.Add(this.label23);
            this.gbxDCSchH1Inputs.Controls.Add(this.label4);
            this.gbxDCSchH1Inputs.Controls.Add(this.label17);
            this.gbxDCSchH1Inputs.Controls.Add(this.label22);
            this.gbxDCSchH1Inputs.Controls.Add(this.label12);
            this.gbxDCSchH1Inputs.Controls.Add(this.label6);
            this.gbxDCSchH1Inputs.Controls.Add(this.lblFortyOne);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_txbleinc_ntrcd_bks);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_fed_inc_tx);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_ded_txrtn_dpltn);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_exp_rcd_bks_dpltn);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_incrcd_oth);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_incrcd_txexmt_int);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_ded_txrtn_dprctn);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_exp_rcd_bks_dprctn);
            this.gbxDCSchH1Inputs.Controls.Add(this.label10);
            this.gbxDCSchH1Inputs.Controls.Add(this.label18);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_invnt_end_yr);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_excs_cap_loss);
            this.gbxDCSchH1Inputs.Controls.Add(this.lbldc_ntinc_per_book);
            this.gbxDCSchH1Inputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchH1Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchH1Inputs.Name = "gbxDCSchH1Inputs";
            this.gbxDCSchH1Inputs.Size = new System.Drawing.Size(613, 423);
            this.gbxDCSchH1Inputs.TabIndex = 0;
            this.gbxDCSchH1Inputs.TabStop = false;
            // 
            // txtdc_fed_inc_tx
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_fed_inc_tx.Appearance = appearance1;
            this.txtdc_fed_inc_tx.AutoSize = false;
            this.txtdc_fed_inc_tx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = NORRILIASCorpResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "Schedule H-1#Federal income tax#dc_scorp_schH1#dc_fed_inc_tx#1001";
            this.txtdc_fed_inc_tx.ButtonsRight.Add(editorButton1);
            this.txtdc_fed_inc_tx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_fed_inc_tx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_fed_inc_tx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_fed_inc_tx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_fed_inc_tx.InputMask = "{double:-11.2}";
            this.txtdc_fed_inc_tx.Location = new System.Drawing.Point(491, 58);
            this.txtdc_fed_inc_tx.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_fed_inc_tx.MaskLiteralsAppearance = appearance3;
            this.txtdc_fed_inc_tx.Name = "txtdc_fed_inc_tx";
            this.txtdc_fed_inc_tx.NonAutoSizeHeight = 0;
            this.txtdc_fed_inc_tx.Nullable = false;
            this.txtdc_fed_inc_tx.NullText = "0.00";
            this.txtdc_fed_inc_tx.Padding = 0;
            this.txtdc_fed_inc_tx.PromptChar = ' ';
            this.txtdc_fed_inc_tx.ReadOnly = true;
            this.txtdc_fed_inc_tx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_fed_inc_tx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_fed_inc_tx.Size = new System.Drawing.Size(106, 15);
            this.txtdc_fed_inc_tx.TabIndex = 1;
            this.txtdc_fed_inc_tx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Federal income tax";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_fed_inc_tx, ultraToolTipInfo1);
            this.txtdc_fed_inc_tx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_ded_txrtn_dpltn
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_ded_txrtn_dpltn.Appearance = appearance4;
            this.txtdc_ded_txrtn_dpltn.AutoSize = false;
            this.txtdc_ded_txrtn_dpltn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.Image = NORRILIASCorpResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Schedule H-1#Deductions on this tax return and not charged against book income this year (itemize)- Depletion#dc_scorp_schH1#dc_ded_txrtn_dpltn#1001";
            this.txtdc_ded_txrtn_dpltn.ButtonsRight.Add(editorButton2);
            this.txtdc_ded_txrtn_dpltn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_txrtn_dpltn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_txrtn_dpltn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_txrtn_dpltn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_ded_txrtn_dpltn.InputMask = "{double:-11.2}";
            this.txtdc_ded_txrtn_dpltn.Location = new System.Drawing.Point(491, 316);
            this.txtdc_ded_txrtn_dpltn.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_ded_txrtn_dpltn.MaskLiteralsAppearance = appearance6;
            this.txtdc_ded_txrtn_dpltn.Name = "txtdc_ded_txrtn_dpltn";
            this.txtdc_ded_txrtn_dpltn.NonAutoSizeHeight = 0;
            this.txtdc_ded_txrtn_dpltn.Nullable = false;
            this.txtdc_ded_txrtn_dpltn.NullText = "0.00";
            this.txtdc_ded_txrtn_dpltn.Padding = 0;
            this.txtdc_ded_txrtn_dpltn.PromptChar = ' ';
            this.txtdc_ded_txrtn_dpltn.ReadOnly = true;
            this.txtdc_ded_txrtn_dpltn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ded_txrtn_dpltn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_ded_txrtn_dpltn.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ded_txrtn_dpltn.TabIndex = 9;
            this.txtdc_ded_txrtn_dpltn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Depletion";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ded_txrtn_dpltn, ultraToolTipInfo2);
            this.txtdc_ded_txrtn_dpltn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_ded_txrtn_dprctn
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_ded_txrtn_dprctn.Appearance = appearance7;
            this.txtdc_ded_txrtn_dprctn.AutoSize = false;
            this.txtdc_ded_txrtn_dprctn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.Image = NORRILIASCorpResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "Schedule H-1#Deductions on this tax return and not charged against book income this year (itemize)- Depreciation#dc_scorp_schH1#dc_ded_txrtn_dprctn#1001";
            this.txtdc_ded_txrtn_dprctn.ButtonsRight.Add(editorButton3);
            this.txtdc_ded_txrtn_dprctn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_txrtn_dprctn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_txrtn_dprctn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_txrtn_dprctn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_ded_txrtn_dprctn.InputMask = "{double:-11.2}";
            this.txtdc_ded_txrtn_dprctn.Location = new System.Drawing.Point(491, 295);
            this.txtdc_ded_txrtn_dprctn.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtdc_ded_txrtn_dprctn.MaskLiteralsAppearance = appearance9;
            this.txtdc_ded_txrtn_dprctn.Name = "txtdc_ded_txrtn_dprctn";
            this.txtdc_ded_txrtn_dprctn.NonAutoSizeHeight = 0;
            this.txtdc_ded_txrtn_dprctn.Nullable = false;
            this.txtdc_ded_txrtn_dprctn.NullText = "0.00";
            this.txtdc_ded_txrtn_dprctn.Padding = 0;
            this.txtdc_ded_txrtn_dprctn.PromptChar = ' ';
            this.txtdc_ded_txrtn_dprctn.ReadOnly = true;
            this.txtdc_ded_txrtn_dprctn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ded_txrtn_dprctn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_ded_txrtn_dprctn.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ded_txrtn_dprctn.TabIndex = 8;
            this.txtdc_ded_txrtn_dprctn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Depreciation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ded_txrtn_dprctn, ultraToolTipInfo3);
            this.txtdc_ded_txrtn_dprctn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_incrcd_oth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtdc_incrcd_oth.Appearance = appearance10;
            this.txtdc_incrcd_oth.AutoSize = false;
            this.txtdc_incrcd_oth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.Image = NORRILIASCorpResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Schedule H-1#Income recorded on books this year and not included in this return (itemize) - Others#dc_scorp_schH1#dc_incrcd_oth#1001";
            this.txtdc_incrcd_oth.ButtonsRight.Add(editorButton4);
            this.txtdc_incrcd_oth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_incrcd_oth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_incrcd_oth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_incrcd_oth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_incrcd_oth.InputMask = "{double:-11.2}";
            this.txtdc_incrcd_oth.Location = new System.Drawing.Point(491, 242);
            this.txtdc_incrcd_oth.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_incrcd_oth.MaskLiteralsAppearance = appearance12;
            this.txtdc_incrcd_oth.Name = "txtdc_incrcd_oth";
            this.txtdc_incrcd_oth.NonAutoSizeHeight = 0;
            this.txtdc_incrcd_oth.Nullable = false;
            this.txtdc_incrcd_oth.NullText = "0.00";
            this.txtdc_incrcd_oth.Padding = 0;
            this.txtdc_incrcd_oth.PromptChar = ' ';
            this.txtdc_incrcd_oth.ReadOnly = true;
            this.txtdc_incrcd_oth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_incrcd_oth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_incrcd_oth.Size = new System.Drawing.Size(106, 15);
            this.txtdc_incrcd_oth.TabIndex = 7;
            this.txtdc_incrcd_oth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Others";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_incrcd_oth, ultraToolTipInfo4);
            this.txtdc_incrcd_oth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_incrcd_txexmt_int
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtdc_incrcd_txexmt_int.Appearance = appearance13;
            this.txtdc_incrcd_txexmt_int.AutoSize = false;
            this.txtdc_incrcd_txexmt_int.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.Image = NORRILIASCorpResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Schedule H-1#Tax-exempt interest#dc_scorp_schH1#dc_incrcd_txexmt_int#1001";
            this.txtdc_incrcd_txexmt_int.ButtonsRight.Add(editorButton5);
            this.txtdc_incrcd_txexmt_int.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_incrcd_txexmt_int.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_incrcd_txexmt_int.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_incrcd_txexmt_int.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_incrcd_txexmt_int.InputMask = "{double:-11.2}";
            this.txtdc_incrcd_txexmt_int.Location = new System.Drawing.Point(491, 219);
            this.txtdc_incrcd_txexmt_int.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtdc_incrcd_txexmt_int.MaskLiteralsAppearance = appearance15;
            this.txtdc_incrcd_txexmt_int.Name = "txtdc_incrcd_txexmt_int";
            this.txtdc_incrcd_txexmt_int.NonAutoSizeHeight = 0;
            this.txtdc_incrcd_txexmt_int.Nullable = false;
            this.txtdc_incrcd_txexmt_int.NullText = "0.00";
            this.txtdc_incrcd_txexmt_int.Padding = 0;
            this.txtdc_incrcd_txexmt_int.PromptChar = ' ';
            this.txtdc_incrcd_txexmt_int.ReadOnly = true;
            this.txtdc_incrcd_txexmt_int.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_incrcd_txexmt_int.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_incrcd_txexmt_int.Size = new System.Drawing.Size(106, 15);
            this.txtdc_incrcd_txexmt_int.TabIndex = 6;
            this.txtdc_incrcd_txexmt_int.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Tax Exempt Interest";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_incrcd_txexmt_int, ultraToolTipInfo5);
            this.txtdc_incrcd_txexmt_int.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_exp_rcd_bks_dpltn
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtdc_exp_rcd_bks_dpltn.Appearance = appearance16;
            this.txtdc_exp_rcd_bks_dpltn.AutoSize = false;
            this.txtdc_exp_rcd_bks_dpltn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.Image = NORRILIASCorpResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "Schedule H-1#Expenses recorded on books this year and not deducted on this return (itemize)- Depletion#dc_scorp_schH1#dc_exp_rcd_bks_dpltn#1001";
            this.txtdc_exp_rcd_bks_dpltn.ButtonsRight.Add(editorButton6);
            this.txtdc_exp_rcd_bks_dpltn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_exp_rcd_bks_dpltn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_exp_rcd_bks_dpltn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_exp_rcd_bks_dpltn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_exp_rcd_bks_dpltn.InputMask = "{double:-11.2}";
            this.txtdc_exp_rcd_bks_dpltn.Location = new System.Drawing.Point(491, 173);
            this.txtdc_exp_rcd_bks_dpltn.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtdc_exp_rcd_bks_dpltn.MaskLiteralsAppearance = appearance18;
            this.txtdc_exp_rcd_bks_dpltn.Name = "txtdc_exp_rcd_bks_dpltn";
            this.txtdc_exp_rcd_bks_dpltn.NonAutoSizeHeight = 0;
            this.txtdc_exp_rcd_bks_dpltn.Nullable = false;
            this.txtdc_exp_rcd_bks_dpltn.NullText = "0.00";
            this.txtdc_exp_rcd_bks_dpltn.Padding = 0;
            this.txtdc_exp_rcd_bks_dpltn.PromptChar = ' ';
            this.txtdc_exp_rcd_bks_dpltn.ReadOnly = true;
            this.txtdc_exp_rcd_bks_dpltn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_exp_rcd_bks_dpltn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_exp_rcd_bks_dpltn.Size = new System.Drawing.Size(106, 15);
            this.txtdc_exp_rcd_bks_dpltn.TabIndex = 5;
            this.txtdc_exp_rcd_bks_dpltn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Depletion";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_exp_rcd_bks_dpltn, ultraToolTipInfo6);
            this.txtdc_exp_rcd_bks_dpltn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_exp_rcd_bks_dprctn
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtdc_exp_rcd_bks_dprctn.Appearance = appearance19;
            this.txtdc_exp_rcd_bks_dprctn.AutoSize = false;
            this.txtdc_exp_rcd_bks_dprctn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.Image = NORRILIASCorpResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "Schedule H-1#Expenses recorded on books this year and not deducted on this return (itemize)- Depreciation#dc_scorp_schH1#dc_exp_rcd_bks_dprctn#1001";
            this.txtdc_exp_rcd_bks_dprctn.ButtonsRight.Add(editorButton7);
            this.txtdc_exp_rcd_bks_dprctn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_exp_rcd_bks_dprctn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_exp_rcd_bks_dprctn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_exp_rcd_bks_dprctn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_exp_rcd_bks_dprctn.InputMask = "{double:-11.2}";
            this.txtdc_exp_rcd_bks_dprctn.Location = new System.Drawing.Point(491, 151);
            this.txtdc_exp_rcd_bks_dprctn.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtdc_exp_rcd_bks_dprctn.MaskLiteralsAppearance = appearance21;
            this.txtdc_exp_rcd_bks_dprctn.Name = "txtdc_exp_rcd_bks_dprctn";
            this.txtdc_exp_rcd_bks_dprctn.NonAutoSizeHeight = 0;
            this.txtdc_exp_rcd_bks_dprctn.Nullable = false;
            this.txtdc_exp_rcd_bks_dprctn.NullText = "0.00";
            this.txtdc_exp_rcd_bks_dprctn.Padding = 0;
            this.txtdc_exp_rcd_bks_dprctn.PromptChar = ' ';
            this.txtdc_exp_rcd_bks_dprctn.ReadOnly = true;
            this.txtdc_exp_rcd_bks_dprctn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_exp_rcd_bks_dprctn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_exp_rcd_bks_dprctn.Size = new System.Drawing.Size(106, 15);
            this.txtdc_exp_rcd_bks_dprctn.TabIndex = 4;
            this.txtdc_exp_rcd_bks_dprctn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Depreciation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_exp_rcd_bks_dprctn, ultraToolTipInfo7);
            this.txtdc_exp_rcd_bks_dprctn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_txbleinc_ntrcd_bks
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtdc_txbleinc_ntrcd_bks.Appearance = appearance22;
            this.txtdc_txbleinc_ntrcd_bks.AutoSize = false;
            this.txtdc_txbleinc_ntrcd_bks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.Image = NORRILIASCorpResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "Schedule H-1#Taxable income not recorded on books this year (itemize)#dc_scorp_schH1#dc_txbleinc_ntrcd_bks#1001";
            this.txtdc_txbleinc_ntrcd_bks.ButtonsRight.Add(editorButton8);
            this.txtdc_txbleinc_ntrcd_bks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txbleinc_ntrcd_bks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txbleinc_ntrcd_bks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txbleinc_ntrcd_bks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_txbleinc_ntrcd_bks.InputMask = "{double:-11.2}";
            this.txtdc_txbleinc_ntrcd_bks.Location = new System.Drawing.Point(491, 105);
            this.txtdc_txbleinc_ntrcd_bks.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtdc_txbleinc_ntrcd_bks.MaskLiteralsAppearance = appearance24;
            this.txtdc_txbleinc_ntrcd_bks.Name = "txtdc_txbleinc_ntrcd_bks";
            this.txtdc_txbleinc_ntrcd_bks.NonAutoSizeHeight = 0;
            this.txtdc_txbleinc_ntrcd_bks.Nullable = false;
            this.txtdc_txbleinc_ntrcd_bks.NullText = "0.00";
            this.txtdc_txbleinc_ntrcd_bks.Padding = 0;
            this.txtdc_txbleinc_ntrcd_bks.PromptChar = ' ';
            this.txtdc_txbleinc_ntrcd_bks.ReadOnly = true;
            this.txtdc_txbleinc_ntrcd_bks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_txbleinc_ntrcd_bks.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_txbleinc_ntrcd_bks.Size = new System.Drawing.Size(106, 15);
            this.txtdc_txbleinc_ntrcd_bks.TabIndex = 3;
            this.txtdc_txbleinc_ntrcd_bks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Taxable income not recorded on books this year";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txbleinc_ntrcd_bks, ultraToolTipInfo8);
            this.txtdc_txbleinc_ntrcd_bks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_ntinc_per_book
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtdc_ntinc_per_book.Appearance = appearance25;
            this.txtdc_ntinc_per_book.AutoSize = false;
            this.txtdc_ntinc_per_book.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.Image = NORRILIASCorpResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "Schedule H-1#Net income per books#dc_scorp_schH1#dc_ntinc_per_book#1001";
            this.txtdc_ntinc_per_book.ButtonsRight.Add(editorButton9);
            this.txtdc_ntinc_per_book.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ntinc_per_book.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ntinc_per_book.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ntinc_per_book.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_ntinc_per_book.InputMask = "{double:-11.2}";
            this.txtdc_ntinc_per_book.Location = new System.Drawing.Point(491, 37);
            this.txtdc_ntinc_per_book.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtdc_ntinc_per_book.MaskLiteralsAppearance = appearance27;
            this.txtdc_ntinc_per_book.Name = "txtdc_ntinc_per_book";
            this.txtdc_ntinc_per_book.NonAutoSizeHeight = 0;
            this.txtdc_ntinc_per_book.Nullable = false;
            this.txtdc_ntinc_per_book.NullText = "0.00";
            this.txtdc_ntinc_per_book.Padding = 0;
            this.txtdc_ntinc_per_book.PromptChar = ' ';
            this.txtdc_ntinc_per_book.ReadOnly = true;
            this.txtdc_ntinc_per_book.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ntinc_per_book.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_ntinc_per_book.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ntinc_per_book.TabIndex = 0;
            this.txtdc_ntinc_per_book.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Net Income per books.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ntinc_per_book, ultraToolTipInfo9);
            this.txtdc_ntinc_per_book.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(476, 105);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1749;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 242);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1748;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 219);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1748;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(476, 295);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1748;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(476, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1748;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 316);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1748;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 173);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1748;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1752;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1751;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1750;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_excs_cap_loss
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtdc_excs_cap_loss.Appearance = appearance28;
            this.txtdc_excs_cap_loss.AutoSize = false;
            this.txtdc_excs_cap_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = NORRILIASCorpResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule H-1#Excess of capital losses over capital gains#dc_scorp_schH1#dc_excs_cap_loss#1001";
            this.txtdc_excs_cap_loss.ButtonsRight.Add(editorButton10);
            this.txtdc_excs_cap_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_excs_cap_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_excs_cap_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_excs_cap_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_excs_cap_loss.InputMask = "{double:11.2}";
            this.txtdc_excs_cap_loss.Location = new System.Drawing.Point(491, 81);
            this.txtdc_excs_cap_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtdc_excs_cap_loss.MaskLiteralsAppearance = appearance30;
            this.txtdc_excs_cap_loss.Name = "txtdc_excs_cap_loss";
            this.txtdc_excs_cap_loss.NonAutoSizeHeight = 0;
            this.txtdc_excs_cap_loss.Nullable = false;
            this.txtdc_excs_cap_loss.NullText = " 0.00";
            this.txtdc_excs_cap_loss.Padding = 0;
            this.txtdc_excs_cap_loss.PromptChar = ' ';
            this.txtdc_excs_cap_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_excs_cap_loss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_excs_cap_loss.Size = new System.Drawing.Size(106, 15);
            this.txtdc_excs_cap_loss.TabIndex = 2;
            this.txtdc_excs_cap_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_excs_cap_loss.Tag = "1001029";
            ultraToolTipInfo10.ToolTipText = "Enter the Excess of capital losses over capital gains";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_excs_cap_loss, ultraToolTipInfo10);
            this.txtdc_excs_cap_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(15, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1744;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(15, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1746;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(34, 315);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 1741;
            this.label24.Text = "(b)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(34, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 15);
            this.label9.TabIndex = 1741;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(34, 294);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 15);
            this.label23.TabIndex = 1741;
            this.label23.Text = "(a)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(34, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 15);
            this.label4.TabIndex = 1741;
            this.label4.Text = "(a)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(15, 195);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 1741;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(15, 271);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 15);
            this.label22.TabIndex = 1741;
            this.label22.Text = "8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(15, 128);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 1741;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(15, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1742;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyOne
            // 
            this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFortyOne.Location = new System.Drawing.Point(15, 37);
            this.lblFortyOne.Name = "lblFortyOne";
            this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
            this.lblFortyOne.TabIndex = 1743;
            this.lblFortyOne.Text = "1";
            this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_txbleinc_ntrcd_bks
            // 
            this.lbldc_txbleinc_ntrcd_bks.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_txbleinc_ntrcd_bks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txbleinc_ntrcd_bks.Location = new System.Drawing.Point(34, 105);
            this.lbldc_txbleinc_ntrcd_bks.Name = "lbldc_txbleinc_ntrcd_bks";
            this.lbldc_txbleinc_ntrcd_bks.Size = new System.Drawing.Size(438, 15);
            this.lbldc_txbleinc_ntrcd_bks.TabIndex = 1735;
            this.lbldc_txbleinc_ntrcd_bks.Text = "Taxable income not recorded on books this year (itemize)......................................................";
            this.lbldc_txbleinc_ntrcd_bks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_fed_inc_tx
            // 
            this.lbldc_fed_inc_tx.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_fed_inc_tx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_fed_inc_tx.Location = new System.Drawing.Point(34, 59);
            this.lbldc_fed_inc_tx.Name = "lbldc_fed_inc_tx";
            this.lbldc_fed_inc_tx.Size = new System.Drawing.Size(438, 15);
            this.lbldc_fed_inc_tx.TabIndex = 1739;
            this.lbldc_fed_inc_tx.Text = "Federal income tax..................................................................................................................";
            this.lbldc_fed_inc_tx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_ded_txrtn_dpltn
            // 
            this.lbldc_ded_txrtn_dpltn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_ded_txrtn_dpltn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ded_txrtn_dpltn.Location = new System.Drawing.Point(57, 316);
            this.lbldc_ded_txrtn_dpltn.Name = "lbldc_ded_txrtn_dpltn";
            this.lbldc_ded_txrtn_dpltn.Size = new System.Drawing.Size(413, 15);
            this.lbldc_ded_txrtn_dpltn.TabIndex = 1738;
            this.lbldc_ded_txrtn_dpltn.Text = "Depletion .......................................................................................................................";
            this.lbldc_ded_txrtn_dpltn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_exp_rcd_bks_dpltn
            // 
            this.lbldc_exp_rcd_bks_dpltn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_exp_rcd_bks_dpltn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_exp_rcd_bks_dpltn.Location = new System.Drawing.Point(57, 172);
            this.lbldc_exp_rcd_bks_dpltn.Name = "lbldc_exp_rcd_bks_dpltn";
            this.lbldc_exp_rcd_bks_dpltn.Size = new System.Drawing.Size(413, 15);
            this.lbldc_exp_rcd_bks_dpltn.TabIndex = 1738;
            this.lbldc_exp_rcd_bks_dpltn.Text = "Depletion .......................................................................................................................";
            this.lbldc_exp_rcd_bks_dpltn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_incrcd_oth
            // 
            this.lbldc_incrcd_oth.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_incrcd_oth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_incrcd_oth.Location = new System.Drawing.Point(34, 242);
            this.lbldc_incrcd_oth.Name = "lbldc_incrcd_oth";
            this.lbldc_incrcd_oth.Size = new System.Drawing.Size(436, 15);
            this.lbldc_incrcd_oth.TabIndex = 1738;
            this.lbldc_incrcd_oth.Text = "Others ...................................................................................................................................";
            this.lbldc_incrcd_oth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_incrcd_txexmt_int
            // 
            this.lbldc_incrcd_txexmt_int.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_incrcd_txexmt_int.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_incrcd_txexmt_int.Location = new System.Drawing.Point(34, 219);
            this.lbldc_incrcd_txexmt_int.Name = "lbldc_incrcd_txexmt_int";
            this.lbldc_incrcd_txexmt_int.Size = new System.Drawing.Size(436, 15);
            this.lbldc_incrcd_txexmt_int.TabIndex = 1738;
            this.lbldc_incrcd_txexmt_int.Text = "Tax-exempt interest ...............................................................................................................";
            this.lbldc_incrcd_txexmt_int.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_ded_txrtn_dprctn
            // 
            this.lbldc_ded_txrtn_dprctn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_ded_txrtn_dprctn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ded_txrtn_dprctn.Location = new System.Drawing.Point(57, 295);
            this.lbldc_ded_txrtn_dprctn.Name = "lbldc_ded_txrtn_dprctn";
            this.lbldc_ded_txrtn_dprctn.Size = new System.Drawing.Size(413, 15);
            this.lbldc_ded_txrtn_dprctn.TabIndex = 1738;
            this.lbldc_ded_txrtn_dprctn.Text = "Depreciation ..................................................................................................................";
            this.lbldc_ded_txrtn_dprctn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_exp_rcd_bks_dprctn
            // 
            this.lbldc_exp_rcd_bks_dprctn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_exp_rcd_bks_dprctn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_exp_rcd_bks_dprctn.Location = new System.Drawing.Point(57, 151);
            this.lbldc_exp_rcd_bks_dprctn.Name = "lbldc_exp_rcd_bks_dprctn";
            this.lbldc_exp_rcd_bks_dprctn.Size = new System.Drawing.Size(413, 15);
            this.lbldc_exp_rcd_bks_dprctn.TabIndex = 1738;
            this.lbldc_exp_rcd_bks_dprctn.Text = "Depreciation ..................................................................................................................";
            this.lbldc_exp_rcd_bks_dprctn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(34, 195);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(438, 15);
            this.label10.TabIndex = 1738;
            this.label10.Text = "Income recorded on books this year and not included in this return (itemize)..........................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(34, 271);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 1738;
            this.label18.Text = "Deductions on this tax return and not charged against book income this year (itemize)..........";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_invnt_end_yr
            // 
            this.lbldc_invnt_end_yr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_invnt_end_yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_invnt_end_yr.Location = new System.Drawing.Point(34, 128);
            this.lbldc_invnt_end_yr.Name = "lbldc_invnt_end_yr";
            this.lbldc_invnt_end_yr.Size = new System.Drawing.Size(438, 15);
            this.lbldc_invnt_end_yr.TabIndex = 1738;
            this.lbldc_invnt_end_yr.Text = "Expenses recorded on books this year and not deducted on this return (itemize)...................";
            this.lbldc_invnt_end_yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_excs_cap_loss
            // 
            this.lbldc_excs_cap_loss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_excs_cap_loss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_excs_cap_loss.Location = new System.Drawing.Point(34, 81);
            this.lbldc_excs_cap_loss.Name = "lbldc_excs_cap_loss";
            this.lbldc_excs_cap_loss.Size = new System.Drawing.Size(438, 15);
            this.lbldc_excs_cap_loss.TabIndex = 1736;
            this.lbldc_excs_cap_loss.Text = "Excess of capital losses over capital gains.............................................................................";
            this.lbldc_excs_cap_loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_ntinc_per_book
            // 
            this.lbldc_ntinc_per_book.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_ntinc_per_book.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ntinc_per_book.Location = new System.Drawing.Point(34, 37);
            this.lbldc_ntinc_per_book.Name = "lbldc_ntinc_per_book";
            this.lbldc_ntinc_per_book.Size = new System.Drawing.Size(438, 15);
            this.lbldc_ntinc_per_book.TabIndex = 1740;
            this.lbldc_ntinc_per_book.Text = "Net income per books.............................................................................................................";
            this.lbldc_ntinc_per_book.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule H-1 – Reconciliation of Income (Loss) per Books With Income (Loss) per Return";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance31;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // NORRILIASCorpSchH1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxDCSchH1Inputs);
            this.Name = "NORRILIASCorpSchH1";
            this.Size = new System.Drawing.Size(625, 680);
            this.gbxDCSchH1Inputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCSchH1Inputs;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_excs_cap_loss;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblFortyOne;
        private System.Windows.Forms.Label lbldc_txbleinc_ntrcd_bks;
        private System.Windows.Forms.Label lbldc_fed_inc_tx;
        private System.Windows.Forms.Label lbldc_invnt_end_yr;
        private System.Windows.Forms.Label lbldc_excs_cap_loss;
        private System.Windows.Forms.Label lbldc_ntinc_per_book;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldc_exp_rcd_bks_dpltn;
        private System.Windows.Forms.Label lbldc_exp_rcd_bks_dprctn;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbldc_incrcd_txexmt_int;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbldc_ded_txrtn_dpltn;
        private System.Windows.Forms.Label lbldc_ded_txrtn_dprctn;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ntinc_per_book;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txbleinc_ntrcd_bks;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_exp_rcd_bks_dpltn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_exp_rcd_bks_dprctn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ded_txrtn_dpltn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ded_txrtn_dprctn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_incrcd_txexmt_int;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_incrcd_oth;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbldc_incrcd_oth;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_fed_inc_tx;
    }
}
