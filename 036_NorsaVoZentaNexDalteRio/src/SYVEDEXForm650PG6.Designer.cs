namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm650PG6
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business LTCG/(L) allocable to Alaska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business long-term capital gains and (losses)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business STCG/(L) allocable to Alaska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business short-term capital gains and (losses)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alaska capital loss Carryback utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alaska capital loss carryover utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current section 1231 gains and (losses)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alaska net non-recaptured  Section 1231 losses from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total current short-term capital gains and (losses)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total current long-term capital gains and (losses)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alaska charitable contribution carryover from Form 6385, line 18", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Education credit contributions from Form 6310, line 8", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label36 = new System.Windows.Forms.Label();
            this.lblAk650SchkPryrCharit = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtAk650SchjNbusiAkLtcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblAk650SchjNbusiAkLtcg = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtAk650SchjNbusiLtcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.lblAk650SchjNbusiLtcg = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblAk650SchjTotLtcg = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtAk650SchjNbusiAkStcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lblAk650SchjNbusiAkStcg = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtAk650SchjNbusiStcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblAk650SchjNbusiStcg = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblAk650SchjTotStcg = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAk650Schj1231Comgain = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAk650Schj1231Pyrloss = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAk650SchkCharitCntri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAk650SchkCharitCntri = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAk650SchjNetCryBck = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650SchjNetCryOvr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650Schj1231Comgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650Schj1231Pyrloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650SchjTotStcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650SchjTotLtcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650SchkPryrCharit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650SchkEduCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblAk650Schj1LossCyover = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(476, 419);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 2510;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchkPryrCharit
            // 
            this.lblAk650SchkPryrCharit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchkPryrCharit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchkPryrCharit.Location = new System.Drawing.Point(36, 418);
            this.lblAk650SchkPryrCharit.Name = "lblAk650SchkPryrCharit";
            this.lblAk650SchkPryrCharit.Size = new System.Drawing.Size(435, 15);
            this.lblAk650SchkPryrCharit.TabIndex = 2509;
            this.lblAk650SchkPryrCharit.Text = "Alaska charitable contribution carryover from Form 6385, line 18 ..........................................";
            this.lblAk650SchkPryrCharit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(10, 418);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 15);
            this.label38.TabIndex = 2508;
            this.label38.Text = "6";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(4, 341);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(605, 16);
            this.label35.TabIndex = 2503;
            this.label35.Text = "Schedule K - Alaska Charitable Contribution Deduction";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchjNbusiAkLtcg
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiAkLtcg.Appearance = appearance1;
            this.txtAk650SchjNbusiAkLtcg.AutoSize = false;
            this.txtAk650SchjNbusiAkLtcg.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtAk650SchjNbusiAkLtcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiAkLtcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiAkLtcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiAkLtcg.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjNbusiAkLtcg.InputMask = "{double:-11.2}";
            this.txtAk650SchjNbusiAkLtcg.Location = new System.Drawing.Point(491, 316);
            this.txtAk650SchjNbusiAkLtcg.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiAkLtcg.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchjNbusiAkLtcg.Name = "txtAk650SchjNbusiAkLtcg";
            this.txtAk650SchjNbusiAkLtcg.Nullable = false;
            this.txtAk650SchjNbusiAkLtcg.NullText = " 0.00";
            this.txtAk650SchjNbusiAkLtcg.Padding = 0;
            this.txtAk650SchjNbusiAkLtcg.PromptChar = ' ';
            this.txtAk650SchjNbusiAkLtcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjNbusiAkLtcg.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjNbusiAkLtcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjNbusiAkLtcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjNbusiAkLtcg.TabIndex = 9;
            this.txtAk650SchjNbusiAkLtcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjNbusiAkLtcg.Tag = "200301057";
            ultraToolTipInfo1.ToolTipText = "Non business LTCG/(L) allocable to Alaska";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjNbusiAkLtcg, ultraToolTipInfo1);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(477, 316);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2502;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchjNbusiAkLtcg
            // 
            this.lblAk650SchjNbusiAkLtcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchjNbusiAkLtcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchjNbusiAkLtcg.Location = new System.Drawing.Point(37, 316);
            this.lblAk650SchjNbusiAkLtcg.Name = "lblAk650SchjNbusiAkLtcg";
            this.lblAk650SchjNbusiAkLtcg.Size = new System.Drawing.Size(435, 15);
            this.lblAk650SchjNbusiAkLtcg.TabIndex = 2501;
            this.lblAk650SchjNbusiAkLtcg.Text = "Non business LTCG/(L) allocable to Alaska .........................................................................";
            this.lblAk650SchjNbusiAkLtcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(11, 317);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(26, 15);
            this.label27.TabIndex = 2500;
            this.label27.Text = "14";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchjNbusiLtcg
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiLtcg.Appearance = appearance3;
            this.txtAk650SchjNbusiLtcg.AutoSize = false;
            this.txtAk650SchjNbusiLtcg.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtAk650SchjNbusiLtcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiLtcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiLtcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiLtcg.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjNbusiLtcg.InputMask = "{double:-11.2}";
            this.txtAk650SchjNbusiLtcg.Location = new System.Drawing.Point(367, 294);
            this.txtAk650SchjNbusiLtcg.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiLtcg.MaskLiteralsAppearance = appearance4;
            this.txtAk650SchjNbusiLtcg.Name = "txtAk650SchjNbusiLtcg";
            this.txtAk650SchjNbusiLtcg.Nullable = false;
            this.txtAk650SchjNbusiLtcg.NullText = " 0.00";
            this.txtAk650SchjNbusiLtcg.Padding = 0;
            this.txtAk650SchjNbusiLtcg.PromptChar = ' ';
            this.txtAk650SchjNbusiLtcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjNbusiLtcg.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjNbusiLtcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjNbusiLtcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjNbusiLtcg.TabIndex = 8;
            this.txtAk650SchjNbusiLtcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjNbusiLtcg.Tag = "200301057";
            ultraToolTipInfo2.ToolTipText = "Non business long-term capital gains and (losses)";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjNbusiLtcg, ultraToolTipInfo2);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(353, 294);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 2499;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchjNbusiLtcg
            // 
            this.lblAk650SchjNbusiLtcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchjNbusiLtcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchjNbusiLtcg.Location = new System.Drawing.Point(36, 294);
            this.lblAk650SchjNbusiLtcg.Name = "lblAk650SchjNbusiLtcg";
            this.lblAk650SchjNbusiLtcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650SchjNbusiLtcg.TabIndex = 2498;
            this.lblAk650SchjNbusiLtcg.Text = "Non business long-term capital gains and (losses) ........................";
            this.lblAk650SchjNbusiLtcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(10, 295);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 15);
            this.label31.TabIndex = 2497;
            this.label31.Text = "12";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(353, 272);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 2496;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchjTotLtcg
            // 
            this.lblAk650SchjTotLtcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchjTotLtcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchjTotLtcg.Location = new System.Drawing.Point(36, 272);
            this.lblAk650SchjTotLtcg.Name = "lblAk650SchjTotLtcg";
            this.lblAk650SchjTotLtcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650SchjTotLtcg.TabIndex = 2495;
            this.lblAk650SchjTotLtcg.Text = "Total current long-term capital gains and (losses) .........................";
            this.lblAk650SchjTotLtcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(10, 273);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(26, 15);
            this.label34.TabIndex = 2494;
            this.label34.Text = "11";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(10, 248);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(222, 15);
            this.label24.TabIndex = 2493;
            this.label24.Text = "Long-Term Capital Gains and Losses";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(10, 224);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 15);
            this.label22.TabIndex = 2490;
            this.label22.Text = "9";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchjNbusiAkStcg
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiAkStcg.Appearance = appearance5;
            this.txtAk650SchjNbusiAkStcg.AutoSize = false;
            this.txtAk650SchjNbusiAkStcg.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtAk650SchjNbusiAkStcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiAkStcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiAkStcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiAkStcg.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjNbusiAkStcg.InputMask = "{double:-11.2}";
            this.txtAk650SchjNbusiAkStcg.Location = new System.Drawing.Point(491, 201);
            this.txtAk650SchjNbusiAkStcg.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiAkStcg.MaskLiteralsAppearance = appearance6;
            this.txtAk650SchjNbusiAkStcg.Name = "txtAk650SchjNbusiAkStcg";
            this.txtAk650SchjNbusiAkStcg.Nullable = false;
            this.txtAk650SchjNbusiAkStcg.NullText = " 0.00";
            this.txtAk650SchjNbusiAkStcg.Padding = 0;
            this.txtAk650SchjNbusiAkStcg.PromptChar = ' ';
            this.txtAk650SchjNbusiAkStcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjNbusiAkStcg.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjNbusiAkStcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjNbusiAkStcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjNbusiAkStcg.TabIndex = 4;
            this.txtAk650SchjNbusiAkStcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjNbusiAkStcg.Tag = "200301056";
            ultraToolTipInfo3.ToolTipText = "Non business STCG/(L) allocable to Alaska";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjNbusiAkStcg, ultraToolTipInfo3);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 201);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2489;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchjNbusiAkStcg
            // 
            this.lblAk650SchjNbusiAkStcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchjNbusiAkStcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchjNbusiAkStcg.Location = new System.Drawing.Point(37, 201);
            this.lblAk650SchjNbusiAkStcg.Name = "lblAk650SchjNbusiAkStcg";
            this.lblAk650SchjNbusiAkStcg.Size = new System.Drawing.Size(435, 15);
            this.lblAk650SchjNbusiAkStcg.TabIndex = 2488;
            this.lblAk650SchjNbusiAkStcg.Text = "Non business STCG/(L) allocable to Alaska .........................................................................";
            this.lblAk650SchjNbusiAkStcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(11, 202);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 15);
            this.label19.TabIndex = 2487;
            this.label19.Text = "8";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchjNbusiStcg
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiStcg.Appearance = appearance7;
            this.txtAk650SchjNbusiStcg.AutoSize = false;
            this.txtAk650SchjNbusiStcg.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtAk650SchjNbusiStcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiStcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiStcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNbusiStcg.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjNbusiStcg.InputMask = "{double:-11.2}";
            this.txtAk650SchjNbusiStcg.Location = new System.Drawing.Point(367, 179);
            this.txtAk650SchjNbusiStcg.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNbusiStcg.MaskLiteralsAppearance = appearance8;
            this.txtAk650SchjNbusiStcg.Name = "txtAk650SchjNbusiStcg";
            this.txtAk650SchjNbusiStcg.Nullable = false;
            this.txtAk650SchjNbusiStcg.NullText = " 0.00";
            this.txtAk650SchjNbusiStcg.Padding = 0;
            this.txtAk650SchjNbusiStcg.PromptChar = ' ';
            this.txtAk650SchjNbusiStcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjNbusiStcg.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjNbusiStcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjNbusiStcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjNbusiStcg.TabIndex = 3;
            this.txtAk650SchjNbusiStcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjNbusiStcg.Tag = "200301056";
            ultraToolTipInfo4.ToolTipText = "Non business short-term capital gains and (losses)";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjNbusiStcg, ultraToolTipInfo4);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(353, 179);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2486;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchjNbusiStcg
            // 
            this.lblAk650SchjNbusiStcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchjNbusiStcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchjNbusiStcg.Location = new System.Drawing.Point(36, 179);
            this.lblAk650SchjNbusiStcg.Name = "lblAk650SchjNbusiStcg";
            this.lblAk650SchjNbusiStcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650SchjNbusiStcg.TabIndex = 2485;
            this.lblAk650SchjNbusiStcg.Text = "Non business short-term capital gains and (losses) .......................";
            this.lblAk650SchjNbusiStcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(10, 180);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 15);
            this.label15.TabIndex = 2484;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(353, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2483;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchjTotStcg
            // 
            this.lblAk650SchjTotStcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchjTotStcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchjTotStcg.Location = new System.Drawing.Point(36, 157);
            this.lblAk650SchjTotStcg.Name = "lblAk650SchjTotStcg";
            this.lblAk650SchjTotStcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650SchjTotStcg.TabIndex = 2482;
            this.lblAk650SchjTotStcg.Text = "Total current short-term capital gains and (losses) ........................";
            this.lblAk650SchjTotStcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 15);
            this.label9.TabIndex = 2481;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 15);
            this.label6.TabIndex = 2480;
            this.label6.Text = "Short-Term Capital Gains and Losses";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(186, 15);
            this.label5.TabIndex = 2479;
            this.label5.Text = "Section 1231 Gains and Losses";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(486, 54);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(108, 30);
            this.label23.TabIndex = 2478;
            this.label23.Text = "Alaska Gain (loss)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(364, 62);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 15);
            this.label18.TabIndex = 2477;
            this.label18.Text = "Combined";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(353, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2476;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1231Comgain
            // 
            this.lblAk650Schj1231Comgain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1231Comgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1231Comgain.Location = new System.Drawing.Point(36, 86);
            this.lblAk650Schj1231Comgain.Name = "lblAk650Schj1231Comgain";
            this.lblAk650Schj1231Comgain.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1231Comgain.TabIndex = 2475;
            this.lblAk650Schj1231Comgain.Text = "Current section 1231 gains and (losses) .......................................";
            this.lblAk650Schj1231Comgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(10, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 15);
            this.label14.TabIndex = 2474;
            this.label14.Text = "1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2473;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1231Pyrloss
            // 
            this.lblAk650Schj1231Pyrloss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1231Pyrloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1231Pyrloss.Location = new System.Drawing.Point(36, 108);
            this.lblAk650Schj1231Pyrloss.Name = "lblAk650Schj1231Pyrloss";
            this.lblAk650Schj1231Pyrloss.Size = new System.Drawing.Size(435, 15);
            this.lblAk650Schj1231Pyrloss.TabIndex = 2472;
            this.lblAk650Schj1231Pyrloss.Text = "Alaska net non-recaptured  Section 1231 losses from prior years ...........................................";
            this.lblAk650Schj1231Pyrloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 15);
            this.label3.TabIndex = 2471;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchkCharitCntri
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchkCharitCntri.Appearance = appearance9;
            this.txtAk650SchkCharitCntri.AutoSize = false;
            this.txtAk650SchkCharitCntri.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtAk650SchkCharitCntri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkCharitCntri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkCharitCntri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkCharitCntri.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchkCharitCntri.InputMask = "{double:11.2}";
            this.txtAk650SchkCharitCntri.Location = new System.Drawing.Point(490, 366);
            this.txtAk650SchkCharitCntri.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchkCharitCntri.MaskLiteralsAppearance = appearance10;
            this.txtAk650SchkCharitCntri.Name = "txtAk650SchkCharitCntri";
            this.txtAk650SchkCharitCntri.Nullable = false;
            this.txtAk650SchkCharitCntri.NullText = " 0.00";
            this.txtAk650SchkCharitCntri.Padding = 0;
            this.txtAk650SchkCharitCntri.PromptChar = ' ';
            this.txtAk650SchkCharitCntri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchkCharitCntri.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchkCharitCntri.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchkCharitCntri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchkCharitCntri.TabIndex = 10;
            this.txtAk650SchkCharitCntri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchkCharitCntri.Tag = "200301060";
            ultraToolTipInfo5.ToolTipText = "Current charitable contributions";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchkCharitCntri, ultraToolTipInfo5);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(476, 366);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2470;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchkCharitCntri
            // 
            this.lblAk650SchkCharitCntri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650SchkCharitCntri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchkCharitCntri.Location = new System.Drawing.Point(36, 366);
            this.lblAk650SchkCharitCntri.Name = "lblAk650SchkCharitCntri";
            this.lblAk650SchkCharitCntri.Size = new System.Drawing.Size(435, 15);
            this.lblAk650SchkCharitCntri.TabIndex = 2469;
            this.lblAk650SchkCharitCntri.Text = "Current charitable contributions .............................................................................................";
            this.lblAk650SchkCharitCntri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 367);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 15);
            this.label13.TabIndex = 2468;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(4, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 2467;
            this.label28.Text = "Schedule J - Alaska Capital and Section 1231 Gains and Losses";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance11;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // txtAk650SchjNetCryBck
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNetCryBck.Appearance = appearance12;
            this.txtAk650SchjNetCryBck.AutoSize = false;
            this.txtAk650SchjNetCryBck.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            this.txtAk650SchjNetCryBck.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNetCryBck.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNetCryBck.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNetCryBck.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjNetCryBck.InputMask = "{double:-11.2}";
            this.txtAk650SchjNetCryBck.Location = new System.Drawing.Point(491, 225);
            this.txtAk650SchjNetCryBck.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNetCryBck.MaskLiteralsAppearance = appearance13;
            this.txtAk650SchjNetCryBck.Name = "txtAk650SchjNetCryBck";
            this.txtAk650SchjNetCryBck.Nullable = false;
            this.txtAk650SchjNetCryBck.NullText = " 0.00";
            this.txtAk650SchjNetCryBck.Padding = 0;
            this.txtAk650SchjNetCryBck.PromptChar = ' ';
            this.txtAk650SchjNetCryBck.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjNetCryBck.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjNetCryBck.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjNetCryBck.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjNetCryBck.TabIndex = 6;
            this.txtAk650SchjNetCryBck.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjNetCryBck.Tag = "200001001";
            ultraToolTipInfo6.ToolTipText = "Alaska capital loss Carryback utilized";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjNetCryBck, ultraToolTipInfo6);
            // 
            // txtAk650SchjNetCryOvr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNetCryOvr.Appearance = appearance14;
            this.txtAk650SchjNetCryOvr.AutoSize = false;
            this.txtAk650SchjNetCryOvr.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton1.Tag = "Form 6100#Alaska net operating loss utilized carryover#ak_corp_650_schJ#ak_650_schJ_netcryovr#1001";
            this.txtAk650SchjNetCryOvr.ButtonsRight.Add(editorButton1);
            this.txtAk650SchjNetCryOvr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNetCryOvr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNetCryOvr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjNetCryOvr.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjNetCryOvr.InputMask = "{double:-11.2}";
            this.txtAk650SchjNetCryOvr.Location = new System.Drawing.Point(264, 223);
            this.txtAk650SchjNetCryOvr.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjNetCryOvr.MaskLiteralsAppearance = appearance16;
            this.txtAk650SchjNetCryOvr.Name = "txtAk650SchjNetCryOvr";
            this.txtAk650SchjNetCryOvr.Nullable = false;
            this.txtAk650SchjNetCryOvr.NullText = " 0.00";
            this.txtAk650SchjNetCryOvr.Padding = 0;
            this.txtAk650SchjNetCryOvr.PromptChar = ' ';
            this.txtAk650SchjNetCryOvr.ReadOnly = true;
            this.txtAk650SchjNetCryOvr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjNetCryOvr.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjNetCryOvr.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjNetCryOvr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjNetCryOvr.TabIndex = 5;
            this.txtAk650SchjNetCryOvr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjNetCryOvr.Tag = "200001002";
            ultraToolTipInfo7.ToolTipText = "Alaska capital loss carryover utilized";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjNetCryOvr, ultraToolTipInfo7);
            // 
            // txtAk650Schj1231Comgain
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1231Comgain.Appearance = appearance17;
            this.txtAk650Schj1231Comgain.AutoSize = false;
            this.txtAk650Schj1231Comgain.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton2.Appearance = appearance18;
            editorButton2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton2.Tag = "Form 6100#Current section 1231 gains and (losses)#ak_corp_650_schJ#ak_650_schJ_1231_comgain#1001";
            this.txtAk650Schj1231Comgain.ButtonsRight.Add(editorButton2);
            this.txtAk650Schj1231Comgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1231Comgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1231Comgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1231Comgain.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650Schj1231Comgain.InputMask = "{double:-11.2}";
            this.txtAk650Schj1231Comgain.Location = new System.Drawing.Point(367, 87);
            this.txtAk650Schj1231Comgain.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1231Comgain.MaskLiteralsAppearance = appearance19;
            this.txtAk650Schj1231Comgain.Name = "txtAk650Schj1231Comgain";
            this.txtAk650Schj1231Comgain.Nullable = false;
            this.txtAk650Schj1231Comgain.NullText = " 0.00";
            this.txtAk650Schj1231Comgain.Padding = 0;
            this.txtAk650Schj1231Comgain.PromptChar = ' ';
            this.txtAk650Schj1231Comgain.ReadOnly = true;
            this.txtAk650Schj1231Comgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1231Comgain.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650Schj1231Comgain.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1231Comgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1231Comgain.TabIndex = 0;
            this.txtAk650Schj1231Comgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1231Comgain.Tag = "200001002";
            ultraToolTipInfo8.ToolTipText = "Current section 1231 gains and (losses)";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650Schj1231Comgain, ultraToolTipInfo8);
            // 
            // txtAk650Schj1231Pyrloss
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1231Pyrloss.Appearance = appearance20;
            this.txtAk650Schj1231Pyrloss.AutoSize = false;
            this.txtAk650Schj1231Pyrloss.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance21.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance21.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton3.Appearance = appearance21;
            editorButton3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton3.Tag = "Form 6100#Alaska net non-recaptured  Section 1231 losses from prior years#ak_corp_650_schJ#ak_650_schJ_1231_pyrloss#1001";
            this.txtAk650Schj1231Pyrloss.ButtonsRight.Add(editorButton3);
            this.txtAk650Schj1231Pyrloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1231Pyrloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1231Pyrloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1231Pyrloss.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650Schj1231Pyrloss.InputMask = "{double:-11.2}";
            this.txtAk650Schj1231Pyrloss.Location = new System.Drawing.Point(491, 109);
            this.txtAk650Schj1231Pyrloss.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1231Pyrloss.MaskLiteralsAppearance = appearance22;
            this.txtAk650Schj1231Pyrloss.Name = "txtAk650Schj1231Pyrloss";
            this.txtAk650Schj1231Pyrloss.Nullable = false;
            this.txtAk650Schj1231Pyrloss.NullText = " 0.00";
            this.txtAk650Schj1231Pyrloss.Padding = 0;
            this.txtAk650Schj1231Pyrloss.PromptChar = ' ';
            this.txtAk650Schj1231Pyrloss.ReadOnly = true;
            this.txtAk650Schj1231Pyrloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1231Pyrloss.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650Schj1231Pyrloss.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1231Pyrloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1231Pyrloss.TabIndex = 1;
            this.txtAk650Schj1231Pyrloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1231Pyrloss.Tag = "200001002";
            ultraToolTipInfo9.ToolTipText = "Alaska net non-recaptured  Section 1231 losses from prior years";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650Schj1231Pyrloss, ultraToolTipInfo9);
            // 
            // txtAk650SchjTotStcg
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjTotStcg.Appearance = appearance23;
            this.txtAk650SchjTotStcg.AutoSize = false;
            this.txtAk650SchjTotStcg.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance24.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance24.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton4.Appearance = appearance24;
            editorButton4.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton4.Tag = "Form 6100#Total current Short-Term capital Gains and (Losses)#ak_corp_650_schJ#ak_650_schJ_tot_STCG#1001";
            this.txtAk650SchjTotStcg.ButtonsRight.Add(editorButton4);
            this.txtAk650SchjTotStcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjTotStcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjTotStcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjTotStcg.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjTotStcg.InputMask = "{double:-11.2}";
            this.txtAk650SchjTotStcg.Location = new System.Drawing.Point(367, 158);
            this.txtAk650SchjTotStcg.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjTotStcg.MaskLiteralsAppearance = appearance25;
            this.txtAk650SchjTotStcg.Name = "txtAk650SchjTotStcg";
            this.txtAk650SchjTotStcg.Nullable = false;
            this.txtAk650SchjTotStcg.NullText = " 0.00";
            this.txtAk650SchjTotStcg.Padding = 0;
            this.txtAk650SchjTotStcg.PromptChar = ' ';
            this.txtAk650SchjTotStcg.ReadOnly = true;
            this.txtAk650SchjTotStcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjTotStcg.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjTotStcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjTotStcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjTotStcg.TabIndex = 2;
            this.txtAk650SchjTotStcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjTotStcg.Tag = "200001002";
            ultraToolTipInfo10.ToolTipText = "Total current short-term capital gains and (losses)";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjTotStcg, ultraToolTipInfo10);
            // 
            // txtAk650SchjTotLtcg
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjTotLtcg.Appearance = appearance26;
            this.txtAk650SchjTotLtcg.AutoSize = false;
            this.txtAk650SchjTotLtcg.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance27.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance27.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton5.Appearance = appearance27;
            editorButton5.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton5.Tag = "Form 6100#Total current Long-Term Capital Gains and (Losses)#ak_corp_650_schJ#ak_650_schJ_tot_LTCG#1001";
            this.txtAk650SchjTotLtcg.ButtonsRight.Add(editorButton5);
            this.txtAk650SchjTotLtcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjTotLtcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjTotLtcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchjTotLtcg.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchjTotLtcg.InputMask = "{double:-11.2}";
            this.txtAk650SchjTotLtcg.Location = new System.Drawing.Point(367, 272);
            this.txtAk650SchjTotLtcg.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchjTotLtcg.MaskLiteralsAppearance = appearance28;
            this.txtAk650SchjTotLtcg.Name = "txtAk650SchjTotLtcg";
            this.txtAk650SchjTotLtcg.Nullable = false;
            this.txtAk650SchjTotLtcg.NullText = " 0.00";
            this.txtAk650SchjTotLtcg.Padding = 0;
            this.txtAk650SchjTotLtcg.PromptChar = ' ';
            this.txtAk650SchjTotLtcg.ReadOnly = true;
            this.txtAk650SchjTotLtcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchjTotLtcg.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchjTotLtcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchjTotLtcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchjTotLtcg.TabIndex = 7;
            this.txtAk650SchjTotLtcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchjTotLtcg.Tag = "200001002";
            ultraToolTipInfo11.ToolTipText = "Total current long-term capital gains and (losses)";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchjTotLtcg, ultraToolTipInfo11);
            // 
            // txtAk650SchkPryrCharit
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchkPryrCharit.Appearance = appearance29;
            this.txtAk650SchkPryrCharit.AutoSize = false;
            this.txtAk650SchkPryrCharit.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance30.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance30.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton6.Appearance = appearance30;
            editorButton6.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton6.Tag = "Form 6100#Alaska excess charitable contribution carryover from prior years#ak_corp_650_schK#ak_650_schK_pryr_charit#1001";
            this.txtAk650SchkPryrCharit.ButtonsRight.Add(editorButton6);
            this.txtAk650SchkPryrCharit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkPryrCharit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkPryrCharit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkPryrCharit.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchkPryrCharit.InputMask = "{double:-11.2}";
            this.txtAk650SchkPryrCharit.Location = new System.Drawing.Point(491, 418);
            this.txtAk650SchkPryrCharit.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchkPryrCharit.MaskLiteralsAppearance = appearance31;
            this.txtAk650SchkPryrCharit.Name = "txtAk650SchkPryrCharit";
            this.txtAk650SchkPryrCharit.Nullable = false;
            this.txtAk650SchkPryrCharit.NullText = " 0.00";
            this.txtAk650SchkPryrCharit.Padding = 0;
            this.txtAk650SchkPryrCharit.PromptChar = ' ';
            this.txtAk650SchkPryrCharit.ReadOnly = true;
            this.txtAk650SchkPryrCharit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchkPryrCharit.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchkPryrCharit.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchkPryrCharit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchkPryrCharit.TabIndex = 12;
            this.txtAk650SchkPryrCharit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchkPryrCharit.Tag = "200001037";
            ultraToolTipInfo12.ToolTipText = "Alaska charitable contribution carryover from Form 6385, line 18";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchkPryrCharit, ultraToolTipInfo12);
            // 
            // txtAk650SchkEduCdt
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchkEduCdt.Appearance = appearance32;
            this.txtAk650SchkEduCdt.AutoSize = false;
            this.txtAk650SchkEduCdt.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(3));
            appearance33.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance33.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.ow;
            editorButton7.Appearance = appearance33;
            editorButton7.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton7.Tag = "Form 6100#Education credit contributions from Form 6310, line 8#ak_corp_650_schK#ak_650_schK_edu_cdt#1001";
            this.txtAk650SchkEduCdt.ButtonsRight.Add(editorButton7);
            this.txtAk650SchkEduCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkEduCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkEduCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchkEduCdt.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtAk650SchkEduCdt.InputMask = "{double:-11.2}";
            this.txtAk650SchkEduCdt.Location = new System.Drawing.Point(491, 392);
            this.txtAk650SchkEduCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchkEduCdt.MaskLiteralsAppearance = appearance34;
            this.txtAk650SchkEduCdt.Name = "txtAk650SchkEduCdt";
            this.txtAk650SchkEduCdt.Nullable = false;
            this.txtAk650SchkEduCdt.NullText = " 0.00";
            this.txtAk650SchkEduCdt.Padding = 0;
            this.txtAk650SchkEduCdt.PromptChar = ' ';
            this.txtAk650SchkEduCdt.ReadOnly = true;
            this.txtAk650SchkEduCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchkEduCdt.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtAk650SchkEduCdt.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchkEduCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchkEduCdt.TabIndex = 11;
            this.txtAk650SchkEduCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchkEduCdt.Tag = "200001037";
            ultraToolTipInfo13.ToolTipText = "Education credit contributions from Form 6310, line 8";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchkEduCdt, ultraToolTipInfo13);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2466;
            this.lblMainHead.Text = "Alaska Oil And Gas Corporation Net Income Tax Return                                                                 Form 6100 - Page 6";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtAk650SchjTotLtcg);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjTotStcg);
            this.gbxStateMain.Controls.Add(this.txtAk650Schj1231Pyrloss);
            this.gbxStateMain.Controls.Add(this.txtAk650Schj1231Comgain);
            this.gbxStateMain.Controls.Add(this.txtAk650SchkPryrCharit);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjNetCryOvr);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.txtAk650SchkEduCdt);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjNetCryBck);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblAk650Schj1LossCyover);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.lblAk650SchkPryrCharit);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjNbusiAkLtcg);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.lblAk650SchjNbusiAkLtcg);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjNbusiLtcg);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.lblAk650SchjNbusiLtcg);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.lblAk650SchjTotLtcg);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjNbusiAkStcg);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblAk650SchjNbusiAkStcg);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtAk650SchjNbusiStcg);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblAk650SchjNbusiStcg);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblAk650SchjTotStcg);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblAk650Schj1231Comgain);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblAk650Schj1231Pyrloss);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtAk650SchkCharitCntri);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblAk650SchkCharitCntri);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 511);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(11, 389);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 17);
            this.label26.TabIndex = 2635;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(476, 392);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 2634;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(37, 390);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(434, 15);
            this.label33.TabIndex = 2633;
            this.label33.Text = "Education credit contributions from Form 6310, line 8 ...........................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(477, 224);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2631;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(371, 225);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 15);
            this.label20.TabIndex = 2630;
            this.label20.Text = "Carryback utilized";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(250, 222);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2629;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1LossCyover
            // 
            this.lblAk650Schj1LossCyover.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1LossCyover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1LossCyover.Location = new System.Drawing.Point(37, 222);
            this.lblAk650Schj1LossCyover.Name = "lblAk650Schj1LossCyover";
            this.lblAk650Schj1LossCyover.Size = new System.Drawing.Size(223, 14);
            this.lblAk650Schj1LossCyover.TabIndex = 2628;
            this.lblAk650Schj1LossCyover.Text = "Alaska capital loss carryover utilized  : ........\r\n";
            this.lblAk650Schj1LossCyover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Location = new System.Drawing.Point(6, 518);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 92);
            this.groupBox1.TabIndex = 2636;
            this.groupBox1.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(6, 40);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(605, 41);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this form 6100";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTitleWrng.Location = new System.Drawing.Point(5, 13);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(605, 16);
            this.lblTitleWrng.TabIndex = 2467;
            this.lblTitleWrng.Text = "Alaska Oil And Gas Corporation Net Income Tax Return                                                                 Form 6100 - Page 6";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYVEDEXForm650PG6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm650PG6";
            this.Size = new System.Drawing.Size(634, 626);
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblAk650SchkPryrCharit;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjNbusiAkLtcg;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblAk650SchjNbusiAkLtcg;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjNbusiLtcg;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblAk650SchjNbusiLtcg;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblAk650SchjTotLtcg;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjNbusiAkStcg;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblAk650SchjNbusiAkStcg;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjNbusiStcg;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblAk650SchjNbusiStcg;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblAk650SchjTotStcg;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAk650Schj1231Comgain;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAk650Schj1231Pyrloss;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchkCharitCntri;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAk650SchkCharitCntri;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjNetCryBck;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblAk650Schj1LossCyover;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchkEduCdt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjNetCryOvr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchkPryrCharit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1231Comgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1231Pyrloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjTotStcg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchjTotLtcg;
        private System.Windows.Forms.Label lblTitleWrng;
    }
}
