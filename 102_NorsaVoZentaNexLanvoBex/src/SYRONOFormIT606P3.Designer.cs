namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormIT606P3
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partners, shareholders and beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Eligible Real Property Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax year of the business benefit period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxInput606P3 = new System.Windows.Forms.GroupBox();
            this.lblVALVIREL606WSB = new System.Windows.Forms.LinkLabel();
            this.txtCrdtPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVALVIREL606WSA = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtClaimTaxBefPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCdtPropTaxLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtEliRealPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTYBenifPeriod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblScheduleD = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg3 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInput606P3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput606P3
            // 
            this.gbxInput606P3.Controls.Add(this.lblVALVIREL606WSB);
            this.gbxInput606P3.Controls.Add(this.txtCrdtPropTax);
            this.gbxInput606P3.Controls.Add(this.lblVALVIREL606WSA);
            this.gbxInput606P3.Controls.Add(this.label4);
            this.gbxInput606P3.Controls.Add(this.txtClaimTaxBefPropTax);
            this.gbxInput606P3.Controls.Add(this.label3);
            this.gbxInput606P3.Controls.Add(this.label17);
            this.gbxInput606P3.Controls.Add(this.txtCdtPropTaxLimit);
            this.gbxInput606P3.Controls.Add(this.label18);
            this.gbxInput606P3.Controls.Add(this.label16);
            this.gbxInput606P3.Controls.Add(this.txtEliRealPropTax);
            this.gbxInput606P3.Controls.Add(this.label15);
            this.gbxInput606P3.Controls.Add(this.label14);
            this.gbxInput606P3.Controls.Add(this.label12);
            this.gbxInput606P3.Controls.Add(this.txtTYBenifPeriod);
            this.gbxInput606P3.Controls.Add(this.label13);
            this.gbxInput606P3.Controls.Add(this.lblScheduleD);
            this.gbxInput606P3.Location = new System.Drawing.Point(8, 0);
            this.gbxInput606P3.Name = "gbxInput606P3";
            this.gbxInput606P3.Size = new System.Drawing.Size(610, 254);
            this.gbxInput606P3.TabIndex = 0;
            this.gbxInput606P3.TabStop = false;
            // 
            // lblVALVIREL606WSB
            // 
            this.lblVALVIREL606WSB.AutoSize = true;
            this.lblVALVIREL606WSB.Location = new System.Drawing.Point(365, 115);
            this.lblVALVIREL606WSB.Name = "lblVALVIREL606WSB";
            this.lblVALVIREL606WSB.Size = new System.Drawing.Size(69, 13);
            this.lblVALVIREL606WSB.TabIndex = 5557059;
            this.lblVALVIREL606WSB.TabStop = true;
            this.lblVALVIREL606WSB.Tag = "B";
            this.lblVALVIREL606WSB.Text = "Worksheet B";
            // 
            // txtCrdtPropTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCrdtPropTax.Appearance = appearance1;
            this.txtCrdtPropTax.AutoSize = false;
            this.txtCrdtPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCrdtPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCrdtPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCrdtPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCrdtPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtCrdtPropTax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCrdtPropTax.InputMask = "{LOC}nn,nnn,nnn";
            this.txtCrdtPropTax.Location = new System.Drawing.Point(460, 91);
            this.txtCrdtPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCrdtPropTax.MaskLiteralsAppearance = appearance2;
            this.txtCrdtPropTax.Name = "txtCrdtPropTax";
            this.txtCrdtPropTax.Nullable = false;
            this.txtCrdtPropTax.NullText = "";
            this.txtCrdtPropTax.Padding = 0;
            this.txtCrdtPropTax.PromptChar = ' ';
            this.txtCrdtPropTax.ReadOnly = true;
            this.txtCrdtPropTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCrdtPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtCrdtPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtCrdtPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCrdtPropTax.TabIndex = 2;
            this.txtCrdtPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCrdtPropTax.TabStop = false;
            // 
            // lblVALVIREL606WSA
            // 
            this.lblVALVIREL606WSA.AutoSize = true;
            this.lblVALVIREL606WSA.Location = new System.Drawing.Point(365, 91);
            this.lblVALVIREL606WSA.Name = "lblVALVIREL606WSA";
            this.lblVALVIREL606WSA.Size = new System.Drawing.Size(69, 13);
            this.lblVALVIREL606WSA.TabIndex = 5557057;
            this.lblVALVIREL606WSA.TabStop = true;
            this.lblVALVIREL606WSA.Tag = "A";
            this.lblVALVIREL606WSA.Text = "Worksheet A";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(447, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.UseWaitCursor = true;
            // 
            // txtClaimTaxBefPropTax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtClaimTaxBefPropTax.Appearance = appearance3;
            this.txtClaimTaxBefPropTax.AutoSize = false;
            this.txtClaimTaxBefPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 606#Tax credits claimed before the QEZE credit for real property taxes#ny_buss_it_" +
    "606_sch1#ny_606_claim_prop_tax#1001";
            this.txtClaimTaxBefPropTax.ButtonsRight.Add(editorButton1);
            this.txtClaimTaxBefPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtClaimTaxBefPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtClaimTaxBefPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtClaimTaxBefPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtClaimTaxBefPropTax.InputMask = "{double:11.2}";
            this.txtClaimTaxBefPropTax.Location = new System.Drawing.Point(460, 141);
            this.txtClaimTaxBefPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtClaimTaxBefPropTax.MaskLiteralsAppearance = appearance5;
            this.txtClaimTaxBefPropTax.Name = "txtClaimTaxBefPropTax";
            this.txtClaimTaxBefPropTax.Nullable = false;
            this.txtClaimTaxBefPropTax.NullText = " 0.00";
            this.txtClaimTaxBefPropTax.Padding = 0;
            this.txtClaimTaxBefPropTax.PromptChar = ' ';
            this.txtClaimTaxBefPropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClaimTaxBefPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtClaimTaxBefPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtClaimTaxBefPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtClaimTaxBefPropTax.TabIndex = 4;
            this.txtClaimTaxBefPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtClaimTaxBefPropTax.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Partners, shareholders and beneficiaries";
            this.ttmSTNY.SetUltraToolTip(this.txtClaimTaxBefPropTax, ultraToolTipInfo1);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(428, 15);
            this.label3.TabIndex = 5555827;
            this.label3.Text = "23. Partners, shareholders, and beneficiaries .....................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(447, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 3;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseWaitCursor = true;
            // 
            // txtCdtPropTaxLimit
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCdtPropTaxLimit.Appearance = appearance6;
            this.txtCdtPropTaxLimit.AutoSize = false;
            this.txtCdtPropTaxLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCdtPropTaxLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCdtPropTaxLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCdtPropTaxLimit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCdtPropTaxLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtCdtPropTaxLimit.InputMask = "{double:11.2}";
            this.txtCdtPropTaxLimit.Location = new System.Drawing.Point(460, 115);
            this.txtCdtPropTaxLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCdtPropTaxLimit.MaskLiteralsAppearance = appearance7;
            this.txtCdtPropTaxLimit.Name = "txtCdtPropTaxLimit";
            this.txtCdtPropTaxLimit.Nullable = false;
            this.txtCdtPropTaxLimit.NullText = "";
            this.txtCdtPropTaxLimit.Padding = 0;
            this.txtCdtPropTaxLimit.PromptChar = ' ';
            this.txtCdtPropTaxLimit.ReadOnly = true;
            this.txtCdtPropTaxLimit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtPropTaxLimit.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtCdtPropTaxLimit.Size = new System.Drawing.Size(106, 15);
            this.txtCdtPropTaxLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtPropTaxLimit.TabIndex = 3;
            this.txtCdtPropTaxLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCdtPropTaxLimit.TabStop = false;
            this.txtCdtPropTaxLimit.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 115);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(428, 15);
            this.label18.TabIndex = 5555818;
            this.label18.Text = "21. QEZE Credit for Real Property taxes Limitation(Do not enter 0).....................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(447, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.UseWaitCursor = true;
            // 
            // txtEliRealPropTax
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEliRealPropTax.Appearance = appearance8;
            this.txtEliRealPropTax.AutoSize = false;
            this.txtEliRealPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 606#Eligible Real Property Taxes#ny_buss_it_606_sch1#ny_606_eli_prop_tax#1001";
            this.txtEliRealPropTax.ButtonsRight.Add(editorButton2);
            this.txtEliRealPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtEliRealPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtEliRealPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtEliRealPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtEliRealPropTax.InputMask = "{double:11.2}";
            this.txtEliRealPropTax.Location = new System.Drawing.Point(460, 67);
            this.txtEliRealPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEliRealPropTax.MaskLiteralsAppearance = appearance10;
            this.txtEliRealPropTax.Name = "txtEliRealPropTax";
            this.txtEliRealPropTax.Nullable = false;
            this.txtEliRealPropTax.NullText = " 0.00";
            this.txtEliRealPropTax.Padding = 0;
            this.txtEliRealPropTax.PromptChar = ' ';
            this.txtEliRealPropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEliRealPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtEliRealPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtEliRealPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEliRealPropTax.TabIndex = 1;
            this.txtEliRealPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtEliRealPropTax.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Eligible Real Property Taxes";
            this.ttmSTNY.SetUltraToolTip(this.txtEliRealPropTax, ultraToolTipInfo2);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(428, 15);
            this.label15.TabIndex = 5555814;
            this.label15.Text = "16. Eligible Real Property Taxes..........................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(447, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5555813;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.UseWaitCursor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 91);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(428, 15);
            this.label12.TabIndex = 5555811;
            this.label12.Text = "18.ReCapture of QEZE Credit for Real Property taxes (From Worksheet A)........................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTYBenifPeriod
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTYBenifPeriod.Appearance = appearance11;
            this.txtTYBenifPeriod.AutoSize = false;
            this.txtTYBenifPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTYBenifPeriod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTYBenifPeriod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTYBenifPeriod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtTYBenifPeriod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtTYBenifPeriod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtTYBenifPeriod.InputMask = "{LOC}nn,nnn,nnn";
            this.txtTYBenifPeriod.Location = new System.Drawing.Point(460, 42);
            this.txtTYBenifPeriod.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTYBenifPeriod.MaskLiteralsAppearance = appearance12;
            this.txtTYBenifPeriod.Name = "txtTYBenifPeriod";
            this.txtTYBenifPeriod.Nullable = false;
            this.txtTYBenifPeriod.NullText = "";
            this.txtTYBenifPeriod.Padding = 0;
            this.txtTYBenifPeriod.PromptChar = ' ';
            this.txtTYBenifPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTYBenifPeriod.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtTYBenifPeriod.Size = new System.Drawing.Size(106, 15);
            this.txtTYBenifPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTYBenifPeriod.TabIndex = 0;
            this.txtTYBenifPeriod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo3.ToolTipText = "Tax year of the business benefit period";
            this.ttmSTNY.SetUltraToolTip(this.txtTYBenifPeriod, ultraToolTipInfo3);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(428, 15);
            this.label13.TabIndex = 555723;
            this.label13.Text = "14. Tax year of the business benefit period.........................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleD
            // 
            this.lblScheduleD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblScheduleD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleD.Location = new System.Drawing.Point(6, 16);
            this.lblScheduleD.Name = "lblScheduleD";
            this.lblScheduleD.Size = new System.Drawing.Size(593, 15);
            this.lblScheduleD.TabIndex = 555721;
            this.lblScheduleD.Text = "Schedule D — QEZE Credit for Real Property Taxes for QEZEs First Certified prior to April 1,2005          Page 3";
            this.lblScheduleD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg3
            // 
            this.gbxOverRidePg3.Controls.Add(this.label34);
            this.gbxOverRidePg3.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg3.Location = new System.Drawing.Point(8, 254);
            this.gbxOverRidePg3.Name = "gbxOverRidePg3";
            this.gbxOverRidePg3.Size = new System.Drawing.Size(610, 140);
            this.gbxOverRidePg3.TabIndex = 3;
            this.gbxOverRidePg3.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(44, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(522, 79);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
    " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 12);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance13;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormIT606P3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg3);
            this.Controls.Add(this.gbxInput606P3);
            this.Name = "SYRONOFormIT606P3";
            this.Size = new System.Drawing.Size(625, 653);
            this.gbxInput606P3.ResumeLayout(false);
            this.gbxInput606P3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput606P3;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtPropTaxLimit;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEliRealPropTax;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTYBenifPeriod;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblScheduleD;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClaimTaxBefPropTax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.LinkLabel lblVALVIREL606WSA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCrdtPropTax;
        private System.Windows.Forms.LinkLabel lblVALVIREL606WSB;
        private System.Windows.Forms.GroupBox gbxOverRidePg3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
