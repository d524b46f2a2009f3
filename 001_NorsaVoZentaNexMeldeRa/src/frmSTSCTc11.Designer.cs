namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc11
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ten-year Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Five-year Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Three-year Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Seven-year Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of unused credits from 1997 and later", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fifteen-year Property or greater", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the EIZ County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter amount from the Worksheet in the instructions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTC1110yrProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC115yrProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC113yrProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC117yrProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC11UnusedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTC1115yrProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboTC11EIZCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtTC11totcapinvcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblTC117yrProp = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTC115yrProp = new System.Windows.Forms.Label();
            this.lblTC113yrProp = new System.Windows.Forms.Label();
            this.lblTC1110yrProp = new System.Windows.Forms.Label();
            this.lblD4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTC1115yrProp = new System.Windows.Forms.Label();
            this.lblTC11UnusedCdt = new System.Windows.Forms.Label();
            this.lblTC11EIZCounty = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC11EIZCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtTC1110yrProp
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTC1110yrProp.Appearance = appearance2;
            this.txtTC1110yrProp.AutoSize = false;
            this.txtTC1110yrProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance3.Image = OLTSTSCResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule TC11#Ten-year Property#sc_schTC11#sc_10year_prop#1001";
            this.txtTC1110yrProp.ButtonsRight.Add(editorButton1);
            this.txtTC1110yrProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC1110yrProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC1110yrProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC1110yrProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1110yrProp.InputMask = "{double:11.2}";
            this.txtTC1110yrProp.Location = new System.Drawing.Point(450, 125);
            this.txtTC1110yrProp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTC1110yrProp.MaskLiteralsAppearance = appearance4;
            this.txtTC1110yrProp.Name = "txtTC1110yrProp";
            this.txtTC1110yrProp.NonAutoSizeHeight = 0;
            this.txtTC1110yrProp.Nullable = false;
            this.txtTC1110yrProp.NullText = " 0.00";
            this.txtTC1110yrProp.Padding = 0;
            this.txtTC1110yrProp.PromptChar = ' ';
            this.txtTC1110yrProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC1110yrProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC1110yrProp.Size = new System.Drawing.Size(105, 15);
            this.txtTC1110yrProp.TabIndex = 4;
            this.txtTC1110yrProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC1110yrProp.Tag = "FAQSCFRMTC11LN1";
            ultraToolTipInfo1.ToolTipText = "Ten-year Property";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1110yrProp, ultraToolTipInfo1);
            this.txtTC1110yrProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC115yrProp
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTC115yrProp.Appearance = appearance5;
            this.txtTC115yrProp.AutoSize = false;
            this.txtTC115yrProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance6.Image = OLTSTSCResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule TC11#Five-year Property#sc_schTC11#sc_5year_prop#1001";
            this.txtTC115yrProp.ButtonsRight.Add(editorButton2);
            this.txtTC115yrProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC115yrProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC115yrProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC115yrProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC115yrProp.InputMask = "{double:11.2}";
            this.txtTC115yrProp.Location = new System.Drawing.Point(450, 79);
            this.txtTC115yrProp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTC115yrProp.MaskLiteralsAppearance = appearance7;
            this.txtTC115yrProp.Name = "txtTC115yrProp";
            this.txtTC115yrProp.NonAutoSizeHeight = 0;
            this.txtTC115yrProp.Nullable = false;
            this.txtTC115yrProp.NullText = " 0.00";
            this.txtTC115yrProp.Padding = 0;
            this.txtTC115yrProp.PromptChar = ' ';
            this.txtTC115yrProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC115yrProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC115yrProp.Size = new System.Drawing.Size(105, 15);
            this.txtTC115yrProp.TabIndex = 2;
            this.txtTC115yrProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC115yrProp.Tag = "FAQSCFRMTC11LN1";
            ultraToolTipInfo2.ToolTipText = "Five-year Property";
            this.ttmSTSC.SetUltraToolTip(this.txtTC115yrProp, ultraToolTipInfo2);
            this.txtTC115yrProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC113yrProp
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTC113yrProp.Appearance = appearance8;
            this.txtTC113yrProp.AutoSize = false;
            this.txtTC113yrProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance9.Image = OLTSTSCResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule TC11#Three-year Property#sc_schTC11#sc_3year_prop#1001";
            this.txtTC113yrProp.ButtonsRight.Add(editorButton3);
            this.txtTC113yrProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC113yrProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC113yrProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC113yrProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC113yrProp.InputMask = "{double:11.2}";
            this.txtTC113yrProp.Location = new System.Drawing.Point(450, 56);
            this.txtTC113yrProp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTC113yrProp.MaskLiteralsAppearance = appearance10;
            this.txtTC113yrProp.Name = "txtTC113yrProp";
            this.txtTC113yrProp.NonAutoSizeHeight = 0;
            this.txtTC113yrProp.Nullable = false;
            this.txtTC113yrProp.NullText = " 0.00";
            this.txtTC113yrProp.Padding = 0;
            this.txtTC113yrProp.PromptChar = ' ';
            this.txtTC113yrProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC113yrProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC113yrProp.Size = new System.Drawing.Size(105, 15);
            this.txtTC113yrProp.TabIndex = 1;
            this.txtTC113yrProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC113yrProp.Tag = "FAQSCFRMTC11LN1";
            ultraToolTipInfo3.ToolTipText = "Three-year Property";
            this.ttmSTSC.SetUltraToolTip(this.txtTC113yrProp, ultraToolTipInfo3);
            this.txtTC113yrProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC117yrProp
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtTC117yrProp.Appearance = appearance11;
            this.txtTC117yrProp.AutoSize = false;
            this.txtTC117yrProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance12.Image = OLTSTSCResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule TC11#Seven-year Property#sc_schTC11#sc_7year_prop#1001";
            this.txtTC117yrProp.ButtonsRight.Add(editorButton4);
            this.txtTC117yrProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC117yrProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC117yrProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC117yrProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC117yrProp.InputMask = "{double:11.2}";
            this.txtTC117yrProp.Location = new System.Drawing.Point(450, 102);
            this.txtTC117yrProp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTC117yrProp.MaskLiteralsAppearance = appearance13;
            this.txtTC117yrProp.Name = "txtTC117yrProp";
            this.txtTC117yrProp.NonAutoSizeHeight = 0;
            this.txtTC117yrProp.Nullable = false;
            this.txtTC117yrProp.NullText = " 0.00";
            this.txtTC117yrProp.Padding = 0;
            this.txtTC117yrProp.PromptChar = ' ';
            this.txtTC117yrProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC117yrProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC117yrProp.Size = new System.Drawing.Size(105, 15);
            this.txtTC117yrProp.TabIndex = 3;
            this.txtTC117yrProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC117yrProp.Tag = "FAQSCFRMTC11LN1";
            ultraToolTipInfo4.ToolTipText = "Seven-year Property";
            this.ttmSTSC.SetUltraToolTip(this.txtTC117yrProp, ultraToolTipInfo4);
            this.txtTC117yrProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC11UnusedCdt
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtTC11UnusedCdt.Appearance = appearance14;
            this.txtTC11UnusedCdt.AutoSize = false;
            this.txtTC11UnusedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance15.Image = OLTSTSCResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule TC11#Carryover of unused credits from 1997 and later#sc_schTC11#sc_unusedcdt_1997#1001";
            this.txtTC11UnusedCdt.ButtonsRight.Add(editorButton5);
            this.txtTC11UnusedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC11UnusedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC11UnusedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC11UnusedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC11UnusedCdt.InputMask = "{double:11.2}";
            this.txtTC11UnusedCdt.Location = new System.Drawing.Point(450, 171);
            this.txtTC11UnusedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtTC11UnusedCdt.MaskLiteralsAppearance = appearance16;
            this.txtTC11UnusedCdt.Name = "txtTC11UnusedCdt";
            this.txtTC11UnusedCdt.NonAutoSizeHeight = 0;
            this.txtTC11UnusedCdt.Nullable = false;
            this.txtTC11UnusedCdt.NullText = " 0.00";
            this.txtTC11UnusedCdt.Padding = 0;
            this.txtTC11UnusedCdt.PromptChar = ' ';
            this.txtTC11UnusedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC11UnusedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC11UnusedCdt.Size = new System.Drawing.Size(105, 15);
            this.txtTC11UnusedCdt.TabIndex = 6;
            this.txtTC11UnusedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC11UnusedCdt.Tag = "FAQSCFRMTC11LN8";
            ultraToolTipInfo5.ToolTipText = "Carryover of unused credits from 1997 and later";
            this.ttmSTSC.SetUltraToolTip(this.txtTC11UnusedCdt, ultraToolTipInfo5);
            this.txtTC11UnusedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC1115yrProp
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtTC1115yrProp.Appearance = appearance17;
            this.txtTC1115yrProp.AutoSize = false;
            this.txtTC1115yrProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance18.Image = OLTSTSCResource.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule TC11#Fifteen-year Property or greater#sc_schTC11#sc_15year_prop#1001";
            this.txtTC1115yrProp.ButtonsRight.Add(editorButton6);
            this.txtTC1115yrProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC1115yrProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC1115yrProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC1115yrProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC1115yrProp.InputMask = "{double:11.2}";
            this.txtTC1115yrProp.Location = new System.Drawing.Point(450, 148);
            this.txtTC1115yrProp.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtTC1115yrProp.MaskLiteralsAppearance = appearance19;
            this.txtTC1115yrProp.Name = "txtTC1115yrProp";
            this.txtTC1115yrProp.NonAutoSizeHeight = 0;
            this.txtTC1115yrProp.Nullable = false;
            this.txtTC1115yrProp.NullText = " 0.00";
            this.txtTC1115yrProp.Padding = 0;
            this.txtTC1115yrProp.PromptChar = ' ';
            this.txtTC1115yrProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC1115yrProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC1115yrProp.Size = new System.Drawing.Size(105, 15);
            this.txtTC1115yrProp.TabIndex = 5;
            this.txtTC1115yrProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC1115yrProp.Tag = "FAQSCFRMTC11LN1";
            ultraToolTipInfo6.ToolTipText = "Fifteen-year Property or greater";
            this.ttmSTSC.SetUltraToolTip(this.txtTC1115yrProp, ultraToolTipInfo6);
            this.txtTC1115yrProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTC11EIZCounty
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboTC11EIZCounty.Appearance = appearance20;
            this.cboTC11EIZCounty.AutoSize = false;
            this.cboTC11EIZCounty.BackColor = System.Drawing.Color.White;
            this.cboTC11EIZCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboTC11EIZCounty.ButtonAppearance = appearance21;
            this.cboTC11EIZCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboTC11EIZCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC11EIZCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTC11EIZCounty.Location = new System.Drawing.Point(450, 31);
            this.cboTC11EIZCounty.MaxDropDownItems = 5;
            this.cboTC11EIZCounty.Name = "cboTC11EIZCounty";
            this.cboTC11EIZCounty.Size = new System.Drawing.Size(106, 18);
            this.cboTC11EIZCounty.TabIndex = 0;
            ultraToolTipInfo7.ToolTipText = "Select the EIZ County";
            this.ttmSTSC.SetUltraToolTip(this.cboTC11EIZCounty, ultraToolTipInfo7);
            this.cboTC11EIZCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC11totcapinvcrd
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtTC11totcapinvcrd.Appearance = appearance22;
            this.txtTC11totcapinvcrd.AutoSize = false;
            this.txtTC11totcapinvcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance23.Image = OLTSTSCResource.scratchpad;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule TC11#Total capital investment credits and economic impact zone credits used in prior years for investments made after June 30, 1998#sc_tc11_worksheet#sc_tot_cap_inv_crd#1001";
            this.txtTC11totcapinvcrd.ButtonsRight.Add(editorButton7);
            this.txtTC11totcapinvcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC11totcapinvcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC11totcapinvcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTC11totcapinvcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTC11totcapinvcrd.InputMask = "{double:11.2}";
            this.txtTC11totcapinvcrd.Location = new System.Drawing.Point(450, 225);
            this.txtTC11totcapinvcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtTC11totcapinvcrd.MaskLiteralsAppearance = appearance24;
            this.txtTC11totcapinvcrd.Name = "txtTC11totcapinvcrd";
            this.txtTC11totcapinvcrd.NonAutoSizeHeight = 0;
            this.txtTC11totcapinvcrd.Nullable = false;
            this.txtTC11totcapinvcrd.NullText = " 0.00";
            this.txtTC11totcapinvcrd.Padding = 0;
            this.txtTC11totcapinvcrd.PromptChar = ' ';
            this.txtTC11totcapinvcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTC11totcapinvcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTC11totcapinvcrd.Size = new System.Drawing.Size(105, 15);
            this.txtTC11totcapinvcrd.TabIndex = 1645;
            this.txtTC11totcapinvcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTC11totcapinvcrd.Tag = "FAQSCFRMTC11DE";
            ultraToolTipInfo8.ToolTipText = " Enter amount from the Worksheet in the instructions";
            this.ttmSTSC.SetUltraToolTip(this.txtTC11totcapinvcrd, ultraToolTipInfo8);
            this.txtTC11totcapinvcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl1.Location = new System.Drawing.Point(15, 102);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 15);
            this.lbl1.TabIndex = 1634;
            this.lbl1.Text = "3";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new System.Drawing.Point(15, 125);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(10, 15);
            this.lblTwo.TabIndex = 1633;
            this.lblTwo.Text = "4";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2.Location = new System.Drawing.Point(15, 79);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(10, 15);
            this.lbl2.TabIndex = 1632;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(15, 56);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1631;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC117yrProp
            // 
            this.lblTC117yrProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC117yrProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC117yrProp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC117yrProp.Location = new System.Drawing.Point(30, 102);
            this.lblTC117yrProp.Name = "lblTC117yrProp";
            this.lblTC117yrProp.Size = new System.Drawing.Size(405, 15);
            this.lblTC117yrProp.TabIndex = 1627;
            this.lblTC117yrProp.Text = "Seven-year Property..................................................................................................";
            this.lblTC117yrProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD3
            // 
            this.lblD3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3.Location = new System.Drawing.Point(435, 79);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(10, 14);
            this.lblD3.TabIndex = 1626;
            this.lblD3.Text = "$";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD2
            // 
            this.lblD2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.Location = new System.Drawing.Point(435, 56);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(10, 14);
            this.lblD2.TabIndex = 1625;
            this.lblD2.Text = "$";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(435, 102);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 14);
            this.lblD1.TabIndex = 1624;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead.TabIndex = 1623;
            this.lblMainHead.Text = "Capital Investment Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC115yrProp
            // 
            this.lblTC115yrProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC115yrProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC115yrProp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC115yrProp.Location = new System.Drawing.Point(30, 79);
            this.lblTC115yrProp.Name = "lblTC115yrProp";
            this.lblTC115yrProp.Size = new System.Drawing.Size(405, 15);
            this.lblTC115yrProp.TabIndex = 1622;
            this.lblTC115yrProp.Text = "Five-year Property......................................................................................................";
            this.lblTC115yrProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC113yrProp
            // 
            this.lblTC113yrProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC113yrProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC113yrProp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC113yrProp.Location = new System.Drawing.Point(30, 56);
            this.lblTC113yrProp.Name = "lblTC113yrProp";
            this.lblTC113yrProp.Size = new System.Drawing.Size(405, 15);
            this.lblTC113yrProp.TabIndex = 1621;
            this.lblTC113yrProp.Text = "Three-year Property....................................................................................................";
            this.lblTC113yrProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1110yrProp
            // 
            this.lblTC1110yrProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC1110yrProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1110yrProp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1110yrProp.Location = new System.Drawing.Point(30, 125);
            this.lblTC1110yrProp.Name = "lblTC1110yrProp";
            this.lblTC1110yrProp.Size = new System.Drawing.Size(405, 15);
            this.lblTC1110yrProp.TabIndex = 1620;
            this.lblTC1110yrProp.Text = "Ten-year Property.......................................................................................................";
            this.lblTC1110yrProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD4
            // 
            this.lblD4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD4.Location = new System.Drawing.Point(435, 125);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(10, 14);
            this.lblD4.TabIndex = 1628;
            this.lblD4.Text = "$";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(435, 171);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1638;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(435, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1637;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(15, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1642;
            this.label3.Text = "5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(15, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 1641;
            this.label4.Text = "7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1115yrProp
            // 
            this.lblTC1115yrProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC1115yrProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1115yrProp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1115yrProp.Location = new System.Drawing.Point(30, 148);
            this.lblTC1115yrProp.Name = "lblTC1115yrProp";
            this.lblTC1115yrProp.Size = new System.Drawing.Size(405, 15);
            this.lblTC1115yrProp.TabIndex = 1640;
            this.lblTC1115yrProp.Text = "Fifteen-year Property or greater.................................................................................";
            this.lblTC1115yrProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC11UnusedCdt
            // 
            this.lblTC11UnusedCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC11UnusedCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC11UnusedCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC11UnusedCdt.Location = new System.Drawing.Point(30, 171);
            this.lblTC11UnusedCdt.Name = "lblTC11UnusedCdt";
            this.lblTC11UnusedCdt.Size = new System.Drawing.Size(405, 15);
            this.lblTC11UnusedCdt.TabIndex = 1639;
            this.lblTC11UnusedCdt.Text = "Carryover of unused credits from 1997 and later......................................................";
            this.lblTC11UnusedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC11EIZCounty
            // 
            this.lblTC11EIZCounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTC11EIZCounty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC11EIZCounty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC11EIZCounty.Location = new System.Drawing.Point(30, 33);
            this.lblTC11EIZCounty.Name = "lblTC11EIZCounty";
            this.lblTC11EIZCounty.Size = new System.Drawing.Size(405, 15);
            this.lblTC11EIZCounty.TabIndex = 1643;
            this.lblTC11EIZCounty.Text = "Select the EIZ County..................................................................................................";
            this.lblTC11EIZCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 15);
            this.label5.TabIndex = 1644;
            this.label5.Text = "worksheet";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(15, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 1648;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(30, 217);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(405, 30);
            this.label7.TabIndex = 1647;
            this.label7.Text = "Total capital investment credits and economic impact zone credits used in prior years for investments made after June 30,1998...................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(435, 225);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1646;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCTc11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 341);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTC11totcapinvcrd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboTC11EIZCounty);
            this.Controls.Add(this.lblTC11EIZCounty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTC1115yrProp);
            this.Controls.Add(this.lblTC11UnusedCdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC11UnusedCdt);
            this.Controls.Add(this.txtTC1115yrProp);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.lblTwo);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.lblOne);
            this.Controls.Add(this.lblTC117yrProp);
            this.Controls.Add(this.lblD3);
            this.Controls.Add(this.lblD2);
            this.Controls.Add(this.lblD1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblTC115yrProp);
            this.Controls.Add(this.lblTC113yrProp);
            this.Controls.Add(this.lblTC1110yrProp);
            this.Controls.Add(this.lblD4);
            this.Controls.Add(this.txtTC1110yrProp);
            this.Controls.Add(this.txtTC115yrProp);
            this.Controls.Add(this.txtTC113yrProp);
            this.Controls.Add(this.txtTC117yrProp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc11";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCH-TC11 Capital Investment Credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboTC11EIZCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC1110yrProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC115yrProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC113yrProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC117yrProp;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblTC117yrProp;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTC115yrProp;
        private System.Windows.Forms.Label lblTC113yrProp;
        private System.Windows.Forms.Label lblTC1110yrProp;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTC1115yrProp;
        private System.Windows.Forms.Label lblTC11UnusedCdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC11UnusedCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC1115yrProp;
        private System.Windows.Forms.Label lblTC11EIZCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC11EIZCounty;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC11totcapinvcrd;
        private System.Windows.Forms.Label label5;
    }
}
