namespace NorsaVo.ZentaNex.GardeVex
{
    partial class frmMELRIRIOQRElrevanCrdClaimed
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income amount of credit used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET amount of credit used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            this.gbxSTKYElrevanCrdClaimed = new System.Windows.Forms.GroupBox();
            this.txtKySchqrP3ColcInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKySchqrP3ColcLlet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.cboKySchqrP3Yr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchqrP3Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTKYElrevanCrdClaimed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchqrP3Yr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchqrP3Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTKYElrevanCrdClaimed
            // 
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.txtKySchqrP3ColcInc);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label7);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.txtKySchqrP3ColcLlet);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label9);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label12);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label14);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label2);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label3);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label1);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label82);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKySchqrP3Yr);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKySchqrP3Mon);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label13);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label8);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.lblMainHead);
            this.gbxSTKYElrevanCrdClaimed.Location = new System.Drawing.Point(0, 0);
            this.gbxSTKYElrevanCrdClaimed.Name = "gbxSTKYElrevanCrdClaimed";
            this.gbxSTKYElrevanCrdClaimed.Size = new System.Drawing.Size(523, 189);
            this.gbxSTKYElrevanCrdClaimed.TabIndex = 0;
            this.gbxSTKYElrevanCrdClaimed.TabStop = false;
            // 
            // txtKySchqrP3ColcInc
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance87.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchqrP3ColcInc.Appearance = appearance87;
            this.txtKySchqrP3ColcInc.AutoSize = false;
            this.txtKySchqrP3ColcInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance88;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            this.txtKySchqrP3ColcInc.ButtonsRight.Add(editorButton1);
            this.txtKySchqrP3ColcInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchqrP3ColcInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchqrP3ColcInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchqrP3ColcInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchqrP3ColcInc.InputMask = "{double:-11.2}";
            this.txtKySchqrP3ColcInc.Location = new System.Drawing.Point(417, 94);
            this.txtKySchqrP3ColcInc.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchqrP3ColcInc.MaskLiteralsAppearance = appearance90;
            this.txtKySchqrP3ColcInc.Name = "txtKySchqrP3ColcInc";
            this.txtKySchqrP3ColcInc.Nullable = false;
            this.txtKySchqrP3ColcInc.NullText = " 0.00";
            this.txtKySchqrP3ColcInc.Padding = 0;
            this.txtKySchqrP3ColcInc.PromptChar = ' ';
            this.txtKySchqrP3ColcInc.ReadOnly = true;
            this.txtKySchqrP3ColcInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchqrP3ColcInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKySchqrP3ColcInc.Size = new System.Drawing.Size(80, 15);
            this.txtKySchqrP3ColcInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchqrP3ColcInc.TabIndex = 4;
            this.txtKySchqrP3ColcInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchqrP3ColcInc.Tag = "400751001";
            ultraToolTipInfo2.ToolTipText = "Income amount of credit used";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchqrP3ColcInc, ultraToolTipInfo2);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(404, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42253062;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchqrP3ColcLlet
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchqrP3ColcLlet.Appearance = appearance92;
            this.txtKySchqrP3ColcLlet.AutoSize = false;
            this.txtKySchqrP3ColcLlet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance94;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            this.txtKySchqrP3ColcLlet.ButtonsRight.Add(editorButton2);
            this.txtKySchqrP3ColcLlet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchqrP3ColcLlet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchqrP3ColcLlet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchqrP3ColcLlet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchqrP3ColcLlet.InputMask = "{double:-11.2}";
            this.txtKySchqrP3ColcLlet.Location = new System.Drawing.Point(320, 94);
            this.txtKySchqrP3ColcLlet.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchqrP3ColcLlet.MaskLiteralsAppearance = appearance93;
            this.txtKySchqrP3ColcLlet.Name = "txtKySchqrP3ColcLlet";
            this.txtKySchqrP3ColcLlet.Nullable = false;
            this.txtKySchqrP3ColcLlet.NullText = " 0.00";
            this.txtKySchqrP3ColcLlet.Padding = 0;
            this.txtKySchqrP3ColcLlet.PromptChar = ' ';
            this.txtKySchqrP3ColcLlet.ReadOnly = true;
            this.txtKySchqrP3ColcLlet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchqrP3ColcLlet.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKySchqrP3ColcLlet.Size = new System.Drawing.Size(80, 15);
            this.txtKySchqrP3ColcLlet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchqrP3ColcLlet.TabIndex = 3;
            this.txtKySchqrP3ColcLlet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchqrP3ColcLlet.Tag = "400751001";
            ultraToolTipInfo3.ToolTipText = "LLET amount of credit used";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchqrP3ColcLlet, ultraToolTipInfo3);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(307, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 42253060;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 15);
            this.label12.TabIndex = 42253056;
            this.label12.Text = "C";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(26, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(291, 16);
            this.label14.TabIndex = 42253055;
            this.label14.Text = "Amount of Credit Used.........................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(415, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 14);
            this.label2.TabIndex = 42252866;
            this.label2.Text = "Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(324, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 14);
            this.label3.TabIndex = 42252865;
            this.label3.Text = "LLET";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(388, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 14);
            this.label1.TabIndex = 42252862;
            this.label1.Text = "Year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(324, 31);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(58, 14);
            this.label82.TabIndex = 42252861;
            this.label82.Text = "Month";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKySchqrP3Yr
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 8F;
            this.cboKySchqrP3Yr.Appearance = appearance95;
            this.cboKySchqrP3Yr.AutoSize = false;
            this.cboKySchqrP3Yr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance96.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.cboKySchqrP3Yr.ButtonAppearance = appearance96;
            this.cboKySchqrP3Yr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchqrP3Yr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboKySchqrP3Yr.Location = new System.Drawing.Point(379, 50);
            this.cboKySchqrP3Yr.MaxDropDownItems = 5;
            this.cboKySchqrP3Yr.Name = "cboKySchqrP3Yr";
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchqrP3Yr.NullTextAppearance = appearance97;
            this.cboKySchqrP3Yr.Size = new System.Drawing.Size(65, 18);
            this.cboKySchqrP3Yr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchqrP3Yr.TabIndex = 2;
            this.cboKySchqrP3Yr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Year";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchqrP3Yr, ultraToolTipInfo4);
            // 
            // cboKySchqrP3Mon
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 8F;
            this.cboKySchqrP3Mon.Appearance = appearance99;
            this.cboKySchqrP3Mon.AutoSize = false;
            this.cboKySchqrP3Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance100.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance100.ForeColor = System.Drawing.Color.Black;
            this.cboKySchqrP3Mon.ButtonAppearance = appearance100;
            this.cboKySchqrP3Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchqrP3Mon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboKySchqrP3Mon.Location = new System.Drawing.Point(320, 50);
            this.cboKySchqrP3Mon.MaxDropDownItems = 5;
            this.cboKySchqrP3Mon.Name = "cboKySchqrP3Mon";
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchqrP3Mon.NullTextAppearance = appearance98;
            this.cboKySchqrP3Mon.Size = new System.Drawing.Size(45, 18);
            this.cboKySchqrP3Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchqrP3Mon.TabIndex = 1;
            this.cboKySchqrP3Mon.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Month";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchqrP3Mon, ultraToolTipInfo5);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 15);
            this.label13.TabIndex = 42252467;
            this.label13.Text = "A";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(27, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(291, 16);
            this.label8.TabIndex = 42252466;
            this.label8.Text = "Tax Year Credit Taken.........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(511, 16);
            this.lblMainHead.TabIndex = 42252457;
            this.lblMainHead.Text = "PART III—Amount of Credit Claimed";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance101.BorderColor = System.Drawing.Color.Blue;
            appearance101.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance101;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // frmMELRIRIOQRElrevanCrdClaimed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(526, 193);
            this.Controls.Add(this.gbxSTKYElrevanCrdClaimed);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOQRElrevanCrdClaimed";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PART III—Amount of Credit Claimed";
            this.gbxSTKYElrevanCrdClaimed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchqrP3Yr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchqrP3Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion    
        
        
        /// <summary>
        /// The gbx STKY elrevan CRD claimed
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSTKYElrevanCrdClaimed;
        /// <summary>
        /// The errpro STKY
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        /// <summary>
        /// The TTM STKY
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// The LBL main head
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The label13
        /// </summary>
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The label8
        /// </summary>
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// The CBO STKY p3 yr
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchqrP3Yr;
        /// <summary>
        /// The CBO STKY p3 mon
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchqrP3Mon;
        /// <summary>
        /// The label1
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The label82
        /// </summary>
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// The label2
        /// </summary>
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The label3
        /// </summary>
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The TXT STKY p3 colc inc
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchqrP3ColcInc;
        /// <summary>
        /// The label7
        /// </summary>
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The TXT STKY p3 colc llet
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchqrP3ColcLlet;
        /// <summary>
        /// The label9
        /// </summary>
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The label12
        /// </summary>
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// The label14
        /// </summary>
        private System.Windows.Forms.Label label14;
    }
}
