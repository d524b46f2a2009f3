namespace NorsaVo.ZentaNex.WelreRia
{
    partial class frmMOCCorpNBIEntry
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Related Expenses from Missouri Sources.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Gross Income from Missouri Sources.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Related Expenses from all Sources.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Gross Income from all Sources.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter detailed Explanation of why income is Nonbusiness.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMOCCorpNBIEntry));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMONBI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMoNbiRelExpMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNbiGrossIncMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNbiRelExpAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNbiGrossIncAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoNbiDescExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproMONBI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMoNbiRelExpMoLineNo = new System.Windows.Forms.Label();
            this.lblMoNbiRelExpAllLineNo = new System.Windows.Forms.Label();
            this.lblMoNbiGrossIncMoLineNo = new System.Windows.Forms.Label();
            this.lblMoNbiGrossIncAllLineNo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblMoNbiRelExpMo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMoNbiGrossIncMo = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblMoNbiRelExpAll = new System.Windows.Forms.Label();
            this.lblMoNbiGrossIncAll = new System.Windows.Forms.Label();
            this.lblMoNbiDescExpl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNbiDescExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 1145;
            this.lblMainHead.Text = "Other Additions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMONBI
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmMONBI.Appearance = appearance10;
            this.ttmMONBI.AutoPopDelay = 3000;
            // 
            // txtMoNbiRelExpMo
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiRelExpMo.Appearance = appearance11;
            this.txtMoNbiRelExpMo.AutoSize = false;
            this.txtMoNbiRelExpMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.Image = FENTERIAResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MO NBI#Related Expenses Missouri#mo_ccorp_nbi#mo_nbi_rel_exp_mo#1001";
            this.txtMoNbiRelExpMo.ButtonsRight.Add(editorButton4);
            this.txtMoNbiRelExpMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiRelExpMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiRelExpMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiRelExpMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Default;
            this.txtMoNbiRelExpMo.InputMask = "{double:11.2}";
            this.txtMoNbiRelExpMo.Location = new System.Drawing.Point(431, 211);
            this.txtMoNbiRelExpMo.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiRelExpMo.MaskLiteralsAppearance = appearance13;
            this.txtMoNbiRelExpMo.Name = "txtMoNbiRelExpMo";
            this.txtMoNbiRelExpMo.Nullable = false;
            this.txtMoNbiRelExpMo.NullText = "0.00";
            this.txtMoNbiRelExpMo.Padding = 0;
            this.txtMoNbiRelExpMo.PromptChar = ' ';
            this.txtMoNbiRelExpMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNbiRelExpMo.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtMoNbiRelExpMo.Size = new System.Drawing.Size(106, 15);
            this.txtMoNbiRelExpMo.TabIndex = 50;
            this.txtMoNbiRelExpMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNbiRelExpMo.Tag = "";
            this.txtMoNbiRelExpMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoNbiRelExpMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter your Related Expenses from Missouri Sources.";
            this.ttmMONBI.SetUltraToolTip(this.txtMoNbiRelExpMo, ultraToolTipInfo7);
            // 
            // txtMoNbiGrossIncMo
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiGrossIncMo.Appearance = appearance14;
            this.txtMoNbiGrossIncMo.AutoSize = false;
            this.txtMoNbiGrossIncMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance15.Image = FENTERIAResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MO NBI#Gross Income missouri#mo_ccorp_nbi#mo_nbi_gross_inc_mo#1001";
            this.txtMoNbiGrossIncMo.ButtonsRight.Add(editorButton5);
            this.txtMoNbiGrossIncMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiGrossIncMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiGrossIncMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiGrossIncMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Default;
            this.txtMoNbiGrossIncMo.InputMask = "{double:11.2}";
            this.txtMoNbiGrossIncMo.Location = new System.Drawing.Point(431, 136);
            this.txtMoNbiGrossIncMo.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiGrossIncMo.MaskLiteralsAppearance = appearance16;
            this.txtMoNbiGrossIncMo.Name = "txtMoNbiGrossIncMo";
            this.txtMoNbiGrossIncMo.Nullable = false;
            this.txtMoNbiGrossIncMo.NullText = "0.00";
            this.txtMoNbiGrossIncMo.Padding = 0;
            this.txtMoNbiGrossIncMo.PromptChar = ' ';
            this.txtMoNbiGrossIncMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNbiGrossIncMo.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtMoNbiGrossIncMo.Size = new System.Drawing.Size(106, 15);
            this.txtMoNbiGrossIncMo.TabIndex = 30;
            this.txtMoNbiGrossIncMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNbiGrossIncMo.Tag = "";
            this.txtMoNbiGrossIncMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoNbiGrossIncMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Enter your Gross Income from Missouri Sources.";
            this.ttmMONBI.SetUltraToolTip(this.txtMoNbiGrossIncMo, ultraToolTipInfo8);
            // 
            // txtMoNbiRelExpAll
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiRelExpAll.Appearance = appearance17;
            this.txtMoNbiRelExpAll.AutoSize = false;
            this.txtMoNbiRelExpAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.Image = FENTERIAResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MO NBI#Related Expenses Everywhere#mo_ccorp_nbi#mo_nbi_rel_exp_all#1001";
            this.txtMoNbiRelExpAll.ButtonsRight.Add(editorButton6);
            this.txtMoNbiRelExpAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiRelExpAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiRelExpAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiRelExpAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Default;
            this.txtMoNbiRelExpAll.InputMask = "{double:11.2}";
            this.txtMoNbiRelExpAll.Location = new System.Drawing.Point(431, 185);
            this.txtMoNbiRelExpAll.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiRelExpAll.MaskLiteralsAppearance = appearance19;
            this.txtMoNbiRelExpAll.Name = "txtMoNbiRelExpAll";
            this.txtMoNbiRelExpAll.Nullable = false;
            this.txtMoNbiRelExpAll.NullText = "0.00";
            this.txtMoNbiRelExpAll.Padding = 0;
            this.txtMoNbiRelExpAll.PromptChar = ' ';
            this.txtMoNbiRelExpAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNbiRelExpAll.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtMoNbiRelExpAll.Size = new System.Drawing.Size(106, 15);
            this.txtMoNbiRelExpAll.TabIndex = 40;
            this.txtMoNbiRelExpAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNbiRelExpAll.Tag = "";
            this.txtMoNbiRelExpAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoNbiRelExpAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Enter your Related Expenses from all Sources.";
            this.ttmMONBI.SetUltraToolTip(this.txtMoNbiRelExpAll, ultraToolTipInfo9);
            // 
            // txtMoNbiGrossIncAll
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiGrossIncAll.Appearance = appearance20;
            this.txtMoNbiGrossIncAll.AutoSize = false;
            this.txtMoNbiGrossIncAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance21.Image = FENTERIAResource.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MO NBI#Gross Income Everywhere#mo_ccorp_nbi#mo_nbi_gross_inc_all#1001";
            this.txtMoNbiGrossIncAll.ButtonsRight.Add(editorButton7);
            this.txtMoNbiGrossIncAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiGrossIncAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiGrossIncAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoNbiGrossIncAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Default;
            this.txtMoNbiGrossIncAll.InputMask = "{double:11.2}";
            this.txtMoNbiGrossIncAll.Location = new System.Drawing.Point(431, 111);
            this.txtMoNbiGrossIncAll.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiGrossIncAll.MaskLiteralsAppearance = appearance22;
            this.txtMoNbiGrossIncAll.Name = "txtMoNbiGrossIncAll";
            this.txtMoNbiGrossIncAll.Nullable = false;
            this.txtMoNbiGrossIncAll.NullText = "0.00";
            this.txtMoNbiGrossIncAll.Padding = 0;
            this.txtMoNbiGrossIncAll.PromptChar = ' ';
            this.txtMoNbiGrossIncAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoNbiGrossIncAll.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtMoNbiGrossIncAll.Size = new System.Drawing.Size(106, 15);
            this.txtMoNbiGrossIncAll.TabIndex = 20;
            this.txtMoNbiGrossIncAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoNbiGrossIncAll.Tag = "";
            this.txtMoNbiGrossIncAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMoNbiGrossIncAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Enter your Gross Income from all Sources.";
            this.ttmMONBI.SetUltraToolTip(this.txtMoNbiGrossIncAll, ultraToolTipInfo10);
            // 
            // txtMoNbiDescExpl
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoNbiDescExpl.Appearance = appearance23;
            this.txtMoNbiDescExpl.AutoSize = false;
            this.txtMoNbiDescExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtMoNbiDescExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoNbiDescExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoNbiDescExpl.Location = new System.Drawing.Point(409, 63);
            this.txtMoNbiDescExpl.MaxLength = 80;
            this.txtMoNbiDescExpl.Name = "txtMoNbiDescExpl";
            this.txtMoNbiDescExpl.Size = new System.Drawing.Size(180, 18);
            this.txtMoNbiDescExpl.TabIndex = 10;
            this.txtMoNbiDescExpl.Tag = " ";
            this.txtMoNbiDescExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo11.ToolTipText = "Enter detailed Explanation of why income is Nonbusiness.";
            this.ttmMONBI.SetUltraToolTip(this.txtMoNbiDescExpl, ultraToolTipInfo11);
            // 
            // errproMONBI
            // 
            this.errproMONBI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMONBI.ContainerControl = this;
            // 
            // lblMoNbiRelExpMoLineNo
            // 
            this.lblMoNbiRelExpMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiRelExpMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiRelExpMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoNbiRelExpMoLineNo.Location = new System.Drawing.Point(17, 211);
            this.lblMoNbiRelExpMoLineNo.Name = "lblMoNbiRelExpMoLineNo";
            this.lblMoNbiRelExpMoLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMoNbiRelExpMoLineNo.TabIndex = 1483;
            this.lblMoNbiRelExpMoLineNo.Text = "4.";
            this.lblMoNbiRelExpMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiRelExpAllLineNo
            // 
            this.lblMoNbiRelExpAllLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiRelExpAllLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiRelExpAllLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoNbiRelExpAllLineNo.Location = new System.Drawing.Point(17, 186);
            this.lblMoNbiRelExpAllLineNo.Name = "lblMoNbiRelExpAllLineNo";
            this.lblMoNbiRelExpAllLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMoNbiRelExpAllLineNo.TabIndex = 1484;
            this.lblMoNbiRelExpAllLineNo.Text = "3.";
            this.lblMoNbiRelExpAllLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiGrossIncMoLineNo
            // 
            this.lblMoNbiGrossIncMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiGrossIncMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiGrossIncMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoNbiGrossIncMoLineNo.Location = new System.Drawing.Point(17, 136);
            this.lblMoNbiGrossIncMoLineNo.Name = "lblMoNbiGrossIncMoLineNo";
            this.lblMoNbiGrossIncMoLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMoNbiGrossIncMoLineNo.TabIndex = 1486;
            this.lblMoNbiGrossIncMoLineNo.Text = "2.";
            this.lblMoNbiGrossIncMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiGrossIncAllLineNo
            // 
            this.lblMoNbiGrossIncAllLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiGrossIncAllLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiGrossIncAllLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoNbiGrossIncAllLineNo.Location = new System.Drawing.Point(17, 111);
            this.lblMoNbiGrossIncAllLineNo.Name = "lblMoNbiGrossIncAllLineNo";
            this.lblMoNbiGrossIncAllLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMoNbiGrossIncAllLineNo.TabIndex = 1485;
            this.lblMoNbiGrossIncAllLineNo.Text = "1.";
            this.lblMoNbiGrossIncAllLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(17, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 15);
            this.label5.TabIndex = 1482;
            this.label5.Text = "Related Expenses";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(17, 86);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(88, 15);
            this.lblHeadDesc1.TabIndex = 1481;
            this.lblHeadDesc1.Text = "Gross Income";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(415, 211);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1479;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(415, 137);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1480;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiRelExpMo
            // 
            this.lblMoNbiRelExpMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiRelExpMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiRelExpMo.Location = new System.Drawing.Point(34, 210);
            this.lblMoNbiRelExpMo.Name = "lblMoNbiRelExpMo";
            this.lblMoNbiRelExpMo.Size = new System.Drawing.Size(372, 15);
            this.lblMoNbiRelExpMo.TabIndex = 1478;
            this.lblMoNbiRelExpMo.Text = "Missouri ............................................................................................................";
            this.lblMoNbiRelExpMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(415, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1476;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiGrossIncMo
            // 
            this.lblMoNbiGrossIncMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiGrossIncMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiGrossIncMo.Location = new System.Drawing.Point(34, 136);
            this.lblMoNbiGrossIncMo.Name = "lblMoNbiGrossIncMo";
            this.lblMoNbiGrossIncMo.Size = new System.Drawing.Size(372, 15);
            this.lblMoNbiGrossIncMo.TabIndex = 1477;
            this.lblMoNbiGrossIncMo.Text = "Missouri ............................................................................................................";
            this.lblMoNbiGrossIncMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(415, 112);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1475;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiRelExpAll
            // 
            this.lblMoNbiRelExpAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiRelExpAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiRelExpAll.Location = new System.Drawing.Point(34, 185);
            this.lblMoNbiRelExpAll.Name = "lblMoNbiRelExpAll";
            this.lblMoNbiRelExpAll.Size = new System.Drawing.Size(372, 15);
            this.lblMoNbiRelExpAll.TabIndex = 1474;
            this.lblMoNbiRelExpAll.Text = "Everywhere ......................................................................................................";
            this.lblMoNbiRelExpAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiGrossIncAll
            // 
            this.lblMoNbiGrossIncAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiGrossIncAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiGrossIncAll.Location = new System.Drawing.Point(34, 111);
            this.lblMoNbiGrossIncAll.Name = "lblMoNbiGrossIncAll";
            this.lblMoNbiGrossIncAll.Size = new System.Drawing.Size(372, 15);
            this.lblMoNbiGrossIncAll.TabIndex = 1473;
            this.lblMoNbiGrossIncAll.Text = "Everywhere ......................................................................................................";
            this.lblMoNbiGrossIncAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiDescExpl
            // 
            this.lblMoNbiDescExpl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiDescExpl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiDescExpl.Location = new System.Drawing.Point(14, 36);
            this.lblMoNbiDescExpl.Name = "lblMoNbiDescExpl";
            this.lblMoNbiDescExpl.Size = new System.Drawing.Size(385, 45);
            this.lblMoNbiDescExpl.TabIndex = 1472;
            this.lblMoNbiDescExpl.Text = resources.GetString("lblMoNbiDescExpl.Text");
            this.lblMoNbiDescExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMOCCorpNBIEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(601, 298);
            this.Controls.Add(this.lblMoNbiRelExpMoLineNo);
            this.Controls.Add(this.lblMoNbiRelExpAllLineNo);
            this.Controls.Add(this.lblMoNbiGrossIncMoLineNo);
            this.Controls.Add(this.lblMoNbiGrossIncAllLineNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblHeadDesc1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtMoNbiRelExpMo);
            this.Controls.Add(this.txtMoNbiGrossIncMo);
            this.Controls.Add(this.lblMoNbiRelExpMo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMoNbiGrossIncMo);
            this.Controls.Add(this.txtMoNbiRelExpAll);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblMoNbiRelExpAll);
            this.Controls.Add(this.txtMoNbiGrossIncAll);
            this.Controls.Add(this.lblMoNbiGrossIncAll);
            this.Controls.Add(this.txtMoNbiDescExpl);
            this.Controls.Add(this.lblMoNbiDescExpl);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMOCCorpNBIEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MO CCorp NBI Entry";
            ((System.ComponentModel.ISupportInitialize)(this.txtMoNbiDescExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMONBI;
        private System.Windows.Forms.ErrorProvider errproMONBI;
        private System.Windows.Forms.Label lblMoNbiRelExpMoLineNo;
        private System.Windows.Forms.Label lblMoNbiRelExpAllLineNo;
        private System.Windows.Forms.Label lblMoNbiGrossIncMoLineNo;
        private System.Windows.Forms.Label lblMoNbiGrossIncAllLineNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNbiRelExpMo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNbiGrossIncMo;
        private System.Windows.Forms.Label lblMoNbiRelExpMo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMoNbiGrossIncMo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNbiRelExpAll;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblMoNbiRelExpAll;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoNbiGrossIncAll;
        private System.Windows.Forms.Label lblMoNbiGrossIncAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoNbiDescExpl;
        private System.Windows.Forms.Label lblMoNbiDescExpl;
    }
}
