namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOForm740NPPG4
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;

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
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gambling winnings for Federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter health insurance premiums for Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter long-term care insurance premiums for Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter moving expense for Federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter moving expense for Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter moving expense reimbursement for Federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter moving expense reimbursement for Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gambling winnings for Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyGamblingWiningFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyHealthInsu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyLnginsu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyMovexpadjFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyMovexpadjSta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyMovexpincFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPyMovexpincSta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyGamblingWiningSta = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblKyGamblingWining = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblKyPyHealthInsu = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblKyPyLnginsu = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.llblSchdME1 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKyPyMovexpadj = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.llblSchdME = new System.Windows.Forms.LinkLabel();
            this.label30 = new System.Windows.Forms.Label();
            this.lblKyPyMovexpinc = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTKY
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance52.BorderColor = System.Drawing.Color.Blue;
            appearance52.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance52;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // txtKyGamblingWiningFed
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtKyGamblingWiningFed.Appearance = appearance65;
            this.txtKyGamblingWiningFed.AutoSize = false;
            this.txtKyGamblingWiningFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance84.Image = MELRIRIOResource.ow;
            editorButton48.Appearance = appearance84;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton48.Tag = "Form 740-NP#Gambling winnings#ky_740#ky_py_gambling_wining_fed#1001";
            this.txtKyGamblingWiningFed.ButtonsRight.Add(editorButton48);
            this.txtKyGamblingWiningFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyGamblingWiningFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyGamblingWiningFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyGamblingWiningFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyGamblingWiningFed.InputMask = "{double:11.2}";
            this.txtKyGamblingWiningFed.Location = new System.Drawing.Point(395, 145);
            this.txtKyGamblingWiningFed.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtKyGamblingWiningFed.MaskLiteralsAppearance = appearance96;
            this.txtKyGamblingWiningFed.Name = "txtKyGamblingWiningFed";
            this.txtKyGamblingWiningFed.NonAutoSizeHeight = 0;
            this.txtKyGamblingWiningFed.Nullable = false;
            this.txtKyGamblingWiningFed.NullText = " 0.00";
            this.txtKyGamblingWiningFed.Padding = 0;
            this.txtKyGamblingWiningFed.PromptChar = ' ';
            this.txtKyGamblingWiningFed.ReadOnly = true;
            this.txtKyGamblingWiningFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyGamblingWiningFed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyGamblingWiningFed.Size = new System.Drawing.Size(90, 15);
            this.txtKyGamblingWiningFed.TabIndex = 4;
            this.txtKyGamblingWiningFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyGamblingWiningFed.Tag = "FAQKYFRM740NPSECDLN15";
            ultraToolTipInfo48.ToolTipText = "Enter gambling winnings for Federal";
            this.ttmSTKY.SetUltraToolTip(this.txtKyGamblingWiningFed, ultraToolTipInfo48);
            this.txtKyGamblingWiningFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyHealthInsu
            // 
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Bottom";
            this.txtKyPyHealthInsu.Appearance = appearance95;
            this.txtKyPyHealthInsu.AutoSize = false;
            this.txtKyPyHealthInsu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.Image = MELRIRIOResource.scratchpad;
            editorButton49.Appearance = appearance97;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton49.Key = "SCRATCH";
            this.txtKyPyHealthInsu.ButtonsRight.Add(editorButton49);
            this.txtKyPyHealthInsu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyHealthInsu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyHealthInsu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyHealthInsu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPyHealthInsu.InputMask = "{double:11.2}";
            this.txtKyPyHealthInsu.Location = new System.Drawing.Point(505, 262);
            this.txtKyPyHealthInsu.Margin = new System.Windows.Forms.Padding(0);
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextVAlignAsString = "Bottom";
            this.txtKyPyHealthInsu.MaskLiteralsAppearance = appearance108;
            this.txtKyPyHealthInsu.Name = "txtKyPyHealthInsu";
            this.txtKyPyHealthInsu.NonAutoSizeHeight = 0;
            this.txtKyPyHealthInsu.Nullable = false;
            this.txtKyPyHealthInsu.NullText = " 0.00";
            this.txtKyPyHealthInsu.Padding = 0;
            this.txtKyPyHealthInsu.PromptChar = ' ';
            this.txtKyPyHealthInsu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyHealthInsu.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyPyHealthInsu.Size = new System.Drawing.Size(90, 15);
            this.txtKyPyHealthInsu.TabIndex = 10;
            this.txtKyPyHealthInsu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPyHealthInsu.Tag = "FAQKYFRM740NPSECDLN32";
            ultraToolTipInfo49.ToolTipText = "Enter health insurance premiums for Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyHealthInsu, ultraToolTipInfo49);
            this.txtKyPyHealthInsu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyLnginsu
            // 
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtKyPyLnginsu.Appearance = appearance107;
            this.txtKyPyLnginsu.AutoSize = false;
            this.txtKyPyLnginsu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.Image = MELRIRIOResource.scratchpad;
            editorButton50.Appearance = appearance109;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton50.Key = "SCRATCH";
            this.txtKyPyLnginsu.ButtonsRight.Add(editorButton50);
            this.txtKyPyLnginsu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyLnginsu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyLnginsu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyLnginsu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPyLnginsu.InputMask = "{double:11.2}";
            this.txtKyPyLnginsu.Location = new System.Drawing.Point(505, 237);
            this.txtKyPyLnginsu.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtKyPyLnginsu.MaskLiteralsAppearance = appearance120;
            this.txtKyPyLnginsu.Name = "txtKyPyLnginsu";
            this.txtKyPyLnginsu.NonAutoSizeHeight = 0;
            this.txtKyPyLnginsu.Nullable = false;
            this.txtKyPyLnginsu.NullText = " 0.00";
            this.txtKyPyLnginsu.Padding = 0;
            this.txtKyPyLnginsu.PromptChar = ' ';
            this.txtKyPyLnginsu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyLnginsu.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyPyLnginsu.Size = new System.Drawing.Size(90, 15);
            this.txtKyPyLnginsu.TabIndex = 9;
            this.txtKyPyLnginsu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPyLnginsu.Tag = "FAQKYFRM740NPSECDLN2-31";
            ultraToolTipInfo50.ToolTipText = "Enter long-term care insurance premiums for Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyLnginsu, ultraToolTipInfo50);
            this.txtKyPyLnginsu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyMovexpadjFed
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpadjFed.Appearance = appearance119;
            this.txtKyPyMovexpadjFed.AutoSize = false;
            this.txtKyPyMovexpadjFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance132.Image = MELRIRIOResource.ow;
            editorButton51.Appearance = appearance132;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton51.Tag = "Form 740-NP#Moving expense (Federal)#ky_740#ky_py_ln5_3903#1001";
            this.txtKyPyMovexpadjFed.ButtonsRight.Add(editorButton51);
            this.txtKyPyMovexpadjFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpadjFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpadjFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpadjFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPyMovexpadjFed.InputMask = "{double:11.2}";
            this.txtKyPyMovexpadjFed.Location = new System.Drawing.Point(395, 212);
            this.txtKyPyMovexpadjFed.Margin = new System.Windows.Forms.Padding(0);
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpadjFed.MaskLiteralsAppearance = appearance144;
            this.txtKyPyMovexpadjFed.Name = "txtKyPyMovexpadjFed";
            this.txtKyPyMovexpadjFed.NonAutoSizeHeight = 0;
            this.txtKyPyMovexpadjFed.Nullable = false;
            this.txtKyPyMovexpadjFed.NullText = " 0.00";
            this.txtKyPyMovexpadjFed.Padding = 0;
            this.txtKyPyMovexpadjFed.PromptChar = ' ';
            this.txtKyPyMovexpadjFed.ReadOnly = true;
            this.txtKyPyMovexpadjFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyMovexpadjFed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyPyMovexpadjFed.Size = new System.Drawing.Size(90, 15);
            this.txtKyPyMovexpadjFed.TabIndex = 7;
            this.txtKyPyMovexpadjFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPyMovexpadjFed.Tag = "FAQKYFRM740NPSECDLN21";
            ultraToolTipInfo51.ToolTipText = "Enter moving expense for Federal";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyMovexpadjFed, ultraToolTipInfo51);
            this.txtKyPyMovexpadjFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyMovexpadjSta
            // 
            appearance159.BackColor = System.Drawing.Color.White;
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpadjSta.Appearance = appearance159;
            this.txtKyPyMovexpadjSta.AutoSize = false;
            this.txtKyPyMovexpadjSta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance172.Image = MELRIRIOResource.ow;
            editorButton52.Appearance = appearance172;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton52.Tag = "Form 740-NP#Moving expense for Kentucky Return#ky_740#ky_py_movexpadj_sta#1001";
            this.txtKyPyMovexpadjSta.ButtonsRight.Add(editorButton52);
            this.txtKyPyMovexpadjSta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpadjSta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpadjSta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpadjSta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPyMovexpadjSta.InputMask = "{double:11.2}";
            this.txtKyPyMovexpadjSta.Location = new System.Drawing.Point(505, 212);
            this.txtKyPyMovexpadjSta.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpadjSta.MaskLiteralsAppearance = appearance184;
            this.txtKyPyMovexpadjSta.Name = "txtKyPyMovexpadjSta";
            this.txtKyPyMovexpadjSta.NonAutoSizeHeight = 0;
            this.txtKyPyMovexpadjSta.Nullable = false;
            this.txtKyPyMovexpadjSta.NullText = " 0.00";
            this.txtKyPyMovexpadjSta.Padding = 0;
            this.txtKyPyMovexpadjSta.PromptChar = ' ';
            this.txtKyPyMovexpadjSta.ReadOnly = true;
            this.txtKyPyMovexpadjSta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyMovexpadjSta.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyPyMovexpadjSta.Size = new System.Drawing.Size(90, 15);
            this.txtKyPyMovexpadjSta.TabIndex = 8;
            this.txtKyPyMovexpadjSta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPyMovexpadjSta.Tag = "FAQKYFRM740NPSECDLN21";
            ultraToolTipInfo52.ToolTipText = "Enter moving expense for Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyMovexpadjSta, ultraToolTipInfo52);
            this.txtKyPyMovexpadjSta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyMovexpincFed
            // 
            appearance193.BackColor = System.Drawing.Color.White;
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlignAsString = "Right";
            appearance193.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpincFed.Appearance = appearance193;
            this.txtKyPyMovexpincFed.AutoSize = false;
            this.txtKyPyMovexpincFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance200.Image = MELRIRIOResource.ow;
            editorButton53.Appearance = appearance200;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton53.Tag = "Form 740-NP#Moving expense reimbursement for Federal Return#ky_740#ky_py_movexpinc_fe" +
                "d#1001";
            this.txtKyPyMovexpincFed.ButtonsRight.Add(editorButton53);
            this.txtKyPyMovexpincFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpincFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpincFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpincFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPyMovexpincFed.InputMask = "{double:11.2}";
            this.txtKyPyMovexpincFed.Location = new System.Drawing.Point(395, 121);
            this.txtKyPyMovexpincFed.Margin = new System.Windows.Forms.Padding(0);
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpincFed.MaskLiteralsAppearance = appearance205;
            this.txtKyPyMovexpincFed.Name = "txtKyPyMovexpincFed";
            this.txtKyPyMovexpincFed.NonAutoSizeHeight = 0;
            this.txtKyPyMovexpincFed.Nullable = false;
            this.txtKyPyMovexpincFed.NullText = " 0.00";
            this.txtKyPyMovexpincFed.Padding = 0;
            this.txtKyPyMovexpincFed.PromptChar = ' ';
            this.txtKyPyMovexpincFed.ReadOnly = true;
            this.txtKyPyMovexpincFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyMovexpincFed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyPyMovexpincFed.Size = new System.Drawing.Size(90, 15);
            this.txtKyPyMovexpincFed.TabIndex = 2;
            this.txtKyPyMovexpincFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPyMovexpincFed.Tag = "FAQKYFRM740NPSECDLN2";
            ultraToolTipInfo53.ToolTipText = "Enter moving expense reimbursement for Federal";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyMovexpincFed, ultraToolTipInfo53);
            this.txtKyPyMovexpincFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyPyMovexpincSta
            // 
            appearance212.BackColor = System.Drawing.Color.White;
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextHAlignAsString = "Right";
            appearance212.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpincSta.Appearance = appearance212;
            this.txtKyPyMovexpincSta.AutoSize = false;
            this.txtKyPyMovexpincSta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance220.Image = MELRIRIOResource.ow;
            editorButton54.Appearance = appearance220;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton54.Tag = "Form 740-NP#Moving expense reimbursement for Kentucky Return#ky_740#ky_py_movexpinc_s" +
                "ta#1001";
            this.txtKyPyMovexpincSta.ButtonsRight.Add(editorButton54);
            this.txtKyPyMovexpincSta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpincSta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpincSta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyPyMovexpincSta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPyMovexpincSta.InputMask = "{double:11.2}";
            this.txtKyPyMovexpincSta.Location = new System.Drawing.Point(505, 121);
            this.txtKyPyMovexpincSta.Margin = new System.Windows.Forms.Padding(0);
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextVAlignAsString = "Bottom";
            this.txtKyPyMovexpincSta.MaskLiteralsAppearance = appearance225;
            this.txtKyPyMovexpincSta.Name = "txtKyPyMovexpincSta";
            this.txtKyPyMovexpincSta.NonAutoSizeHeight = 0;
            this.txtKyPyMovexpincSta.Nullable = false;
            this.txtKyPyMovexpincSta.NullText = " 0.00";
            this.txtKyPyMovexpincSta.Padding = 0;
            this.txtKyPyMovexpincSta.PromptChar = ' ';
            this.txtKyPyMovexpincSta.ReadOnly = true;
            this.txtKyPyMovexpincSta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyPyMovexpincSta.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyPyMovexpincSta.Size = new System.Drawing.Size(90, 15);
            this.txtKyPyMovexpincSta.TabIndex = 3;
            this.txtKyPyMovexpincSta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPyMovexpincSta.Tag = "FAQKYFRM740NPSECDLN2";
            ultraToolTipInfo54.ToolTipText = "Enter moving expense reimbursement for Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPyMovexpincSta, ultraToolTipInfo54);
            this.txtKyPyMovexpincSta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyGamblingWiningSta
            // 
            appearance232.BackColor = System.Drawing.Color.White;
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextHAlignAsString = "Right";
            appearance232.TextVAlignAsString = "Bottom";
            this.txtKyGamblingWiningSta.Appearance = appearance232;
            this.txtKyGamblingWiningSta.AutoSize = false;
            this.txtKyGamblingWiningSta.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance240.Image = MELRIRIOResource.ow;
            editorButton55.Appearance = appearance240;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton55.Tag = "KY 740-NP#Gambling winnings#ky_740#ky_py_gambling_wining_sta#1001";
            this.txtKyGamblingWiningSta.ButtonsRight.Add(editorButton55);
            this.txtKyGamblingWiningSta.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyGamblingWiningSta.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyGamblingWiningSta.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyGamblingWiningSta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyGamblingWiningSta.InputMask = "{double:11.2}";
            this.txtKyGamblingWiningSta.Location = new System.Drawing.Point(505, 145);
            this.txtKyGamblingWiningSta.Margin = new System.Windows.Forms.Padding(0);
            appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.FontData.Name = "Verdana";
            appearance245.FontData.SizeInPoints = 6.75F;
            appearance245.ForeColor = System.Drawing.Color.Black;
            appearance245.TextVAlignAsString = "Bottom";
            this.txtKyGamblingWiningSta.MaskLiteralsAppearance = appearance245;
            this.txtKyGamblingWiningSta.Name = "txtKyGamblingWiningSta";
            this.txtKyGamblingWiningSta.NonAutoSizeHeight = 0;
            this.txtKyGamblingWiningSta.Nullable = false;
            this.txtKyGamblingWiningSta.NullText = " 0.00";
            this.txtKyGamblingWiningSta.Padding = 0;
            this.txtKyGamblingWiningSta.PromptChar = ' ';
            this.txtKyGamblingWiningSta.ReadOnly = true;
            this.txtKyGamblingWiningSta.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyGamblingWiningSta.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyGamblingWiningSta.Size = new System.Drawing.Size(90, 15);
            this.txtKyGamblingWiningSta.TabIndex = 5;
            this.txtKyGamblingWiningSta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyGamblingWiningSta.Tag = "FAQKYFRM740NPSECDLN15";
            ultraToolTipInfo55.ToolTipText = "Enter gambling winnings for Kentucky";
            this.ttmSTKY.SetUltraToolTip(this.txtKyGamblingWiningSta, ultraToolTipInfo55);
            this.txtKyGamblingWiningSta.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtKyGamblingWiningSta);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtKyGamblingWiningFed);
            this.gbxStateMain.Controls.Add(this.lblKyGamblingWining);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblKyPyHealthInsu);
            this.gbxStateMain.Controls.Add(this.txtKyPyHealthInsu);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblKyPyLnginsu);
            this.gbxStateMain.Controls.Add(this.txtKyPyLnginsu);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.llblSchdME1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtKyPyMovexpadjFed);
            this.gbxStateMain.Controls.Add(this.lblKyPyMovexpadj);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtKyPyMovexpadjSta);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.llblSchdME);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.txtKyPyMovexpincFed);
            this.gbxStateMain.Controls.Add(this.lblKyPyMovexpinc);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.txtKyPyMovexpincSta);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.lblHeadDesc);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.llblAllocate);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 338);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(492, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1735;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyGamblingWining
            // 
            this.lblKyGamblingWining.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyGamblingWining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyGamblingWining.Location = new System.Drawing.Point(30, 145);
            this.lblKyGamblingWining.Name = "lblKyGamblingWining";
            this.lblKyGamblingWining.Size = new System.Drawing.Size(350, 15);
            this.lblKyGamblingWining.TabIndex = 1734;
            this.lblKyGamblingWining.Text = "Gambling winnings ....................................................................................";
            this.lblKyGamblingWining.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(382, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1733;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 145);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 1732;
            this.label14.Text = "15";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(492, 262);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1731;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPyHealthInsu
            // 
            this.lblKyPyHealthInsu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPyHealthInsu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPyHealthInsu.Location = new System.Drawing.Point(30, 262);
            this.lblKyPyHealthInsu.Name = "lblKyPyHealthInsu";
            this.lblKyPyHealthInsu.Size = new System.Drawing.Size(456, 15);
            this.lblKyPyHealthInsu.TabIndex = 1730;
            this.lblKyPyHealthInsu.Text = "Health insurance premiums ..........................................................................................................";
            this.lblKyPyHealthInsu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 262);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 1729;
            this.label12.Text = "32";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(492, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1728;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPyLnginsu
            // 
            this.lblKyPyLnginsu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPyLnginsu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPyLnginsu.Location = new System.Drawing.Point(30, 237);
            this.lblKyPyLnginsu.Name = "lblKyPyLnginsu";
            this.lblKyPyLnginsu.Size = new System.Drawing.Size(456, 15);
            this.lblKyPyLnginsu.TabIndex = 1727;
            this.lblKyPyLnginsu.Text = "Long-term care insurance premiums .............................................................................................";
            this.lblKyPyLnginsu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 237);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 1726;
            this.label9.Text = "31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchdME1
            // 
            this.llblSchdME1.Location = new System.Drawing.Point(303, 211);
            this.llblSchdME1.Name = "llblSchdME1";
            this.llblSchdME1.Size = new System.Drawing.Size(71, 15);
            this.llblSchdME1.TabIndex = 6;
            this.llblSchdME1.TabStop = true;
            this.llblSchdME1.Tag = "SCHANP";
            this.llblSchdME1.Text = "Schedule ME";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(492, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1724;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPyMovexpadj
            // 
            this.lblKyPyMovexpadj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPyMovexpadj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPyMovexpadj.Location = new System.Drawing.Point(30, 212);
            this.lblKyPyMovexpadj.Name = "lblKyPyMovexpadj";
            this.lblKyPyMovexpadj.Size = new System.Drawing.Size(350, 15);
            this.lblKyPyMovexpadj.TabIndex = 1723;
            this.lblKyPyMovexpadj.Text = "Moving expense ............................................................................";
            this.lblKyPyMovexpadj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(382, 212);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1722;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 212);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1721;
            this.label5.Text = "21";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(585, 14);
            this.label6.TabIndex = 1720;
            this.label6.Text = "                                                                                                                                         Federal                      Kentucky";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(605, 16);
            this.label7.TabIndex = 1719;
            this.label7.Text = "Section D - Adjustments to Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchdME
            // 
            this.llblSchdME.Location = new System.Drawing.Point(303, 120);
            this.llblSchdME.Name = "llblSchdME";
            this.llblSchdME.Size = new System.Drawing.Size(71, 15);
            this.llblSchdME.TabIndex = 1;
            this.llblSchdME.TabStop = true;
            this.llblSchdME.Tag = "SCHANP";
            this.llblSchdME.Text = "Schedule ME";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(492, 121);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 3;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPyMovexpinc
            // 
            this.lblKyPyMovexpinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPyMovexpinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPyMovexpinc.Location = new System.Drawing.Point(30, 121);
            this.lblKyPyMovexpinc.Name = "lblKyPyMovexpinc";
            this.lblKyPyMovexpinc.Size = new System.Drawing.Size(350, 15);
            this.lblKyPyMovexpinc.TabIndex = 1716;
            this.lblKyPyMovexpinc.Text = "Moving expense reimbursement ...............................................................";
            this.lblKyPyMovexpinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(382, 121);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1715;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 121);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 1714;
            this.label35.Text = "2";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(5, 99);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(585, 14);
            this.lblHeadDesc.TabIndex = 1713;
            this.lblHeadDesc.Text = "                                                                                                                                         Federal                      Kentucky";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1712;
            this.label1.Text = "Section D - Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblAllocate.Location = new System.Drawing.Point(59, 42);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(330, 15);
            this.llblAllocate.TabIndex = 0;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Allocate your Federal Income && Adjustments to KY State >>";
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 1711;
            this.lblMainHead2.Text = "Section D - Income and Adjustment to Income                                                                              Form 740-NP- Page 4";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 336);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 110);
            this.gbxFormOverrideMsg.TabIndex = 569;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(56, 91);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 15);
            this.llblGeneralInfo.TabIndex = 1728;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(56, 38);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 52);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began completing Form 740. If you need to complete Form 740NP, p" +
                "lease go back to the General Information screen and change the resident status t" +
                "o Non-Resident or Part-Year Resident.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOForm740NPPG4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "MELRIRIOForm740NPPG4";
            this.Size = new System.Drawing.Size(625, 800);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyGamblingWiningFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPyHealthInsu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPyLnginsu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPyMovexpadjFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPyMovexpadjSta;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPyMovexpincFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPyMovexpincSta;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyGamblingWiningSta;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblKyGamblingWining;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblKyPyHealthInsu;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblKyPyLnginsu;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblKyPyMovexpadj;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblKyPyMovexpinc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.LinkLabel llblSchdME;
        private System.Windows.Forms.LinkLabel llblSchdME1;
    }
}
