namespace NorsaVo.ZentaNex.BrariRa
{
    partial class frmGAOtherStateCred
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;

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
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaStateAbbr;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income for that State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax paid to the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income for that State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax paid to the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGAOtherStateCred));
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboGaStateAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGaIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaIncomescr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaTaxPaidscr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaStateAbbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(52, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(374, 15);
            this.label3.TabIndex = 1483;
            this.label3.Text = "Tax shown on return filed with other state for income taxed by GA ..................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(52, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(374, 15);
            this.label1.TabIndex = 1482;
            this.label1.Text = "Income earned in other state while a GA resident ............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(52, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 15);
            this.label2.TabIndex = 1481;
            this.label2.Text = "Select the State ................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(427, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1480;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(427, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1478;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaStateAbbr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboGaStateAbbr.Appearance = appearance1;
            this.cboGaStateAbbr.AutoSize = false;
            this.cboGaStateAbbr.BackColor = System.Drawing.Color.White;
            this.cboGaStateAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboGaStateAbbr.ButtonAppearance = appearance2;
            this.cboGaStateAbbr.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboGaStateAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaStateAbbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaStateAbbr.Location = new System.Drawing.Point(440, 38);
            this.cboGaStateAbbr.MaxDropDownItems = 5;
            this.cboGaStateAbbr.Name = "cboGaStateAbbr";
            this.cboGaStateAbbr.Size = new System.Drawing.Size(55, 18);
            this.cboGaStateAbbr.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Select the State.";
            this.ttmSTGA.SetUltraToolTip(this.cboGaStateAbbr, ultraToolTipInfo1);
            this.cboGaStateAbbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1475;
            this.lblMainHead.Text = "Other State Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTGA
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance3;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // txtGaIncome
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGaIncome.Appearance = appearance4;
            this.txtGaIncome.AutoSize = false;
            this.txtGaIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = OBTABEXResources.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Tag = "INDCR#Income for that State#ga_other_st_cdt#other_st_gross_inc#1001";
            this.txtGaIncome.ButtonsRight.Add(editorButton1);
            this.txtGaIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaIncome.InputMask = "{double:11.2}";
            this.txtGaIncome.Location = new System.Drawing.Point(440, 67);
            this.txtGaIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGaIncome.MaskLiteralsAppearance = appearance6;
            this.txtGaIncome.Name = "txtGaIncome";
            this.txtGaIncome.NonAutoSizeHeight = 0;
            this.txtGaIncome.Nullable = false;
            this.txtGaIncome.NullText = "0.00";
            this.txtGaIncome.Padding = 0;
            this.txtGaIncome.PromptChar = ' ';
            this.txtGaIncome.ReadOnly = true;
            this.txtGaIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtGaIncome.Size = new System.Drawing.Size(106, 15);
            this.txtGaIncome.TabIndex = 1;
            this.txtGaIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaIncome.Tag = "1001015";
            this.txtGaIncome.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the Income for that State";
            this.ttmSTGA.SetUltraToolTip(this.txtGaIncome, ultraToolTipInfo2);
            this.txtGaIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaTaxPaid
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGaTaxPaid.Appearance = appearance7;
            this.txtGaTaxPaid.AutoSize = false;
            this.txtGaTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = OBTABEXResources.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Tag = "INDCR#Tax paid to the State#ga_other_st_cdt#other_st_tax#1001";
            this.txtGaTaxPaid.ButtonsRight.Add(editorButton2);
            this.txtGaTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaTaxPaid.InputMask = "{double:11.2}";
            this.txtGaTaxPaid.Location = new System.Drawing.Point(440, 92);
            this.txtGaTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGaTaxPaid.MaskLiteralsAppearance = appearance9;
            this.txtGaTaxPaid.Name = "txtGaTaxPaid";
            this.txtGaTaxPaid.NonAutoSizeHeight = 0;
            this.txtGaTaxPaid.Nullable = false;
            this.txtGaTaxPaid.NullText = "0.00";
            this.txtGaTaxPaid.Padding = 0;
            this.txtGaTaxPaid.PromptChar = ' ';
            this.txtGaTaxPaid.ReadOnly = true;
            this.txtGaTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtGaTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtGaTaxPaid.TabIndex = 2;
            this.txtGaTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaTaxPaid.Tag = "1001015";
            this.txtGaTaxPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the Tax paid to the State";
            this.ttmSTGA.SetUltraToolTip(this.txtGaTaxPaid, ultraToolTipInfo3);
            this.txtGaTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaIncomescr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGaIncomescr.Appearance = appearance10;
            this.txtGaIncomescr.AutoSize = false;
            this.txtGaIncomescr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OBTABEXResources.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "INDCR#Income for that State#ga_other_st_cdt#other_st_gross_inc#1001";
            this.txtGaIncomescr.ButtonsRight.Add(editorButton3);
            this.txtGaIncomescr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaIncomescr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaIncomescr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaIncomescr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaIncomescr.InputMask = "{double:11.2}";
            this.txtGaIncomescr.Location = new System.Drawing.Point(55, 129);
            this.txtGaIncomescr.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtGaIncomescr.MaskLiteralsAppearance = appearance12;
            this.txtGaIncomescr.Name = "txtGaIncomescr";
            this.txtGaIncomescr.NonAutoSizeHeight = 0;
            this.txtGaIncomescr.Nullable = false;
            this.txtGaIncomescr.NullText = " 0.00";
            this.txtGaIncomescr.Padding = 0;
            this.txtGaIncomescr.PromptChar = ' ';
            this.txtGaIncomescr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaIncomescr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtGaIncomescr.Size = new System.Drawing.Size(106, 15);
            this.txtGaIncomescr.TabIndex = 1;
            this.txtGaIncomescr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Income for that State";
            this.ttmSTGA.SetUltraToolTip(this.txtGaIncomescr, ultraToolTipInfo4);
            this.txtGaIncomescr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaTaxPaidscr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtGaTaxPaidscr.Appearance = appearance13;
            this.txtGaTaxPaidscr.AutoSize = false;
            this.txtGaTaxPaidscr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OBTABEXResources.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "INDCR#Tax paid to the State#ga_other_st_cdt#other_st_tax#1001";
            this.txtGaTaxPaidscr.ButtonsRight.Add(editorButton4);
            this.txtGaTaxPaidscr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaTaxPaidscr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaTaxPaidscr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtGaTaxPaidscr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaTaxPaidscr.InputMask = "{double:11.2}";
            this.txtGaTaxPaidscr.Location = new System.Drawing.Point(180, 129);
            this.txtGaTaxPaidscr.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtGaTaxPaidscr.MaskLiteralsAppearance = appearance15;
            this.txtGaTaxPaidscr.Name = "txtGaTaxPaidscr";
            this.txtGaTaxPaidscr.NonAutoSizeHeight = 0;
            this.txtGaTaxPaidscr.Nullable = false;
            this.txtGaTaxPaidscr.NullText = " 0.00";
            this.txtGaTaxPaidscr.Padding = 0;
            this.txtGaTaxPaidscr.PromptChar = ' ';
            this.txtGaTaxPaidscr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaTaxPaidscr.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnable;
            this.txtGaTaxPaidscr.Size = new System.Drawing.Size(106, 15);
            this.txtGaTaxPaidscr.TabIndex = 2;
            this.txtGaTaxPaidscr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter Tax paid to the State";
            this.ttmSTGA.SetUltraToolTip(this.txtGaTaxPaidscr, ultraToolTipInfo5);
            this.txtGaTaxPaidscr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // frmGAOtherStateCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 166);
            this.Controls.Add(this.txtGaTaxPaidscr);
            this.Controls.Add(this.txtGaIncomescr);
            this.Controls.Add(this.txtGaTaxPaid);
            this.Controls.Add(this.txtGaIncome);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboGaStateAbbr);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmGAOtherStateCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "INDCR Part 10 - Other State Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboGaStateAbbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaTaxPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaTaxPaidscr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaIncomescr;
    }
}
