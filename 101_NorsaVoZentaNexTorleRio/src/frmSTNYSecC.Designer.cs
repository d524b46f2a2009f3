namespace NorsaVo.ZentaNex.TorleRio
{
    partial class frmSTNYSecC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Issuar\'s allocation percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("liablities directly", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("% of voting stock owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.txtNyBaseEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyBaseEin = new System.Windows.Forms.Label();
            this.txtNyBaseIssueAlloPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyBaseIssueAlloPer = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyBaseLiabDir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyBaseLiabDir = new System.Windows.Forms.Label();
            this.txtNyBasePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyBasePer = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyBaseAvgVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyBaseAvgVal = new System.Windows.Forms.Label();
            this.txtNyBaseName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyBaseName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyBaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtNyBaseEin);
            this.gbxWholeBox.Controls.Add(this.lblNyBaseEin);
            this.gbxWholeBox.Controls.Add(this.txtNyBaseIssueAlloPer);
            this.gbxWholeBox.Controls.Add(this.lblNyBaseIssueAlloPer);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.txtNyBaseLiabDir);
            this.gbxWholeBox.Controls.Add(this.lblNyBaseLiabDir);
            this.gbxWholeBox.Controls.Add(this.txtNyBasePer);
            this.gbxWholeBox.Controls.Add(this.lblNyBasePer);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.txtNyBaseAvgVal);
            this.gbxWholeBox.Controls.Add(this.lblNyBaseAvgVal);
            this.gbxWholeBox.Controls.Add(this.txtNyBaseName);
            this.gbxWholeBox.Controls.Add(this.lblNyBaseName);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(7, 5);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(577, 232);
            this.gbxWholeBox.TabIndex = 2;
            this.gbxWholeBox.TabStop = false;
            // 
            // txtNyBaseEin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseEin.Appearance = appearance1;
            this.txtNyBaseEin.AutoSize = false;
            this.txtNyBaseEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBaseEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyBaseEin.InputMask = "##-#######";
            this.txtNyBaseEin.Location = new System.Drawing.Point(374, 56);
            this.txtNyBaseEin.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseEin.MaskLiteralsAppearance = appearance2;
            this.txtNyBaseEin.Name = "txtNyBaseEin";
            this.txtNyBaseEin.NullText = "";
            this.txtNyBaseEin.Padding = 0;
            this.txtNyBaseEin.PromptChar = ' ';
            this.txtNyBaseEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBaseEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyBaseEin.Size = new System.Drawing.Size(184, 15);
            this.txtNyBaseEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseEin.TabIndex = 1;
            this.txtNyBaseEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseEin.Tag = "640001563";
            ultraToolTipInfo1.ToolTipText = "EIN";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyBaseEin, ultraToolTipInfo1);
            // 
            // lblNyBaseEin
            // 
            this.lblNyBaseEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBaseEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBaseEin.Location = new System.Drawing.Point(11, 56);
            this.lblNyBaseEin.Name = "lblNyBaseEin";
            this.lblNyBaseEin.Size = new System.Drawing.Size(354, 13);
            this.lblNyBaseEin.TabIndex = 5555894;
            this.lblNyBaseEin.Text = "EIN..............................................................................................................";
            this.lblNyBaseEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBaseIssueAlloPer
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseIssueAlloPer.Appearance = appearance3;
            this.txtNyBaseIssueAlloPer.AutoSize = false;
            this.txtNyBaseIssueAlloPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBaseIssueAlloPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseIssueAlloPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseIssueAlloPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseIssueAlloPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyBaseIssueAlloPer.InputMask = "nnn";
            this.txtNyBaseIssueAlloPer.Location = new System.Drawing.Point(374, 149);
            this.txtNyBaseIssueAlloPer.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseIssueAlloPer.MaskLiteralsAppearance = appearance4;
            this.txtNyBaseIssueAlloPer.Name = "txtNyBaseIssueAlloPer";
            this.txtNyBaseIssueAlloPer.Nullable = false;
            this.txtNyBaseIssueAlloPer.NullText = "0.00";
            this.txtNyBaseIssueAlloPer.Padding = 0;
            this.txtNyBaseIssueAlloPer.PromptChar = ' ';
            this.txtNyBaseIssueAlloPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBaseIssueAlloPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyBaseIssueAlloPer.Size = new System.Drawing.Size(47, 15);
            this.txtNyBaseIssueAlloPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseIssueAlloPer.TabIndex = 5;
            this.txtNyBaseIssueAlloPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseIssueAlloPer.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Issuar\'s allocation percentage";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyBaseIssueAlloPer, ultraToolTipInfo2);
            // 
            // lblNyBaseIssueAlloPer
            // 
            this.lblNyBaseIssueAlloPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBaseIssueAlloPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBaseIssueAlloPer.Location = new System.Drawing.Point(11, 149);
            this.lblNyBaseIssueAlloPer.Name = "lblNyBaseIssueAlloPer";
            this.lblNyBaseIssueAlloPer.Size = new System.Drawing.Size(354, 13);
            this.lblNyBaseIssueAlloPer.TabIndex = 2721;
            this.lblNyBaseIssueAlloPer.Text = "Issuar\'s allocation %....................................................................................";
            this.lblNyBaseIssueAlloPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(360, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2720;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBaseLiabDir
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseLiabDir.Appearance = appearance5;
            this.txtNyBaseLiabDir.AutoSize = false;
            this.txtNyBaseLiabDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT3ATT#Liabilities directly base#ny_cap_base_tax#ny_base_liab_dir#1001";
            this.txtNyBaseLiabDir.ButtonsRight.Add(editorButton1);
            this.txtNyBaseLiabDir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseLiabDir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseLiabDir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseLiabDir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyBaseLiabDir.InputMask = "{double:11.2}";
            this.txtNyBaseLiabDir.Location = new System.Drawing.Point(374, 127);
            this.txtNyBaseLiabDir.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseLiabDir.MaskLiteralsAppearance = appearance7;
            this.txtNyBaseLiabDir.Name = "txtNyBaseLiabDir";
            this.txtNyBaseLiabDir.Nullable = false;
            this.txtNyBaseLiabDir.NullText = "0.00";
            this.txtNyBaseLiabDir.Padding = 0;
            this.txtNyBaseLiabDir.PromptChar = ' ';
            this.txtNyBaseLiabDir.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyBaseLiabDir.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyBaseLiabDir.Size = new System.Drawing.Size(106, 15);
            this.txtNyBaseLiabDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseLiabDir.TabIndex = 4;
            this.txtNyBaseLiabDir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseLiabDir.Tag = "2601228";
            ultraToolTipInfo3.ToolTipText = "liablities directly";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyBaseLiabDir, ultraToolTipInfo3);
            // 
            // lblNyBaseLiabDir
            // 
            this.lblNyBaseLiabDir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBaseLiabDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBaseLiabDir.Location = new System.Drawing.Point(11, 125);
            this.lblNyBaseLiabDir.Name = "lblNyBaseLiabDir";
            this.lblNyBaseLiabDir.Size = new System.Drawing.Size(354, 13);
            this.lblNyBaseLiabDir.TabIndex = 2719;
            this.lblNyBaseLiabDir.Text = "Liabilities directly.........................................................................................";
            this.lblNyBaseLiabDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBasePer
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBasePer.Appearance = appearance8;
            this.txtNyBasePer.AutoSize = false;
            this.txtNyBasePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBasePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBasePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBasePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBasePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyBasePer.InputMask = "nnn";
            this.txtNyBasePer.Location = new System.Drawing.Point(374, 80);
            this.txtNyBasePer.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBasePer.MaskLiteralsAppearance = appearance9;
            this.txtNyBasePer.Name = "txtNyBasePer";
            this.txtNyBasePer.Nullable = false;
            this.txtNyBasePer.NullText = "0.00";
            this.txtNyBasePer.Padding = 0;
            this.txtNyBasePer.PromptChar = ' ';
            this.txtNyBasePer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBasePer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyBasePer.Size = new System.Drawing.Size(47, 15);
            this.txtNyBasePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBasePer.TabIndex = 2;
            this.txtNyBasePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBasePer.Tag = "";
            ultraToolTipInfo4.ToolTipText = "% of voting stock owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyBasePer, ultraToolTipInfo4);
            // 
            // lblNyBasePer
            // 
            this.lblNyBasePer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBasePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBasePer.Location = new System.Drawing.Point(11, 81);
            this.lblNyBasePer.Name = "lblNyBasePer";
            this.lblNyBasePer.Size = new System.Drawing.Size(354, 13);
            this.lblNyBasePer.TabIndex = 2717;
            this.lblNyBasePer.Text = "% of voting stock owned.............................................................................";
            this.lblNyBasePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(360, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2715;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBaseAvgVal
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseAvgVal.Appearance = appearance10;
            this.txtNyBaseAvgVal.AutoSize = false;
            this.txtNyBaseAvgVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance11;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT3ATT#Average Value base#ny_cap_base_tax#ny_base_avg_val#1001";
            this.txtNyBaseAvgVal.ButtonsRight.Add(editorButton2);
            this.txtNyBaseAvgVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseAvgVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseAvgVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBaseAvgVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyBaseAvgVal.InputMask = "{double:11.2}";
            this.txtNyBaseAvgVal.Location = new System.Drawing.Point(374, 104);
            this.txtNyBaseAvgVal.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseAvgVal.MaskLiteralsAppearance = appearance12;
            this.txtNyBaseAvgVal.Name = "txtNyBaseAvgVal";
            this.txtNyBaseAvgVal.Nullable = false;
            this.txtNyBaseAvgVal.NullText = "0.00";
            this.txtNyBaseAvgVal.Padding = 0;
            this.txtNyBaseAvgVal.PromptChar = ' ';
            this.txtNyBaseAvgVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyBaseAvgVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyBaseAvgVal.Size = new System.Drawing.Size(106, 15);
            this.txtNyBaseAvgVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseAvgVal.TabIndex = 3;
            this.txtNyBaseAvgVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBaseAvgVal.Tag = "2601228";
            ultraToolTipInfo5.ToolTipText = "Average value";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyBaseAvgVal, ultraToolTipInfo5);
            // 
            // lblNyBaseAvgVal
            // 
            this.lblNyBaseAvgVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBaseAvgVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBaseAvgVal.Location = new System.Drawing.Point(11, 102);
            this.lblNyBaseAvgVal.Name = "lblNyBaseAvgVal";
            this.lblNyBaseAvgVal.Size = new System.Drawing.Size(354, 13);
            this.lblNyBaseAvgVal.TabIndex = 2714;
            this.lblNyBaseAvgVal.Text = "Average Value............................................................................................";
            this.lblNyBaseAvgVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBaseName
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyBaseName.Appearance = appearance13;
            this.txtNyBaseName.AutoSize = false;
            this.txtNyBaseName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBaseName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyBaseName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyBaseName.Location = new System.Drawing.Point(374, 32);
            this.txtNyBaseName.MaxLength = 25;
            this.txtNyBaseName.Name = "txtNyBaseName";
            this.txtNyBaseName.Size = new System.Drawing.Size(185, 15);
            this.txtNyBaseName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyBaseName.TabIndex = 0;
            ultraToolTipInfo6.ToolTipText = "Name";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyBaseName, ultraToolTipInfo6);
            // 
            // lblNyBaseName
            // 
            this.lblNyBaseName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyBaseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyBaseName.Location = new System.Drawing.Point(11, 34);
            this.lblNyBaseName.Name = "lblNyBaseName";
            this.lblNyBaseName.Size = new System.Drawing.Size(354, 13);
            this.lblNyBaseName.TabIndex = 1233;
            this.lblNyBaseName.Text = "Name..........................................................................................................";
            this.lblNyBaseName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1227;
            this.lblMainHead.Text = "Schedule C, Part 2 — Computation and allocation of subsidiary capital base and tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance14;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // frmSTNYSecC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(590, 243);
            this.Controls.Add(this.gbxWholeBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYSecC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule C, Part 2 — Computation and allocation of subsidiary capital base and tax";
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyBaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBaseIssueAlloPer;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label lblNyBaseIssueAlloPer;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBaseLiabDir;
        private System.Windows.Forms.Label lblNyBaseLiabDir;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBasePer;
        private System.Windows.Forms.Label lblNyBasePer;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBaseAvgVal;
        private System.Windows.Forms.Label lblNyBaseAvgVal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyBaseName;
        private System.Windows.Forms.Label lblNyBaseName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBaseEin;
        private System.Windows.Forms.Label lblNyBaseEin;
    }
}
