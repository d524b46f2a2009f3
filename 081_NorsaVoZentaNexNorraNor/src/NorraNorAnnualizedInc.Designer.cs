namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorAnnualizedInc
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credits included on Form 2220ME, line 1 for First eleven months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credits included on Form 2220ME, line 1 for First eight months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credits included on Form 2220ME, line 1 for First five months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credits included on Form 2220ME, line 1 for First three months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative minimum tax for First eleven months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative minimum tax for First eight months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative minimum tax for First five months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter alternative minimum tax for First three months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Maine adjusted gross income for First eleven months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Maine adjusted gross income for First eight months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Maine adjusted gross income for First five months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Maine adjusted gross income for First three months of tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxME2220 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtcreditelevenmon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.txtcrediteightmon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.txtcreditfivemon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtcreditthreemon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtaltermintaxelevenmon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtaltermintaxeightmon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtaltermintaxfivemon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtaltermintaxthreemon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtadjFedelevenmonInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtadjFedeightmonInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtadjFedfivemonInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtadjFedthreemonInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMECarryforpreyear = new System.Windows.Forms.Label();
            this.lbl02 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblUndeLine3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxME2220.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxME2220
            // 
            this.gbxME2220.Controls.Add(this.label27);
            this.gbxME2220.Controls.Add(this.label23);
            this.gbxME2220.Controls.Add(this.txtcreditelevenmon);
            this.gbxME2220.Controls.Add(this.label24);
            this.gbxME2220.Controls.Add(this.txtcrediteightmon);
            this.gbxME2220.Controls.Add(this.label25);
            this.gbxME2220.Controls.Add(this.txtcreditfivemon);
            this.gbxME2220.Controls.Add(this.label26);
            this.gbxME2220.Controls.Add(this.txtcreditthreemon);
            this.gbxME2220.Controls.Add(this.label21);
            this.gbxME2220.Controls.Add(this.label22);
            this.gbxME2220.Controls.Add(this.label17);
            this.gbxME2220.Controls.Add(this.txtaltermintaxelevenmon);
            this.gbxME2220.Controls.Add(this.label18);
            this.gbxME2220.Controls.Add(this.txtaltermintaxeightmon);
            this.gbxME2220.Controls.Add(this.label19);
            this.gbxME2220.Controls.Add(this.txtaltermintaxfivemon);
            this.gbxME2220.Controls.Add(this.label20);
            this.gbxME2220.Controls.Add(this.txtaltermintaxthreemon);
            this.gbxME2220.Controls.Add(this.label15);
            this.gbxME2220.Controls.Add(this.label16);
            this.gbxME2220.Controls.Add(this.label13);
            this.gbxME2220.Controls.Add(this.txtadjFedelevenmonInc);
            this.gbxME2220.Controls.Add(this.label12);
            this.gbxME2220.Controls.Add(this.txtadjFedeightmonInc);
            this.gbxME2220.Controls.Add(this.label9);
            this.gbxME2220.Controls.Add(this.txtadjFedfivemonInc);
            this.gbxME2220.Controls.Add(this.label14);
            this.gbxME2220.Controls.Add(this.txtadjFedthreemonInc);
            this.gbxME2220.Controls.Add(this.label7);
            this.gbxME2220.Controls.Add(this.label8);
            this.gbxME2220.Controls.Add(this.label6);
            this.gbxME2220.Controls.Add(this.label5);
            this.gbxME2220.Controls.Add(this.label4);
            this.gbxME2220.Controls.Add(this.label3);
            this.gbxME2220.Controls.Add(this.lblMECarryforpreyear);
            this.gbxME2220.Controls.Add(this.lbl02);
            this.gbxME2220.Controls.Add(this.label2);
            this.gbxME2220.Controls.Add(this.label11);
            this.gbxME2220.Controls.Add(this.label10);
            this.gbxME2220.Controls.Add(this.lblUndeLine3);
            this.gbxME2220.Controls.Add(this.label1);
            this.gbxME2220.Controls.Add(this.lblMainHead);
            this.gbxME2220.Location = new System.Drawing.Point(5, 1);
            this.gbxME2220.Name = "gbxME2220";
            this.gbxME2220.Size = new System.Drawing.Size(722, 402);
            this.gbxME2220.TabIndex = 0;
            this.gbxME2220.TabStop = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.ForeColor = System.Drawing.Color.LightGray;
            this.label27.Location = new System.Drawing.Point(214, 345);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(490, 1);
            this.label27.TabIndex = 2967;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(587, 281);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2966;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcreditelevenmon
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcreditelevenmon.Appearance = appearance1;
            this.txtcreditelevenmon.AutoSize = false;
            this.txtcreditelevenmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = NorraNorResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_credit_elevenmon#1001";
            this.txtcreditelevenmon.ButtonsRight.Add(editorButton1);
            this.txtcreditelevenmon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditelevenmon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditelevenmon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditelevenmon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcreditelevenmon.InputMask = "{double:11.2}";
            this.txtcreditelevenmon.Location = new System.Drawing.Point(601, 281);
            this.txtcreditelevenmon.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcreditelevenmon.MaskLiteralsAppearance = appearance3;
            this.txtcreditelevenmon.Name = "txtcreditelevenmon";
            this.txtcreditelevenmon.Nullable = false;
            this.txtcreditelevenmon.NullText = " 0.00";
            this.txtcreditelevenmon.Padding = 0;
            this.txtcreditelevenmon.PromptChar = ' ';
            this.txtcreditelevenmon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcreditelevenmon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcreditelevenmon.Size = new System.Drawing.Size(105, 15);
            this.txtcreditelevenmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcreditelevenmon.TabIndex = 2965;
            this.txtcreditelevenmon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcreditelevenmon.Tag = "200251169";
            ultraToolTipInfo1.ToolTipText = "Enter the credits included on Form 2220ME, line 1 for First eleven months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtcreditelevenmon, ultraToolTipInfo1);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.Location = new System.Drawing.Point(461, 281);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 2964;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcrediteightmon
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcrediteightmon.Appearance = appearance4;
            this.txtcrediteightmon.AutoSize = false;
            this.txtcrediteightmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = NorraNorResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_credit_eightmon#1001";
            this.txtcrediteightmon.ButtonsRight.Add(editorButton2);
            this.txtcrediteightmon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcrediteightmon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcrediteightmon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcrediteightmon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcrediteightmon.InputMask = "{double:11.2}";
            this.txtcrediteightmon.Location = new System.Drawing.Point(473, 281);
            this.txtcrediteightmon.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcrediteightmon.MaskLiteralsAppearance = appearance6;
            this.txtcrediteightmon.Name = "txtcrediteightmon";
            this.txtcrediteightmon.Nullable = false;
            this.txtcrediteightmon.NullText = " 0.00";
            this.txtcrediteightmon.Padding = 0;
            this.txtcrediteightmon.PromptChar = ' ';
            this.txtcrediteightmon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcrediteightmon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcrediteightmon.Size = new System.Drawing.Size(105, 15);
            this.txtcrediteightmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcrediteightmon.TabIndex = 2963;
            this.txtcrediteightmon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcrediteightmon.Tag = "200251169";
            ultraToolTipInfo2.ToolTipText = "Enter the credits included on Form 2220ME, line 1 for First eight months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtcrediteightmon, ultraToolTipInfo2);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(337, 281);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2962;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcreditfivemon
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcreditfivemon.Appearance = appearance7;
            this.txtcreditfivemon.AutoSize = false;
            this.txtcreditfivemon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = NorraNorResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_credit_fivemon#1001";
            this.txtcreditfivemon.ButtonsRight.Add(editorButton3);
            this.txtcreditfivemon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditfivemon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditfivemon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditfivemon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcreditfivemon.InputMask = "{double:11.2}";
            this.txtcreditfivemon.Location = new System.Drawing.Point(350, 281);
            this.txtcreditfivemon.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcreditfivemon.MaskLiteralsAppearance = appearance9;
            this.txtcreditfivemon.Name = "txtcreditfivemon";
            this.txtcreditfivemon.Nullable = false;
            this.txtcreditfivemon.NullText = " 0.00";
            this.txtcreditfivemon.Padding = 0;
            this.txtcreditfivemon.PromptChar = ' ';
            this.txtcreditfivemon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcreditfivemon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcreditfivemon.Size = new System.Drawing.Size(105, 15);
            this.txtcreditfivemon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcreditfivemon.TabIndex = 2961;
            this.txtcreditfivemon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcreditfivemon.Tag = "200251169";
            ultraToolTipInfo3.ToolTipText = "Enter the credits included on Form 2220ME, line 1 for First five months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtcreditfivemon, ultraToolTipInfo3);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(210, 281);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2960;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcreditthreemon
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcreditthreemon.Appearance = appearance10;
            this.txtcreditthreemon.AutoSize = false;
            this.txtcreditthreemon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = NorraNorResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_credit_threemon#1001";
            this.txtcreditthreemon.ButtonsRight.Add(editorButton4);
            this.txtcreditthreemon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditthreemon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditthreemon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtcreditthreemon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtcreditthreemon.InputMask = "{double:11.2}";
            this.txtcreditthreemon.Location = new System.Drawing.Point(223, 281);
            this.txtcreditthreemon.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcreditthreemon.MaskLiteralsAppearance = appearance12;
            this.txtcreditthreemon.Name = "txtcreditthreemon";
            this.txtcreditthreemon.Nullable = false;
            this.txtcreditthreemon.NullText = " 0.00";
            this.txtcreditthreemon.Padding = 0;
            this.txtcreditthreemon.PromptChar = ' ';
            this.txtcreditthreemon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcreditthreemon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcreditthreemon.Size = new System.Drawing.Size(105, 15);
            this.txtcreditthreemon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtcreditthreemon.TabIndex = 2959;
            this.txtcreditthreemon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcreditthreemon.Tag = "200251169";
            ultraToolTipInfo4.ToolTipText = "Enter the credits included on Form 2220ME, line 1 for First three months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtcreditthreemon, ultraToolTipInfo4);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(26, 275);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(168, 26);
            this.label21.TabIndex = 2957;
            this.label21.Text = "For each period, enter the credits included on Form 2220ME, line 1..";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(5, 275);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 15);
            this.label22.TabIndex = 2958;
            this.label22.Text = "9";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(587, 229);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2956;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaltermintaxelevenmon
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxelevenmon.Appearance = appearance13;
            this.txtaltermintaxelevenmon.AutoSize = false;
            this.txtaltermintaxelevenmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = NorraNorResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_altmin_tax_elevenmon#1001";
            this.txtaltermintaxelevenmon.ButtonsRight.Add(editorButton5);
            this.txtaltermintaxelevenmon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxelevenmon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxelevenmon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxelevenmon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaltermintaxelevenmon.InputMask = "{double:11.2}";
            this.txtaltermintaxelevenmon.Location = new System.Drawing.Point(601, 230);
            this.txtaltermintaxelevenmon.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxelevenmon.MaskLiteralsAppearance = appearance15;
            this.txtaltermintaxelevenmon.Name = "txtaltermintaxelevenmon";
            this.txtaltermintaxelevenmon.Nullable = false;
            this.txtaltermintaxelevenmon.NullText = " 0.00";
            this.txtaltermintaxelevenmon.Padding = 0;
            this.txtaltermintaxelevenmon.PromptChar = ' ';
            this.txtaltermintaxelevenmon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaltermintaxelevenmon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaltermintaxelevenmon.Size = new System.Drawing.Size(105, 15);
            this.txtaltermintaxelevenmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtaltermintaxelevenmon.TabIndex = 2955;
            this.txtaltermintaxelevenmon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaltermintaxelevenmon.Tag = "200251169";
            ultraToolTipInfo5.ToolTipText = "Enter alternative minimum tax for First eleven months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtaltermintaxelevenmon, ultraToolTipInfo5);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(461, 229);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2954;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaltermintaxeightmon
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxeightmon.Appearance = appearance16;
            this.txtaltermintaxeightmon.AutoSize = false;
            this.txtaltermintaxeightmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = NorraNorResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_altmin_tax_eightmon#1001";
            this.txtaltermintaxeightmon.ButtonsRight.Add(editorButton6);
            this.txtaltermintaxeightmon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxeightmon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxeightmon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxeightmon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaltermintaxeightmon.InputMask = "{double:11.2}";
            this.txtaltermintaxeightmon.Location = new System.Drawing.Point(473, 230);
            this.txtaltermintaxeightmon.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxeightmon.MaskLiteralsAppearance = appearance18;
            this.txtaltermintaxeightmon.Name = "txtaltermintaxeightmon";
            this.txtaltermintaxeightmon.Nullable = false;
            this.txtaltermintaxeightmon.NullText = " 0.00";
            this.txtaltermintaxeightmon.Padding = 0;
            this.txtaltermintaxeightmon.PromptChar = ' ';
            this.txtaltermintaxeightmon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaltermintaxeightmon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaltermintaxeightmon.Size = new System.Drawing.Size(105, 15);
            this.txtaltermintaxeightmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtaltermintaxeightmon.TabIndex = 2953;
            this.txtaltermintaxeightmon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaltermintaxeightmon.Tag = "200251169";
            ultraToolTipInfo6.ToolTipText = "Enter alternative minimum tax for First eight months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtaltermintaxeightmon, ultraToolTipInfo6);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(337, 230);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 2952;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaltermintaxfivemon
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxfivemon.Appearance = appearance19;
            this.txtaltermintaxfivemon.AutoSize = false;
            this.txtaltermintaxfivemon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.Image = NorraNorResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_altmin_tax_fivemon#1001";
            this.txtaltermintaxfivemon.ButtonsRight.Add(editorButton7);
            this.txtaltermintaxfivemon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxfivemon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxfivemon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxfivemon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaltermintaxfivemon.InputMask = "{double:11.2}";
            this.txtaltermintaxfivemon.Location = new System.Drawing.Point(350, 231);
            this.txtaltermintaxfivemon.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxfivemon.MaskLiteralsAppearance = appearance21;
            this.txtaltermintaxfivemon.Name = "txtaltermintaxfivemon";
            this.txtaltermintaxfivemon.Nullable = false;
            this.txtaltermintaxfivemon.NullText = " 0.00";
            this.txtaltermintaxfivemon.Padding = 0;
            this.txtaltermintaxfivemon.PromptChar = ' ';
            this.txtaltermintaxfivemon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaltermintaxfivemon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaltermintaxfivemon.Size = new System.Drawing.Size(105, 15);
            this.txtaltermintaxfivemon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtaltermintaxfivemon.TabIndex = 2951;
            this.txtaltermintaxfivemon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaltermintaxfivemon.Tag = "200251169";
            ultraToolTipInfo7.ToolTipText = "Enter alternative minimum tax for First five months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtaltermintaxfivemon, ultraToolTipInfo7);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(210, 230);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2950;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaltermintaxthreemon
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxthreemon.Appearance = appearance22;
            this.txtaltermintaxthreemon.AutoSize = false;
            this.txtaltermintaxthreemon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = NorraNorResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_altmin_tax_threemon#1001";
            this.txtaltermintaxthreemon.ButtonsRight.Add(editorButton8);
            this.txtaltermintaxthreemon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxthreemon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxthreemon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaltermintaxthreemon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaltermintaxthreemon.InputMask = "{double:11.2}";
            this.txtaltermintaxthreemon.Location = new System.Drawing.Point(223, 230);
            this.txtaltermintaxthreemon.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtaltermintaxthreemon.MaskLiteralsAppearance = appearance24;
            this.txtaltermintaxthreemon.Name = "txtaltermintaxthreemon";
            this.txtaltermintaxthreemon.Nullable = false;
            this.txtaltermintaxthreemon.NullText = " 0.00";
            this.txtaltermintaxthreemon.Padding = 0;
            this.txtaltermintaxthreemon.PromptChar = ' ';
            this.txtaltermintaxthreemon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaltermintaxthreemon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaltermintaxthreemon.Size = new System.Drawing.Size(105, 15);
            this.txtaltermintaxthreemon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtaltermintaxthreemon.TabIndex = 2949;
            this.txtaltermintaxthreemon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaltermintaxthreemon.Tag = "200251169";
            ultraToolTipInfo8.ToolTipText = "Enter alternative minimum tax for First three months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtaltermintaxthreemon, ultraToolTipInfo8);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(26, 224);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(168, 27);
            this.label15.TabIndex = 2947;
            this.label15.Text = "Enter alternative minimum tax for each payment period ...................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(5, 224);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 2948;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(587, 178);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2946;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadjFedelevenmonInc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedelevenmonInc.Appearance = appearance25;
            this.txtadjFedelevenmonInc.AutoSize = false;
            this.txtadjFedelevenmonInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.Image = NorraNorResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_adjfed_elevenmon#1001";
            this.txtadjFedelevenmonInc.ButtonsRight.Add(editorButton9);
            this.txtadjFedelevenmonInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedelevenmonInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedelevenmonInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedelevenmonInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtadjFedelevenmonInc.InputMask = "{double:11.2}";
            this.txtadjFedelevenmonInc.Location = new System.Drawing.Point(601, 179);
            this.txtadjFedelevenmonInc.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedelevenmonInc.MaskLiteralsAppearance = appearance27;
            this.txtadjFedelevenmonInc.Name = "txtadjFedelevenmonInc";
            this.txtadjFedelevenmonInc.Nullable = false;
            this.txtadjFedelevenmonInc.NullText = " 0.00";
            this.txtadjFedelevenmonInc.Padding = 0;
            this.txtadjFedelevenmonInc.PromptChar = ' ';
            this.txtadjFedelevenmonInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjFedelevenmonInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtadjFedelevenmonInc.Size = new System.Drawing.Size(105, 15);
            this.txtadjFedelevenmonInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjFedelevenmonInc.TabIndex = 2945;
            this.txtadjFedelevenmonInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtadjFedelevenmonInc.Tag = "200251169";
            ultraToolTipInfo9.ToolTipText = "Enter Maine adjusted gross income for First eleven months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtadjFedelevenmonInc, ultraToolTipInfo9);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(461, 178);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2944;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadjFedeightmonInc
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedeightmonInc.Appearance = appearance28;
            this.txtadjFedeightmonInc.AutoSize = false;
            this.txtadjFedeightmonInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.Image = NorraNorResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_adjfed_eightmon#1001";
            this.txtadjFedeightmonInc.ButtonsRight.Add(editorButton10);
            this.txtadjFedeightmonInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedeightmonInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedeightmonInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedeightmonInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtadjFedeightmonInc.InputMask = "{double:11.2}";
            this.txtadjFedeightmonInc.Location = new System.Drawing.Point(473, 179);
            this.txtadjFedeightmonInc.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedeightmonInc.MaskLiteralsAppearance = appearance30;
            this.txtadjFedeightmonInc.Name = "txtadjFedeightmonInc";
            this.txtadjFedeightmonInc.Nullable = false;
            this.txtadjFedeightmonInc.NullText = " 0.00";
            this.txtadjFedeightmonInc.Padding = 0;
            this.txtadjFedeightmonInc.PromptChar = ' ';
            this.txtadjFedeightmonInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjFedeightmonInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtadjFedeightmonInc.Size = new System.Drawing.Size(105, 15);
            this.txtadjFedeightmonInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjFedeightmonInc.TabIndex = 2943;
            this.txtadjFedeightmonInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtadjFedeightmonInc.Tag = "200251169";
            ultraToolTipInfo10.ToolTipText = "Enter Maine adjusted gross income for First eight months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtadjFedeightmonInc, ultraToolTipInfo10);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(337, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2942;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadjFedfivemonInc
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedfivemonInc.Appearance = appearance31;
            this.txtadjFedfivemonInc.AutoSize = false;
            this.txtadjFedfivemonInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.Image = NorraNorResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "ME Anualized_Inc#Enter alternative minimum tax for Payment period#me_ccorp_annualized_inc#me_adjfed_fivemon#1001";
            this.txtadjFedfivemonInc.ButtonsRight.Add(editorButton11);
            this.txtadjFedfivemonInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedfivemonInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedfivemonInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedfivemonInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtadjFedfivemonInc.InputMask = "{double:11.2}";
            this.txtadjFedfivemonInc.Location = new System.Drawing.Point(350, 180);
            this.txtadjFedfivemonInc.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedfivemonInc.MaskLiteralsAppearance = appearance33;
            this.txtadjFedfivemonInc.Name = "txtadjFedfivemonInc";
            this.txtadjFedfivemonInc.Nullable = false;
            this.txtadjFedfivemonInc.NullText = " 0.00";
            this.txtadjFedfivemonInc.Padding = 0;
            this.txtadjFedfivemonInc.PromptChar = ' ';
            this.txtadjFedfivemonInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjFedfivemonInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtadjFedfivemonInc.Size = new System.Drawing.Size(105, 15);
            this.txtadjFedfivemonInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjFedfivemonInc.TabIndex = 2941;
            this.txtadjFedfivemonInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtadjFedfivemonInc.Tag = "200251169";
            ultraToolTipInfo11.ToolTipText = "Enter Maine adjusted gross income for First five months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtadjFedfivemonInc, ultraToolTipInfo11);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(210, 179);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2940;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtadjFedthreemonInc
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedthreemonInc.Appearance = appearance34;
            this.txtadjFedthreemonInc.AutoSize = false;
            this.txtadjFedthreemonInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance35.Image = NorraNorResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "ME Anualized_Inc#Enter Adjusted Federal Taxable Income for Annualization period#me_ccorp_annualized_inc#me_adjfed_threemon#1001";
            this.txtadjFedthreemonInc.ButtonsRight.Add(editorButton12);
            this.txtadjFedthreemonInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedthreemonInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedthreemonInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtadjFedthreemonInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtadjFedthreemonInc.InputMask = "{double:11.2}";
            this.txtadjFedthreemonInc.Location = new System.Drawing.Point(223, 179);
            this.txtadjFedthreemonInc.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtadjFedthreemonInc.MaskLiteralsAppearance = appearance36;
            this.txtadjFedthreemonInc.Name = "txtadjFedthreemonInc";
            this.txtadjFedthreemonInc.Nullable = false;
            this.txtadjFedthreemonInc.NullText = " 0.00";
            this.txtadjFedthreemonInc.Padding = 0;
            this.txtadjFedthreemonInc.PromptChar = ' ';
            this.txtadjFedthreemonInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtadjFedthreemonInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtadjFedthreemonInc.Size = new System.Drawing.Size(105, 15);
            this.txtadjFedthreemonInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtadjFedthreemonInc.TabIndex = 2939;
            this.txtadjFedthreemonInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtadjFedthreemonInc.Tag = "200251169";
            ultraToolTipInfo12.ToolTipText = "Enter Maine adjusted gross income for First three months of tax";
            this.ttmSTME.SetUltraToolTip(this.txtadjFedthreemonInc, ultraToolTipInfo12);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(26, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(168, 40);
            this.label7.TabIndex = 2937;
            this.label7.Text = "Enter Maine adjusted gross income for each annualization period...................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 2938;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(600, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 34);
            this.label6.TabIndex = 2936;
            this.label6.Text = "First eleven months of tax year";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(477, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 34);
            this.label5.TabIndex = 2935;
            this.label5.Text = "First eight months of tax year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(349, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 34);
            this.label4.TabIndex = 2934;
            this.label4.Text = "First five months of tax year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(251, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 34);
            this.label3.TabIndex = 2933;
            this.label3.Text = "First three months of tax year";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMECarryforpreyear
            // 
            this.lblMECarryforpreyear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMECarryforpreyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMECarryforpreyear.Location = new System.Drawing.Point(26, 111);
            this.lblMECarryforpreyear.Name = "lblMECarryforpreyear";
            this.lblMECarryforpreyear.Size = new System.Drawing.Size(154, 15);
            this.lblMECarryforpreyear.TabIndex = 2931;
            this.lblMECarryforpreyear.Text = "Annualization periods";
            this.lblMECarryforpreyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl02
            // 
            this.lbl02.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl02.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl02.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl02.Location = new System.Drawing.Point(7, 111);
            this.lbl02.Name = "lbl02";
            this.lbl02.Size = new System.Drawing.Size(20, 15);
            this.lbl02.TabIndex = 2932;
            this.lbl02.Text = "1";
            this.lbl02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(581, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 203);
            this.label2.TabIndex = 2930;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.ForeColor = System.Drawing.Color.LightGray;
            this.label11.Location = new System.Drawing.Point(458, 142);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(1, 203);
            this.label11.TabIndex = 2929;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.ForeColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(334, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(1, 203);
            this.label10.TabIndex = 2928;
            // 
            // lblUndeLine3
            // 
            this.lblUndeLine3.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUndeLine3.ForeColor = System.Drawing.Color.LightGray;
            this.lblUndeLine3.Location = new System.Drawing.Point(214, 141);
            this.lblUndeLine3.Name = "lblUndeLine3";
            this.lblUndeLine3.Size = new System.Drawing.Size(490, 1);
            this.lblUndeLine3.TabIndex = 2927;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(708, 15);
            this.label1.TabIndex = 2348;
            this.label1.Text = "ANNUALIZED INCOME INSTALLMENT WORKSHEET FOR UNDERPAYMENT OF ESTIMATED TAX ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(711, 15);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance37;
            this.ttmSTME.AutoPopDelay = 3000;
            // 
            // NorraNorAnnualizedInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxME2220);
            this.Name = "NorraNorAnnualizedInc";
            this.Size = new System.Drawing.Size(753, 457);
            this.gbxME2220.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxME2220;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblUndeLine3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMECarryforpreyear;
        private System.Windows.Forms.Label lbl02;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjFedthreemonInc;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjFedelevenmonInc;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjFedeightmonInc;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtadjFedfivemonInc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaltermintaxelevenmon;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaltermintaxeightmon;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaltermintaxfivemon;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaltermintaxthreemon;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcreditelevenmon;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcrediteightmon;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcreditfivemon;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcreditthreemon;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
    }
}
