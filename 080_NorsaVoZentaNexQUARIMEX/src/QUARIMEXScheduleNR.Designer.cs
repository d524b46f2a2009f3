namespace NorsaVo.ZentaNex.QUARIMEX
{
    partial class QUARIMEXScheduleNR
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary Adjustment from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distributable Net Income (DNI) from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exemption Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distributable Net Income (DNI) from Maine Source", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estate/Trust Portion Of DNI from Maine Source", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary Adjustment from Maine Source", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-Distributable Net Income from Maine Source", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estate/Trust Portion Of DNI from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distributable Net Income (DNI) from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtFidicAdjustmentFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNonDistriNetIncFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtExemptAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNetIncomeME = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEstateportamtME = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFidicAdjustmentME = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNonDistriNetIncME = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNetIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbldoll01 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblEstateportamt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtEstateportamtFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExemptAmount = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNonDistriNetInc = new System.Windows.Forms.Label();
            this.lblFidicAdjustment = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTME1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.llblMEGI = new System.Windows.Forms.LinkLabel();
            this.lblFormOverride = new System.Windows.Forms.Label();
            this.lblMainTail = new System.Windows.Forms.Label();
            this.txtNetIncomeFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtNetIncomeFed);
            this.gbxME100Inputs.Controls.Add(this.txtFidicAdjustmentFed);
            this.gbxME100Inputs.Controls.Add(this.txtNonDistriNetIncFed);
            this.gbxME100Inputs.Controls.Add(this.txtExemptAmount);
            this.gbxME100Inputs.Controls.Add(this.txtNetIncomeME);
            this.gbxME100Inputs.Controls.Add(this.txtEstateportamtME);
            this.gbxME100Inputs.Controls.Add(this.txtFidicAdjustmentME);
            this.gbxME100Inputs.Controls.Add(this.txtNonDistriNetIncME);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead1);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead2);
            this.gbxME100Inputs.Controls.Add(this.label8);
            this.gbxME100Inputs.Controls.Add(this.lblNetIncome);
            this.gbxME100Inputs.Controls.Add(this.lblHR1);
            this.gbxME100Inputs.Controls.Add(this.lbldoll01);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.lblEstateportamt);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.txtEstateportamtFed);
            this.gbxME100Inputs.Controls.Add(this.lblExemptAmount);
            this.gbxME100Inputs.Controls.Add(this.label11);
            this.gbxME100Inputs.Controls.Add(this.label16);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.label18);
            this.gbxME100Inputs.Controls.Add(this.label1);
            this.gbxME100Inputs.Controls.Add(this.label17);
            this.gbxME100Inputs.Controls.Add(this.label19);
            this.gbxME100Inputs.Controls.Add(this.lblNonDistriNetInc);
            this.gbxME100Inputs.Controls.Add(this.lblFidicAdjustment);
            this.gbxME100Inputs.Controls.Add(this.label15);
            this.gbxME100Inputs.Controls.Add(this.label14);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(615, 307);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // txtFidicAdjustmentFed
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtFidicAdjustmentFed.Appearance = appearance1;
            this.txtFidicAdjustmentFed.AutoSize = false;
            this.txtFidicAdjustmentFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = QUARIMEXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Tag = "ME 1041#Fiduciary Adjustment from federal#me_1041_schNR#me_schNR_fiduc_adj_fed#1001";
            this.txtFidicAdjustmentFed.ButtonsRight.Add(editorButton1);
            this.txtFidicAdjustmentFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFidicAdjustmentFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFidicAdjustmentFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFidicAdjustmentFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtFidicAdjustmentFed.InputMask = "{double:-11.2}";
            this.txtFidicAdjustmentFed.Location = new System.Drawing.Point(349, 182);
            this.txtFidicAdjustmentFed.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtFidicAdjustmentFed.MaskLiteralsAppearance = appearance3;
            this.txtFidicAdjustmentFed.Name = "txtFidicAdjustmentFed";
            this.txtFidicAdjustmentFed.NonAutoSizeHeight = 0;
            this.txtFidicAdjustmentFed.Nullable = false;
            this.txtFidicAdjustmentFed.NullText = " 0.00";
            this.txtFidicAdjustmentFed.Padding = 0;
            this.txtFidicAdjustmentFed.PromptChar = ' ';
            this.txtFidicAdjustmentFed.ReadOnly = true;
            this.txtFidicAdjustmentFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFidicAdjustmentFed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFidicAdjustmentFed.Size = new System.Drawing.Size(106, 15);
            this.txtFidicAdjustmentFed.TabIndex = 6;
            this.txtFidicAdjustmentFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFidicAdjustmentFed.Tag = "645001043";
            ultraToolTipInfo1.ToolTipText = "Fiduciary Adjustment from federal";
            this.ttmSTME1041.SetUltraToolTip(this.txtFidicAdjustmentFed, ultraToolTipInfo1);
            this.txtFidicAdjustmentFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNonDistriNetIncFed
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNonDistriNetIncFed.Appearance = appearance4;
            this.txtNonDistriNetIncFed.AutoSize = false;
            this.txtNonDistriNetIncFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = QUARIMEXResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton2.Tag = "ME 1041#Non-Distributable Net Income from federal#me_1041_schNR#me_schNR_nondistri_inc_fed#1001";
            this.txtNonDistriNetIncFed.ButtonsRight.Add(editorButton2);
            this.txtNonDistriNetIncFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonDistriNetIncFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonDistriNetIncFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonDistriNetIncFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNonDistriNetIncFed.InputMask = "{double:-11.2}";
            this.txtNonDistriNetIncFed.Location = new System.Drawing.Point(349, 152);
            this.txtNonDistriNetIncFed.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNonDistriNetIncFed.MaskLiteralsAppearance = appearance6;
            this.txtNonDistriNetIncFed.Name = "txtNonDistriNetIncFed";
            this.txtNonDistriNetIncFed.NonAutoSizeHeight = 0;
            this.txtNonDistriNetIncFed.Nullable = false;
            this.txtNonDistriNetIncFed.NullText = " 0.00";
            this.txtNonDistriNetIncFed.Padding = 0;
            this.txtNonDistriNetIncFed.PromptChar = ' ';
            this.txtNonDistriNetIncFed.ReadOnly = true;
            this.txtNonDistriNetIncFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonDistriNetIncFed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNonDistriNetIncFed.Size = new System.Drawing.Size(106, 15);
            this.txtNonDistriNetIncFed.TabIndex = 4;
            this.txtNonDistriNetIncFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonDistriNetIncFed.Tag = "645001043";
            ultraToolTipInfo2.ToolTipText = "Distributable Net Income (DNI) from federal";
            this.ttmSTME1041.SetUltraToolTip(this.txtNonDistriNetIncFed, ultraToolTipInfo2);
            this.txtNonDistriNetIncFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtExemptAmount
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtExemptAmount.Appearance = appearance7;
            this.txtExemptAmount.AutoSize = false;
            this.txtExemptAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = QUARIMEXResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton3.Tag = "ME 1041#Exemption Amount from federal#me_1041_schNR#me_schNR_exempt_elrevan#1001";
            this.txtExemptAmount.ButtonsRight.Add(editorButton3);
            this.txtExemptAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExemptAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExemptAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExemptAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtExemptAmount.InputMask = "{double:-11.2}";
            this.txtExemptAmount.Location = new System.Drawing.Point(491, 212);
            this.txtExemptAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtExemptAmount.MaskLiteralsAppearance = appearance9;
            this.txtExemptAmount.Name = "txtExemptAmount";
            this.txtExemptAmount.NonAutoSizeHeight = 0;
            this.txtExemptAmount.Nullable = false;
            this.txtExemptAmount.NullText = "0.00";
            this.txtExemptAmount.Padding = 0;
            this.txtExemptAmount.PromptChar = ' ';
            this.txtExemptAmount.ReadOnly = true;
            this.txtExemptAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtExemptAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtExemptAmount.Size = new System.Drawing.Size(106, 15);
            this.txtExemptAmount.TabIndex = 8;
            this.txtExemptAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExemptAmount.Tag = "645001043";
            ultraToolTipInfo3.ToolTipText = "Exemption Amount";
            this.ttmSTME1041.SetUltraToolTip(this.txtExemptAmount, ultraToolTipInfo3);
            this.txtExemptAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNetIncomeME
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNetIncomeME.Appearance = appearance10;
            this.txtNetIncomeME.AutoSize = false;
            this.txtNetIncomeME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.Image = QUARIMEXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME ScheduleNR#Distributable Net Income (DNI)#me_1041_schNR#me_schNR_distri_inc#1001";
            this.txtNetIncomeME.ButtonsRight.Add(editorButton4);
            this.txtNetIncomeME.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncomeME.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncomeME.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncomeME.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNetIncomeME.InputMask = "{double:-11.2}";
            this.txtNetIncomeME.Location = new System.Drawing.Point(491, 92);
            this.txtNetIncomeME.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNetIncomeME.MaskLiteralsAppearance = appearance12;
            this.txtNetIncomeME.Name = "txtNetIncomeME";
            this.txtNetIncomeME.NonAutoSizeHeight = 0;
            this.txtNetIncomeME.Nullable = false;
            this.txtNetIncomeME.NullText = "0.00";
            this.txtNetIncomeME.Padding = 0;
            this.txtNetIncomeME.PromptChar = ' ';
            this.txtNetIncomeME.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetIncomeME.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetIncomeME.Size = new System.Drawing.Size(106, 15);
            this.txtNetIncomeME.TabIndex = 1;
            this.txtNetIncomeME.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetIncomeME.Tag = "645001043";
            ultraToolTipInfo4.ToolTipText = "Distributable Net Income (DNI) from Maine Source";
            this.ttmSTME1041.SetUltraToolTip(this.txtNetIncomeME, ultraToolTipInfo4);
            this.txtNetIncomeME.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEstateportamtME
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtEstateportamtME.Appearance = appearance13;
            this.txtEstateportamtME.AutoSize = false;
            this.txtEstateportamtME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtEstateportamtME.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstateportamtME.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstateportamtME.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstateportamtME.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEstateportamtME.InputMask = "nnn";
            this.txtEstateportamtME.Location = new System.Drawing.Point(491, 122);
            this.txtEstateportamtME.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtEstateportamtME.MaskLiteralsAppearance = appearance14;
            this.txtEstateportamtME.Name = "txtEstateportamtME";
            this.txtEstateportamtME.NonAutoSizeHeight = 0;
            this.txtEstateportamtME.Nullable = false;
            this.txtEstateportamtME.NullText = "0";
            this.txtEstateportamtME.Padding = 0;
            this.txtEstateportamtME.PromptChar = ' ';
            this.txtEstateportamtME.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEstateportamtME.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEstateportamtME.Size = new System.Drawing.Size(86, 15);
            this.txtEstateportamtME.TabIndex = 3;
            this.txtEstateportamtME.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEstateportamtME.Tag = "645001043";
            ultraToolTipInfo5.ToolTipText = "Estate/Trust Portion Of DNI from Maine Source";
            this.ttmSTME1041.SetUltraToolTip(this.txtEstateportamtME, ultraToolTipInfo5);
            this.txtEstateportamtME.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFidicAdjustmentME
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtFidicAdjustmentME.Appearance = appearance15;
            this.txtFidicAdjustmentME.AutoSize = false;
            this.txtFidicAdjustmentME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.Image = QUARIMEXResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ME ScheduleNR#Fiduciary Adjustment#me_1041_schNR#me_schNR_fiduc_adj#1001";
            this.txtFidicAdjustmentME.ButtonsRight.Add(editorButton5);
            this.txtFidicAdjustmentME.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFidicAdjustmentME.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFidicAdjustmentME.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFidicAdjustmentME.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtFidicAdjustmentME.InputMask = "{double:-11.2}";
            this.txtFidicAdjustmentME.Location = new System.Drawing.Point(491, 182);
            this.txtFidicAdjustmentME.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtFidicAdjustmentME.MaskLiteralsAppearance = appearance17;
            this.txtFidicAdjustmentME.Name = "txtFidicAdjustmentME";
            this.txtFidicAdjustmentME.NonAutoSizeHeight = 0;
            this.txtFidicAdjustmentME.Nullable = false;
            this.txtFidicAdjustmentME.NullText = "0.00";
            this.txtFidicAdjustmentME.Padding = 0;
            this.txtFidicAdjustmentME.PromptChar = ' ';
            this.txtFidicAdjustmentME.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFidicAdjustmentME.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFidicAdjustmentME.Size = new System.Drawing.Size(106, 15);
            this.txtFidicAdjustmentME.TabIndex = 7;
            this.txtFidicAdjustmentME.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFidicAdjustmentME.Tag = "645001043";
            ultraToolTipInfo6.ToolTipText = "Fiduciary Adjustment from Maine Source";
            this.ttmSTME1041.SetUltraToolTip(this.txtFidicAdjustmentME, ultraToolTipInfo6);
            this.txtFidicAdjustmentME.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNonDistriNetIncME
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNonDistriNetIncME.Appearance = appearance18;
            this.txtNonDistriNetIncME.AutoSize = false;
            this.txtNonDistriNetIncME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.Image = QUARIMEXResource.scratchpad;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ME ScheduleNR#Non-Distributable Net Income#me_1041_schNR#me_schNR_nondistri_inc#1001";
            this.txtNonDistriNetIncME.ButtonsRight.Add(editorButton6);
            this.txtNonDistriNetIncME.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonDistriNetIncME.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonDistriNetIncME.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonDistriNetIncME.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNonDistriNetIncME.InputMask = "{double:-11.2}";
            this.txtNonDistriNetIncME.Location = new System.Drawing.Point(491, 152);
            this.txtNonDistriNetIncME.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNonDistriNetIncME.MaskLiteralsAppearance = appearance20;
            this.txtNonDistriNetIncME.Name = "txtNonDistriNetIncME";
            this.txtNonDistriNetIncME.NonAutoSizeHeight = 0;
            this.txtNonDistriNetIncME.Nullable = false;
            this.txtNonDistriNetIncME.NullText = "0.00";
            this.txtNonDistriNetIncME.Padding = 0;
            this.txtNonDistriNetIncME.PromptChar = ' ';
            this.txtNonDistriNetIncME.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonDistriNetIncME.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNonDistriNetIncME.Size = new System.Drawing.Size(106, 15);
            this.txtNonDistriNetIncME.TabIndex = 5;
            this.txtNonDistriNetIncME.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonDistriNetIncME.Tag = "645001043";
            ultraToolTipInfo7.ToolTipText = "Non-Distributable Net Income from Maine Source";
            this.ttmSTME1041.SetUltraToolTip(this.txtNonDistriNetIncME, ultraToolTipInfo7);
            this.txtNonDistriNetIncME.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(340, 62);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(126, 15);
            this.lblSubHead1.TabIndex = 2117;
            this.lblSubHead1.Text = "Federal";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(481, 62);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(126, 15);
            this.lblSubHead2.TabIndex = 2118;
            this.lblSubHead2.Text = "Maine Source";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(11, 92);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 15);
            this.label8.TabIndex = 2120;
            this.label8.Text = "01";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetIncome
            // 
            this.lblNetIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNetIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetIncome.Location = new System.Drawing.Point(33, 92);
            this.lblNetIncome.Name = "lblNetIncome";
            this.lblNetIncome.Size = new System.Drawing.Size(295, 15);
            this.lblNetIncome.TabIndex = 2119;
            this.lblNetIncome.Text = "Distributable Net Income (DNI)..............................................";
            this.lblNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHR1.Location = new System.Drawing.Point(469, 60);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(3, 140);
            this.lblHR1.TabIndex = 2121;
            // 
            // lbldoll01
            // 
            this.lbldoll01.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldoll01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll01.Location = new System.Drawing.Point(334, 92);
            this.lbldoll01.Name = "lbldoll01";
            this.lbldoll01.Size = new System.Drawing.Size(10, 14);
            this.lbldoll01.TabIndex = 2122;
            this.lbldoll01.Text = "$";
            this.lbldoll01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(478, 92);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2123;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(11, 122);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 15);
            this.label13.TabIndex = 2125;
            this.label13.Text = "02";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstateportamt
            // 
            this.lblEstateportamt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEstateportamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstateportamt.Location = new System.Drawing.Point(33, 122);
            this.lblEstateportamt.Name = "lblEstateportamt";
            this.lblEstateportamt.Size = new System.Drawing.Size(295, 15);
            this.lblEstateportamt.TabIndex = 2124;
            this.lblEstateportamt.Text = "Estate/Trust Portion Of DNI..................................................";
            this.lblEstateportamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(478, 212);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2137;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstateportamtFed
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtEstateportamtFed.Appearance = appearance21;
            this.txtEstateportamtFed.AutoSize = false;
            this.txtEstateportamtFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtEstateportamtFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstateportamtFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstateportamtFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEstateportamtFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEstateportamtFed.InputMask = "nnn";
            this.txtEstateportamtFed.Location = new System.Drawing.Point(349, 122);
            this.txtEstateportamtFed.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtEstateportamtFed.MaskLiteralsAppearance = appearance22;
            this.txtEstateportamtFed.Name = "txtEstateportamtFed";
            this.txtEstateportamtFed.NonAutoSizeHeight = 0;
            this.txtEstateportamtFed.Nullable = false;
            this.txtEstateportamtFed.NullText = "0";
            this.txtEstateportamtFed.Padding = 0;
            this.txtEstateportamtFed.PromptChar = ' ';
            this.txtEstateportamtFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEstateportamtFed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEstateportamtFed.Size = new System.Drawing.Size(86, 15);
            this.txtEstateportamtFed.TabIndex = 2;
            this.txtEstateportamtFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEstateportamtFed.Tag = "645001043";
            ultraToolTipInfo8.ToolTipText = "Estate/Trust Portion Of DNI from federal";
            this.ttmSTME1041.SetUltraToolTip(this.txtEstateportamtFed, ultraToolTipInfo8);
            this.txtEstateportamtFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExemptAmount
            // 
            this.lblExemptAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExemptAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptAmount.Location = new System.Drawing.Point(33, 212);
            this.lblExemptAmount.Name = "lblExemptAmount";
            this.lblExemptAmount.Size = new System.Drawing.Size(443, 15);
            this.lblExemptAmount.TabIndex = 2135;
            this.lblExemptAmount.Text = "Exemption Amount....................................................................................................................";
            this.lblExemptAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(439, 122);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 14);
            this.label11.TabIndex = 2126;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(11, 212);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 15);
            this.label16.TabIndex = 2136;
            this.label16.Text = "08";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(578, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 14);
            this.label10.TabIndex = 2127;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(478, 182);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2134;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 15);
            this.label1.TabIndex = 2129;
            this.label1.Text = "07";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(11, 152);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 15);
            this.label17.TabIndex = 2129;
            this.label17.Text = "05";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(334, 182);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 2133;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonDistriNetInc
            // 
            this.lblNonDistriNetInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNonDistriNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonDistriNetInc.Location = new System.Drawing.Point(33, 152);
            this.lblNonDistriNetInc.Name = "lblNonDistriNetInc";
            this.lblNonDistriNetInc.Size = new System.Drawing.Size(295, 15);
            this.lblNonDistriNetInc.TabIndex = 2128;
            this.lblNonDistriNetInc.Text = "Non-Distributable Net Income................................................";
            this.lblNonDistriNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFidicAdjustment
            // 
            this.lblFidicAdjustment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFidicAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFidicAdjustment.Location = new System.Drawing.Point(33, 182);
            this.lblFidicAdjustment.Name = "lblFidicAdjustment";
            this.lblFidicAdjustment.Size = new System.Drawing.Size(295, 15);
            this.lblFidicAdjustment.TabIndex = 2132;
            this.lblFidicAdjustment.Text = "Fiduciary Adjustment..............................................................";
            this.lblFidicAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(334, 152);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2130;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(478, 152);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2131;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 32);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1041ME - Schedule NR - Income Schedule For Nonresident Estates And Trusts Or Resident Estates And Trusts With Nonresident Or “Safe Harbor” Resident Beneficiaries.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME1041
            // 
            this.errproSTME1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME1041.ContainerControl = this;
            // 
            // ttmSTME1041
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance23;
            this.ttmSTME1041.AutoPopDelay = 3000;
            this.ttmSTME1041.ContainingControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.llblMEGI);
            this.groupBox1.Controls.Add(this.lblFormOverride);
            this.groupBox1.Controls.Add(this.lblMainTail);
            this.groupBox1.Location = new System.Drawing.Point(5, 314);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 122);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // llblMEGI
            // 
            this.llblMEGI.AutoSize = true;
            this.llblMEGI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMEGI.Location = new System.Drawing.Point(265, 74);
            this.llblMEGI.Name = "llblMEGI";
            this.llblMEGI.Size = new System.Drawing.Size(143, 16);
            this.llblMEGI.TabIndex = 2121;
            this.llblMEGI.TabStop = true;
            this.llblMEGI.Tag = "ME1041GI";
            this.llblMEGI.Text = "General Information";
            this.llblMEGI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblMEGI_LinkClicked);
            // 
            // lblFormOverride
            // 
            this.lblFormOverride.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFormOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverride.ForeColor = System.Drawing.Color.Red;
            this.lblFormOverride.Location = new System.Drawing.Point(34, 57);
            this.lblFormOverride.Name = "lblFormOverride";
            this.lblFormOverride.Size = new System.Drawing.Size(518, 62);
            this.lblFormOverride.TabIndex = 2120;
            this.lblFormOverride.Text = "If you want to file ScheduleNR , Please change the Resident estate of trust to Non-Resident estate of trust in ";
            // 
            // lblMainTail
            // 
            this.lblMainTail.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainTail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainTail.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainTail.Location = new System.Drawing.Point(6, 16);
            this.lblMainTail.Name = "lblMainTail";
            this.lblMainTail.Size = new System.Drawing.Size(605, 19);
            this.lblMainTail.TabIndex = 0;
            this.lblMainTail.Text = "Form Override Message";
            this.lblMainTail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetIncomeFed
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNetIncomeFed.Appearance = appearance24;
            this.txtNetIncomeFed.AutoSize = false;
            this.txtNetIncomeFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance25.Image = QUARIMEXResource.ow;
            editorButton7.Appearance = appearance25;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton7.Tag = "ME 1041#Distributable Net Income from federal#me_1041_schNR#me_schNR_distri_inc_fed#1001";
            this.txtNetIncomeFed.ButtonsRight.Add(editorButton7);
            this.txtNetIncomeFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncomeFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncomeFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetIncomeFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNetIncomeFed.InputMask = "{double:-11.2}";
            this.txtNetIncomeFed.Location = new System.Drawing.Point(349, 92);
            this.txtNetIncomeFed.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNetIncomeFed.MaskLiteralsAppearance = appearance26;
            this.txtNetIncomeFed.Name = "txtNetIncomeFed";
            this.txtNetIncomeFed.NonAutoSizeHeight = 0;
            this.txtNetIncomeFed.Nullable = false;
            this.txtNetIncomeFed.NullText = " 0.00";
            this.txtNetIncomeFed.Padding = 0;
            this.txtNetIncomeFed.PromptChar = ' ';
            this.txtNetIncomeFed.ReadOnly = true;
            this.txtNetIncomeFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetIncomeFed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetIncomeFed.Size = new System.Drawing.Size(106, 15);
            this.txtNetIncomeFed.TabIndex = 0;
            this.txtNetIncomeFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetIncomeFed.Tag = "645001043";
            ultraToolTipInfo9.ToolTipText = "Distributable Net Income (DNI) from federal";
            this.ttmSTME1041.SetUltraToolTip(this.txtNetIncomeFed, ultraToolTipInfo9);
            this.txtNetIncomeFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // QUARIMEXScheduleNR
            // 
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXScheduleNR";
            this.Size = new System.Drawing.Size(643, 457);
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNetIncome;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbldoll01;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblEstateportamt;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstateportamtFed;
        private System.Windows.Forms.Label lblExemptAmount;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNonDistriNetInc;
        private System.Windows.Forms.Label lblFidicAdjustment;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetIncomeME;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstateportamtME;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFidicAdjustmentME;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonDistriNetIncME;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFidicAdjustmentFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonDistriNetIncFed;
        private System.Windows.Forms.ErrorProvider errproSTME1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblMainTail;
        private System.Windows.Forms.Label lblFormOverride;
        private System.Windows.Forms.LinkLabel llblMEGI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExemptAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetIncomeFed;
    }
}
