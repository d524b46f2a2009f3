using System;
namespace NorsaVo.ZentaNex.DalriLio
{
    partial class frmEVSATRAfamilyconWksht
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_sfemp_inc_pr;
        private System.Windows.Forms.Label lblNjWkshteLine1;
        private System.Windows.Forms.Label lbOkWarning;
        private System.Windows.Forms.Label lblLineInp6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_sfemp_inc_sp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_comb_pfml_con_sp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_exces_comb_inc_sp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_exces_comb_inc_pr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_misc_inc_sp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_misc_inc_pr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleC;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ErrorProvider errproSTMA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ma_comb_pfml_con_pr;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonLast2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your PFML self-employed opt-in income- Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonLast3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfoSpouse = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your PFML self-employed opt-in income-Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter actual amounts of PFML contributions shown as withheld on Forms W-2,1099-MISC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your PFML wage (W-2) income (Note: Should not greater than $176,100.)-Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your PFML wage (W-2) income (Note: Should not greater than $176,100.)-Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your PFML 1099-MISC covered contractor net income- Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your PFML 1099-MISC covered contractor net income- Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEVSATRAfamilyconWksht));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter actual amounts of PFML contributions shown as withheld on Forms W-2,1099-MISC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label69 = new System.Windows.Forms.Label();
            this.ma_sfemp_inc_pr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNjWkshteLine1 = new System.Windows.Forms.Label();
            this.lbOkWarning = new System.Windows.Forms.Label();
            this.lblLineInp6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ma_sfemp_inc_sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ma_comb_pfml_con_sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ma_exces_comb_inc_sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ma_exces_comb_inc_pr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ma_misc_inc_sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ma_misc_inc_pr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmMAScheduleC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ma_comb_pfml_con_pr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(420, 117);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 17);
            this.label69.TabIndex = 42252631;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_sfemp_inc_pr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.ma_sfemp_inc_pr.Appearance = appearance17;
            this.ma_sfemp_inc_pr.AutoSize = false;
            this.ma_sfemp_inc_pr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButtonLast2.Appearance = appearance4;
            editorButtonLast2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonLast2.Key = "SCRATCH";
            editorButtonLast2.Tag = "MA PFML#Enter your PFML self-employed opt-in income-Primary#ma_famly_wksht#ma_sfe" +
    "mp_inc_pr#1001";
            this.ma_sfemp_inc_pr.ButtonsRight.Add(editorButtonLast2);
            this.ma_sfemp_inc_pr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_sfemp_inc_pr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_sfemp_inc_pr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_sfemp_inc_pr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_sfemp_inc_pr.InputMask = "{double:11.2}";
            this.ma_sfemp_inc_pr.Location = new System.Drawing.Point(439, 116);
            this.ma_sfemp_inc_pr.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.ma_sfemp_inc_pr.MaskLiteralsAppearance = appearance23;
            this.ma_sfemp_inc_pr.Name = "ma_sfemp_inc_pr";
            this.ma_sfemp_inc_pr.NonAutoSizeHeight = 0;
            this.ma_sfemp_inc_pr.Nullable = false;
            this.ma_sfemp_inc_pr.NullText = " 0.00";
            this.ma_sfemp_inc_pr.Padding = 0;
            this.ma_sfemp_inc_pr.PromptChar = ' ';
            this.ma_sfemp_inc_pr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_sfemp_inc_pr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_sfemp_inc_pr.Size = new System.Drawing.Size(141, 18);
            this.ma_sfemp_inc_pr.TabIndex = 4;
            this.ma_sfemp_inc_pr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter your PFML self-employed opt-in income- Primary";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_sfemp_inc_pr, ultraToolTipInfo1);
            this.ma_sfemp_inc_pr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNjWkshteLine1
            // 
            this.lblNjWkshteLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNjWkshteLine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNjWkshteLine1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNjWkshteLine1.Location = new System.Drawing.Point(21, 116);
            this.lblNjWkshteLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNjWkshteLine1.Name = "lblNjWkshteLine1";
            this.lblNjWkshteLine1.Size = new System.Drawing.Size(399, 18);
            this.lblNjWkshteLine1.TabIndex = 42252633;
            this.lblNjWkshteLine1.Text = "Enter your PFML self-employed opt-in income .........................";
            this.lblNjWkshteLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOkWarning
            // 
            this.lbOkWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbOkWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbOkWarning.ForeColor = System.Drawing.Color.Red;
            this.lbOkWarning.Location = new System.Drawing.Point(21, 144);
            this.lbOkWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbOkWarning.Name = "lbOkWarning";
            this.lbOkWarning.Size = new System.Drawing.Size(731, 39);
            this.lbOkWarning.TabIndex = 42252634;
            this.lbOkWarning.Text = "(Note: Do not enter on this line if your self-employment income that is from 1099" +
    "-MISC and the employer remitted PFML contributions on your behalf. )";
            this.lbOkWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp6
            // 
            this.lblLineInp6.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp6.Location = new System.Drawing.Point(420, 12);
            this.lblLineInp6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLineInp6.Name = "lblLineInp6";
            this.lblLineInp6.Size = new System.Drawing.Size(145, 20);
            this.lblLineInp6.TabIndex = 42252635;
            this.lblLineInp6.Text = "Primary";
            this.lblLineInp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(607, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 20);
            this.label1.TabIndex = 42252636;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(592, 117);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 42252638;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_sfemp_inc_sp
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.ma_sfemp_inc_sp.Appearance = appearance20;
            this.ma_sfemp_inc_sp.AutoSize = false;
            this.ma_sfemp_inc_sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButtonLast3.Appearance = appearance1;
            editorButtonLast3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButtonLast3.Key = "SCRATCH";
            editorButtonLast3.Tag = "MA PFML#Enter your PFML self-employed opt-in income-Spouse#ma_famly_wksht#ma_sfemp_" +
    "inc_sp#1001";
            this.ma_sfemp_inc_sp.ButtonsRight.Add(editorButtonLast3);
            this.ma_sfemp_inc_sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_sfemp_inc_sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_sfemp_inc_sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_sfemp_inc_sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_sfemp_inc_sp.InputMask = "{double:11.2}";
            this.ma_sfemp_inc_sp.Location = new System.Drawing.Point(611, 116);
            this.ma_sfemp_inc_sp.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.ma_sfemp_inc_sp.MaskLiteralsAppearance = appearance24;
            this.ma_sfemp_inc_sp.Name = "ma_sfemp_inc_sp";
            this.ma_sfemp_inc_sp.NonAutoSizeHeight = 0;
            this.ma_sfemp_inc_sp.Nullable = false;
            this.ma_sfemp_inc_sp.NullText = " 0.00";
            this.ma_sfemp_inc_sp.Padding = 0;
            this.ma_sfemp_inc_sp.PromptChar = ' ';
            this.ma_sfemp_inc_sp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_sfemp_inc_sp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_sfemp_inc_sp.Size = new System.Drawing.Size(141, 18);
            this.ma_sfemp_inc_sp.TabIndex = 5;
            this.ma_sfemp_inc_sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfoSpouse.ToolTipText = "Enter your PFML self-employed opt-in income-Spouse";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_sfemp_inc_sp, ultraToolTipInfoSpouse);
            this.ma_sfemp_inc_sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(592, 265);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 42252643;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(420, 265);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 42252640;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(21, 192);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(399, 100);
            this.label5.TabIndex = 42252641;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_comb_pfml_con_sp
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.ma_comb_pfml_con_sp.Appearance = appearance66;
            this.ma_comb_pfml_con_sp.AutoSize = false;
            this.ma_comb_pfml_con_sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton1.Appearance = appearance26;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = resources.GetString("editorButton7.Tag");
            this.ma_comb_pfml_con_sp.ButtonsRight.Add(editorButton1);
            this.ma_comb_pfml_con_sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_comb_pfml_con_sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_comb_pfml_con_sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_comb_pfml_con_sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_comb_pfml_con_sp.InputMask = "{double:-11.2}";
            this.ma_comb_pfml_con_sp.Location = new System.Drawing.Point(611, 263);
            this.ma_comb_pfml_con_sp.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.ma_comb_pfml_con_sp.MaskLiteralsAppearance = appearance35;
            this.ma_comb_pfml_con_sp.Name = "ma_comb_pfml_con_sp";
            this.ma_comb_pfml_con_sp.NonAutoSizeHeight = 0;
            this.ma_comb_pfml_con_sp.Nullable = false;
            this.ma_comb_pfml_con_sp.NullText = "0.00";
            this.ma_comb_pfml_con_sp.Padding = 0;
            this.ma_comb_pfml_con_sp.PromptChar = ' ';
            this.ma_comb_pfml_con_sp.ReadOnly = true;
            this.ma_comb_pfml_con_sp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_comb_pfml_con_sp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_comb_pfml_con_sp.Size = new System.Drawing.Size(141, 18);
            this.ma_comb_pfml_con_sp.TabIndex = 7;
            this.ma_comb_pfml_con_sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_comb_pfml_con_sp.Tag = "FAQMAFRM1LN5";
            this.ma_comb_pfml_con_sp.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo2.ToolTipText = "Enter actual amounts of PFML contributions shown as withheld on Forms W-2,1099-MI" +
    "SC";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_comb_pfml_con_sp, ultraToolTipInfo2);
            this.ma_comb_pfml_con_sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(592, 62);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 42252648;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(420, 62);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 42252646;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(21, 39);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(399, 39);
            this.label8.TabIndex = 42252647;
            this.label8.Text = "Enter your PFML wage (W-2) income (Note: Should not greater than $176,100.)......" +
    "......................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(592, 89);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 42252653;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(420, 89);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 42252651;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(21, 89);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(399, 18);
            this.label11.TabIndex = 42252652;
            this.label11.Text = "Enter your PFML 1099-MISC covered contractor net income ..";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ma_exces_comb_inc_sp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.ma_exces_comb_inc_sp.Appearance = appearance3;
            this.ma_exces_comb_inc_sp.AutoSize = false;
            this.ma_exces_comb_inc_sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "MA PFML#Enter your PFML wage (W-2) income-Spouse#ma_famly_wksht#ma_exces_comb_inc_sp#" +
    "1001";
            this.ma_exces_comb_inc_sp.ButtonsRight.Add(editorButton2);
            this.ma_exces_comb_inc_sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_exces_comb_inc_sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_exces_comb_inc_sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_exces_comb_inc_sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_exces_comb_inc_sp.InputMask = "{double:-11.2}";
            this.ma_exces_comb_inc_sp.Location = new System.Drawing.Point(611, 60);
            this.ma_exces_comb_inc_sp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.ma_exces_comb_inc_sp.MaskLiteralsAppearance = appearance7;
            this.ma_exces_comb_inc_sp.Name = "ma_exces_comb_inc_sp";
            this.ma_exces_comb_inc_sp.NonAutoSizeHeight = 0;
            this.ma_exces_comb_inc_sp.Nullable = false;
            this.ma_exces_comb_inc_sp.NullText = "0.00";
            this.ma_exces_comb_inc_sp.Padding = 0;
            this.ma_exces_comb_inc_sp.PromptChar = ' ';
            this.ma_exces_comb_inc_sp.ReadOnly = true;
            this.ma_exces_comb_inc_sp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_exces_comb_inc_sp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_exces_comb_inc_sp.Size = new System.Drawing.Size(141, 18);
            this.ma_exces_comb_inc_sp.TabIndex = 1;
            this.ma_exces_comb_inc_sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_exces_comb_inc_sp.Tag = "FAQMAFRM1LN5";
            this.ma_exces_comb_inc_sp.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo3.ToolTipText = "Enter your PFML wage (W-2) income (Note: Should not greater than $176,100.)-Spous" +
    "e";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_exces_comb_inc_sp, ultraToolTipInfo3);
            this.ma_exces_comb_inc_sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_exces_comb_inc_pr
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.ma_exces_comb_inc_pr.Appearance = appearance99;
            this.ma_exces_comb_inc_pr.AutoSize = false;
            this.ma_exces_comb_inc_pr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance91.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton3.Appearance = appearance91;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "MA PFML#Enter your PFML wage (W-2) income-Primary#ma_famly_wksht#ma_exces_comb_inc_pr" +
    "#1001";
            this.ma_exces_comb_inc_pr.ButtonsRight.Add(editorButton3);
            this.ma_exces_comb_inc_pr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_exces_comb_inc_pr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_exces_comb_inc_pr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_exces_comb_inc_pr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_exces_comb_inc_pr.InputMask = "{double:-11.2}";
            this.ma_exces_comb_inc_pr.Location = new System.Drawing.Point(439, 60);
            this.ma_exces_comb_inc_pr.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.ma_exces_comb_inc_pr.MaskLiteralsAppearance = appearance90;
            this.ma_exces_comb_inc_pr.Name = "ma_exces_comb_inc_pr";
            this.ma_exces_comb_inc_pr.NonAutoSizeHeight = 0;
            this.ma_exces_comb_inc_pr.Nullable = false;
            this.ma_exces_comb_inc_pr.NullText = "0.00";
            this.ma_exces_comb_inc_pr.Padding = 0;
            this.ma_exces_comb_inc_pr.PromptChar = ' ';
            this.ma_exces_comb_inc_pr.ReadOnly = true;
            this.ma_exces_comb_inc_pr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_exces_comb_inc_pr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_exces_comb_inc_pr.Size = new System.Drawing.Size(141, 18);
            this.ma_exces_comb_inc_pr.TabIndex = 0;
            this.ma_exces_comb_inc_pr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_exces_comb_inc_pr.Tag = "FAQMAFRM1LN5";
            this.ma_exces_comb_inc_pr.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo4.ToolTipText = "Enter your PFML wage (W-2) income (Note: Should not greater than $176,100.)-Prima" +
    "ry";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_exces_comb_inc_pr, ultraToolTipInfo4);
            this.ma_exces_comb_inc_pr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_misc_inc_sp
            // 
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.ma_misc_inc_sp.Appearance = appearance126;
            this.ma_misc_inc_sp.AutoSize = false;
            this.ma_misc_inc_sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance102.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton5.Appearance = appearance102;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "MA PFML#Enter your PFML 1099-MISC covered contractor net income-Spouse#ma_famly_wk" +
    "sht#ma_misc_inc_sp#1001";
            this.ma_misc_inc_sp.ButtonsRight.Add(editorButton5);
            this.ma_misc_inc_sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_misc_inc_sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_misc_inc_sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_misc_inc_sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_misc_inc_sp.InputMask = "{double:-11.2}";
            this.ma_misc_inc_sp.Location = new System.Drawing.Point(611, 89);
            this.ma_misc_inc_sp.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.ma_misc_inc_sp.MaskLiteralsAppearance = appearance103;
            this.ma_misc_inc_sp.Name = "ma_misc_inc_sp";
            this.ma_misc_inc_sp.NonAutoSizeHeight = 0;
            this.ma_misc_inc_sp.Nullable = false;
            this.ma_misc_inc_sp.NullText = "0.00";
            this.ma_misc_inc_sp.Padding = 0;
            this.ma_misc_inc_sp.PromptChar = ' ';
            this.ma_misc_inc_sp.ReadOnly = true;
            this.ma_misc_inc_sp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_misc_inc_sp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_misc_inc_sp.Size = new System.Drawing.Size(141, 18);
            this.ma_misc_inc_sp.TabIndex = 3;
            this.ma_misc_inc_sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_misc_inc_sp.Tag = "FAQMAFRM1LN5";
            this.ma_misc_inc_sp.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo5.ToolTipText = "Enter your PFML 1099-MISC covered contractor net income- Spouse";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_misc_inc_sp, ultraToolTipInfo5);
            this.ma_misc_inc_sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ma_misc_inc_pr
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";
            this.ma_misc_inc_pr.Appearance = appearance125;
            this.ma_misc_inc_pr.AutoSize = false;
            this.ma_misc_inc_pr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance104.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton6.Appearance = appearance104;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "MA PFML#Enter your PFML 1099-MISC covered contractor net income-Primary#ma_famly_wks" +
    "ht#ma_misc_inc_pr#1001";
            this.ma_misc_inc_pr.ButtonsRight.Add(editorButton6);
            this.ma_misc_inc_pr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_misc_inc_pr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_misc_inc_pr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_misc_inc_pr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_misc_inc_pr.InputMask = "{double:-11.2}";
            this.ma_misc_inc_pr.Location = new System.Drawing.Point(439, 89);
            this.ma_misc_inc_pr.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.ma_misc_inc_pr.MaskLiteralsAppearance = appearance105;
            this.ma_misc_inc_pr.Name = "ma_misc_inc_pr";
            this.ma_misc_inc_pr.NonAutoSizeHeight = 0;
            this.ma_misc_inc_pr.Nullable = false;
            this.ma_misc_inc_pr.NullText = "0.00";
            this.ma_misc_inc_pr.Padding = 0;
            this.ma_misc_inc_pr.PromptChar = ' ';
            this.ma_misc_inc_pr.ReadOnly = true;
            this.ma_misc_inc_pr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_misc_inc_pr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_misc_inc_pr.Size = new System.Drawing.Size(141, 18);
            this.ma_misc_inc_pr.TabIndex = 2;
            this.ma_misc_inc_pr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_misc_inc_pr.Tag = "FAQMAFRM1LN5";
            this.ma_misc_inc_pr.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo6.ToolTipText = "Enter your PFML 1099-MISC covered contractor net income- Primary";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_misc_inc_pr, ultraToolTipInfo6);
            this.ma_misc_inc_pr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmMAScheduleC
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance109.BorderColor = System.Drawing.Color.Blue;
            appearance109.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleC.Appearance = appearance109;
            this.ttmMAScheduleC.AutoPopDelay = 3000;
            this.ttmMAScheduleC.ContainingControl = this;
            // 
            // ma_comb_pfml_con_pr
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.ma_comb_pfml_con_pr.Appearance = appearance106;
            this.ma_comb_pfml_con_pr.AutoSize = false;
            this.ma_comb_pfml_con_pr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance107.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton7.Appearance = appearance107;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = resources.GetString("editorButton2.Tag");
            this.ma_comb_pfml_con_pr.ButtonsRight.Add(editorButton7);
            this.ma_comb_pfml_con_pr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_comb_pfml_con_pr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_comb_pfml_con_pr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ma_comb_pfml_con_pr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.ma_comb_pfml_con_pr.InputMask = "{double:-11.2}";
            this.ma_comb_pfml_con_pr.Location = new System.Drawing.Point(439, 263);
            this.ma_comb_pfml_con_pr.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.ma_comb_pfml_con_pr.MaskLiteralsAppearance = appearance25;
            this.ma_comb_pfml_con_pr.Name = "ma_comb_pfml_con_pr";
            this.ma_comb_pfml_con_pr.NonAutoSizeHeight = 0;
            this.ma_comb_pfml_con_pr.Nullable = false;
            this.ma_comb_pfml_con_pr.NullText = "0.00";
            this.ma_comb_pfml_con_pr.Padding = 0;
            this.ma_comb_pfml_con_pr.PromptChar = ' ';
            this.ma_comb_pfml_con_pr.ReadOnly = true;
            this.ma_comb_pfml_con_pr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ma_comb_pfml_con_pr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.ma_comb_pfml_con_pr.Size = new System.Drawing.Size(141, 18);
            this.ma_comb_pfml_con_pr.TabIndex = 6;
            this.ma_comb_pfml_con_pr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ma_comb_pfml_con_pr.Tag = "FAQMAFRM1LN5";
            this.ma_comb_pfml_con_pr.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo8.ToolTipText = "Enter actual amounts of PFML contributions shown as withheld on Forms W-2,1099-MI" +
    "SC";
            this.ttmMAScheduleC.SetUltraToolTip(this.ma_comb_pfml_con_pr, ultraToolTipInfo8);
            this.ma_comb_pfml_con_pr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // frmEVSATRAfamilyconWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(780, 372);
            this.Controls.Add(this.ma_comb_pfml_con_pr);
            this.Controls.Add(this.ma_misc_inc_sp);
            this.Controls.Add(this.ma_misc_inc_pr);
            this.Controls.Add(this.ma_exces_comb_inc_sp);
            this.Controls.Add(this.ma_exces_comb_inc_pr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ma_comb_pfml_con_sp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ma_sfemp_inc_sp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLineInp6);
            this.Controls.Add(this.lbOkWarning);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.ma_sfemp_inc_pr);
            this.Controls.Add(this.lblNjWkshteLine1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEVSATRAfamilyconWksht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Excess Paid Family and Medical Leave Contributions Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
