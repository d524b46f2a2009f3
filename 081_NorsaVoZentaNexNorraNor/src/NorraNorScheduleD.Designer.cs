namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorScheduleD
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tentative Minimum Tax For 2011 (Schedule B, Line 26)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net State Minimum Tax For 2012 (2012 Form 1120ME, Schedule B, Line 28C)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Minimum Tax Credit Carryover From 2012 (2012 Form 1120ME, Schedule D, Line 30H)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Regular Income Tax Liability For 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSchDTentativeMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchDNetMinimumTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchDMinTaxCarryover = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchDTaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTMECCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.llblScheduleB = new System.Windows.Forms.LinkLabel();
            this.lblSchDTentativeMinTax = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblSchDTaxLiability = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSchDMinTaxCarryover = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSchDNetMinimumTax = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).BeginInit();
            this.gbxME100Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTMECCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance1;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            this.ttmSTMECCorp.ContainingControl = this;
            // 
            // txtSchDTentativeMinTax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchDTentativeMinTax.Appearance = appearance2;
            this.txtSchDTentativeMinTax.AutoSize = false;
            this.txtSchDTentativeMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = NorraNorResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ME 1120#Tentative Minimum Tax For 2011 (Schedule B, Line 26)#me_ccorp_sch_D#me_schD_tentative_min_tax#1001";
            this.txtSchDTentativeMinTax.ButtonsRight.Add(editorButton1);
            this.txtSchDTentativeMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDTentativeMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDTentativeMinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDTentativeMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchDTentativeMinTax.InputMask = "{double:-11.2}";
            this.txtSchDTentativeMinTax.Location = new System.Drawing.Point(487, 144);
            this.txtSchDTentativeMinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchDTentativeMinTax.MaskLiteralsAppearance = appearance4;
            this.txtSchDTentativeMinTax.Name = "txtSchDTentativeMinTax";
            this.txtSchDTentativeMinTax.NonAutoSizeHeight = 0;
            this.txtSchDTentativeMinTax.Nullable = false;
            this.txtSchDTentativeMinTax.NullText = " 0.00";
            this.txtSchDTentativeMinTax.Padding = 0;
            this.txtSchDTentativeMinTax.PromptChar = ' ';
            this.txtSchDTentativeMinTax.ReadOnly = true;
            this.txtSchDTentativeMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchDTentativeMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchDTentativeMinTax.Size = new System.Drawing.Size(106, 15);
            this.txtSchDTentativeMinTax.TabIndex = 4;
            this.txtSchDTentativeMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchDTentativeMinTax.Tag = "101003";
            ultraToolTipInfo1.ToolTipText = "Tentative Minimum Tax For 2011 (Schedule B, Line 26)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchDTentativeMinTax, ultraToolTipInfo1);
            this.txtSchDTentativeMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchDNetMinimumTax
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchDNetMinimumTax.Appearance = appearance5;
            this.txtSchDNetMinimumTax.AutoSize = false;
            this.txtSchDNetMinimumTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = NorraNorResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ME Schedule D#Alternative Minimum Tax For 2010 (2010 Form 1120ME, Schedule B, Line 28C)#me_ccorp_sch_D#me_schD_net_minimum_tax#1001";
            this.txtSchDNetMinimumTax.ButtonsRight.Add(editorButton2);
            this.txtSchDNetMinimumTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDNetMinimumTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDNetMinimumTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDNetMinimumTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchDNetMinimumTax.InputMask = "{double:11.2}";
            this.txtSchDNetMinimumTax.Location = new System.Drawing.Point(487, 59);
            this.txtSchDNetMinimumTax.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchDNetMinimumTax.MaskLiteralsAppearance = appearance7;
            this.txtSchDNetMinimumTax.Name = "txtSchDNetMinimumTax";
            this.txtSchDNetMinimumTax.NonAutoSizeHeight = 0;
            this.txtSchDNetMinimumTax.Nullable = false;
            this.txtSchDNetMinimumTax.NullText = " 0.00";
            this.txtSchDNetMinimumTax.Padding = 0;
            this.txtSchDNetMinimumTax.PromptChar = ' ';
            this.txtSchDNetMinimumTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchDNetMinimumTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchDNetMinimumTax.Size = new System.Drawing.Size(105, 15);
            this.txtSchDNetMinimumTax.TabIndex = 0;
            this.txtSchDNetMinimumTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchDNetMinimumTax.Tag = "200251169";
            ultraToolTipInfo2.ToolTipText = "Net State Minimum Tax For 2012 (2012 Form 1120ME, Schedule B, Line 28C)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchDNetMinimumTax, ultraToolTipInfo2);
            this.txtSchDNetMinimumTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchDMinTaxCarryover
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchDMinTaxCarryover.Appearance = appearance8;
            this.txtSchDMinTaxCarryover.AutoSize = false;
            this.txtSchDMinTaxCarryover.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.Image = NorraNorResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME Schedule D#Minimum Tax Credit Carryover From 2010(2010 Form 1120ME, Schedule D, Line 30H)#me_ccorp_sch_D#me_schD_min_tax_carryover#1001";
            this.txtSchDMinTaxCarryover.ButtonsRight.Add(editorButton3);
            this.txtSchDMinTaxCarryover.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDMinTaxCarryover.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDMinTaxCarryover.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDMinTaxCarryover.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchDMinTaxCarryover.InputMask = "{double:11.2}";
            this.txtSchDMinTaxCarryover.Location = new System.Drawing.Point(487, 89);
            this.txtSchDMinTaxCarryover.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchDMinTaxCarryover.MaskLiteralsAppearance = appearance10;
            this.txtSchDMinTaxCarryover.Name = "txtSchDMinTaxCarryover";
            this.txtSchDMinTaxCarryover.NonAutoSizeHeight = 0;
            this.txtSchDMinTaxCarryover.Nullable = false;
            this.txtSchDMinTaxCarryover.NullText = " 0.00";
            this.txtSchDMinTaxCarryover.Padding = 0;
            this.txtSchDMinTaxCarryover.PromptChar = ' ';
            this.txtSchDMinTaxCarryover.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchDMinTaxCarryover.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchDMinTaxCarryover.Size = new System.Drawing.Size(105, 15);
            this.txtSchDMinTaxCarryover.TabIndex = 1;
            this.txtSchDMinTaxCarryover.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchDMinTaxCarryover.Tag = "200251169";
            ultraToolTipInfo3.ToolTipText = "Minimum Tax Credit Carryover From 2012 (2012 Form 1120ME, Schedule D, Line 30H)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchDMinTaxCarryover, ultraToolTipInfo3);
            this.txtSchDMinTaxCarryover.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchDTaxLiability
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSchDTaxLiability.Appearance = appearance11;
            this.txtSchDTaxLiability.AutoSize = false;
            this.txtSchDTaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.Image = NorraNorResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME Schedule D#Regular Income Tax Liability For 2011 (Page 2, Line 7A Less Allowable Credits - All Schedule C Credits Except Minimum Tax Credit)#me_ccorp_sch_D#me_schD_tax_liability#1001";
            this.txtSchDTaxLiability.ButtonsRight.Add(editorButton4);
            this.txtSchDTaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDTaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDTaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchDTaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchDTaxLiability.InputMask = "{double:11.2}";
            this.txtSchDTaxLiability.Location = new System.Drawing.Point(487, 112);
            this.txtSchDTaxLiability.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchDTaxLiability.MaskLiteralsAppearance = appearance13;
            this.txtSchDTaxLiability.Name = "txtSchDTaxLiability";
            this.txtSchDTaxLiability.NonAutoSizeHeight = 0;
            this.txtSchDTaxLiability.Nullable = false;
            this.txtSchDTaxLiability.NullText = " 0.00";
            this.txtSchDTaxLiability.Padding = 0;
            this.txtSchDTaxLiability.PromptChar = ' ';
            this.txtSchDTaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchDTaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchDTaxLiability.Size = new System.Drawing.Size(105, 15);
            this.txtSchDTaxLiability.TabIndex = 2;
            this.txtSchDTaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchDTaxLiability.Tag = "200251169";
            ultraToolTipInfo4.ToolTipText = "Regular Income Tax Liability For 2013";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchDTaxLiability, ultraToolTipInfo4);
            this.txtSchDTaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMECCorp
            // 
            this.errproSTMECCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMECCorp.ContainerControl = this;
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtSchDNetMinimumTax);
            this.gbxME100Inputs.Controls.Add(this.txtSchDMinTaxCarryover);
            this.gbxME100Inputs.Controls.Add(this.txtSchDTaxLiability);
            this.gbxME100Inputs.Controls.Add(this.llblScheduleB);
            this.gbxME100Inputs.Controls.Add(this.txtSchDTentativeMinTax);
            this.gbxME100Inputs.Controls.Add(this.lblSchDTentativeMinTax);
            this.gbxME100Inputs.Controls.Add(this.label15);
            this.gbxME100Inputs.Controls.Add(this.label16);
            this.gbxME100Inputs.Controls.Add(this.lblSchDTaxLiability);
            this.gbxME100Inputs.Controls.Add(this.label12);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.lblSchDMinTaxCarryover);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.lblSchDNetMinimumTax);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(3, 0);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(614, 221);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // llblScheduleB
            // 
            this.llblScheduleB.Location = new System.Drawing.Point(388, 145);
            this.llblScheduleB.Name = "llblScheduleB";
            this.llblScheduleB.Size = new System.Drawing.Size(81, 15);
            this.llblScheduleB.TabIndex = 3;
            this.llblScheduleB.TabStop = true;
            this.llblScheduleB.Tag = "MESCHB";
            this.llblScheduleB.Text = "ME Schedule B";
            // 
            // lblSchDTentativeMinTax
            // 
            this.lblSchDTentativeMinTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchDTentativeMinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDTentativeMinTax.Location = new System.Drawing.Point(31, 144);
            this.lblSchDTentativeMinTax.Name = "lblSchDTentativeMinTax";
            this.lblSchDTentativeMinTax.Size = new System.Drawing.Size(438, 15);
            this.lblSchDTentativeMinTax.TabIndex = 1678;
            this.lblSchDTentativeMinTax.Text = "Tentative Minimum Tax (Schedule B, Line 8).........................................................";
            this.lblSchDTentativeMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 144);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 15);
            this.label15.TabIndex = 1679;
            this.label15.Text = "1e";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(473, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1680;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDTaxLiability
            // 
            this.lblSchDTaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchDTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDTaxLiability.Location = new System.Drawing.Point(31, 108);
            this.lblSchDTaxLiability.Name = "lblSchDTaxLiability";
            this.lblSchDTaxLiability.Size = new System.Drawing.Size(438, 34);
            this.lblSchDTaxLiability.TabIndex = 1674;
            this.lblSchDTaxLiability.Text = "Regular Income Tax Liability For 2011 (Page 2, Line 7A Minus Allowable Credits - All Schedule C Credits Except Minimum Tax Credit) ....................................................................";
            this.lblSchDTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 15);
            this.label12.TabIndex = 1675;
            this.label12.Text = "1d";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(473, 112);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1676;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDMinTaxCarryover
            // 
            this.lblSchDMinTaxCarryover.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchDMinTaxCarryover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDMinTaxCarryover.Location = new System.Drawing.Point(31, 84);
            this.lblSchDMinTaxCarryover.Name = "lblSchDMinTaxCarryover";
            this.lblSchDMinTaxCarryover.Size = new System.Drawing.Size(436, 20);
            this.lblSchDMinTaxCarryover.TabIndex = 1670;
            this.lblSchDMinTaxCarryover.Text = "Minimum Tax Credit Carryover From 2010  (2010 Form 1120ME, Schedule D,   Line 31H)....";
            this.lblSchDMinTaxCarryover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 15);
            this.label9.TabIndex = 1671;
            this.label9.Text = "1b";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(473, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1672;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDNetMinimumTax
            // 
            this.lblSchDNetMinimumTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchDNetMinimumTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDNetMinimumTax.Location = new System.Drawing.Point(31, 59);
            this.lblSchDNetMinimumTax.Name = "lblSchDNetMinimumTax";
            this.lblSchDNetMinimumTax.Size = new System.Drawing.Size(438, 15);
            this.lblSchDNetMinimumTax.TabIndex = 1666;
            this.lblSchDNetMinimumTax.Text = "Alternative Minimum Tax For 2010 (2010 Form 1120ME, Schedule B, Line 28C)...................\r\n";
            this.lblSchDNetMinimumTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 15);
            this.label6.TabIndex = 1667;
            this.label6.Text = "1a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(473, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1668;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(7, 36);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(601, 12);
            this.lblSubHead.TabIndex = 1;
            this.lblSubHead.Text = "Schedule D - Minimum Tax Credit";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 13);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NorraNorScheduleD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "NorraNorScheduleD";
            this.Size = new System.Drawing.Size(631, 236);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).EndInit();
            this.gbxME100Inputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private System.Windows.Forms.ErrorProvider errproSTMECCorp;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private System.Windows.Forms.Label lblSchDTentativeMinTax;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblSchDTaxLiability;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSchDMinTaxCarryover;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSchDNetMinimumTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDTentativeMinTax;
        private System.Windows.Forms.LinkLabel llblScheduleB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDNetMinimumTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDMinTaxCarryover;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchDTaxLiability;
    }
}
