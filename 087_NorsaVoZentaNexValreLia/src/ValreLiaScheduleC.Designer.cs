namespace NorsaVo.ZentaNex.ValreLia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using NorsaVo.TalviRel;

    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using Infragistics.Win.Misc;

    public partial class ValreLiaScheduleC : UserControl
    {
        private void InitializeComponentPart3()
        {
            EditorButton editorButton1 = new EditorButton();

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alternative Energy Production Credit - Total Available", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            EditorButton editorButton2 = new EditorButton();

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alternative Energy Production Credit - Current Year Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            EditorButton editorButton3 = new EditorButton();

            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alternative Energy Production Credit - Current Year Applied", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alternative Energy Production Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            EditorButton editorButton4 = new EditorButton("SCRATCH");

            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film Employment Production Credit – Nonrefundable - Total Available", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            EditorButton editorButton5 = new EditorButton("SCRATCH");

            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film Employment Production Credit – Nonrefundable - Current Year Applied", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dependent Care Assistance Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Geothermal System Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recycle Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alternative Fuel Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified Endowment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("College Contribution Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            EditorButton editorButton6 = new EditorButton();

            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();

            // 
            // editorButton1
            // 
            appearance1.BackColor = Color.FromArgb(162, 168, 193);
            appearance1.Image = ValreLiaResource.ow;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "MT CCorp Sch C#Alternative Energy Production Credit#mt_ccorp_tax_crdt#mt_form_aepc_colB#1001";
            this.txtMtFormAEPCColB.ButtonsRight.Add(editorButton1);   

            // 
            // txtMtFormAEPCColB
            // 
            this.txtMtFormAEPCColB.ClipMode = MaskMode.Raw;
            this.txtMtFormAEPCColB.DataMode = MaskMode.Raw;
            this.txtMtFormAEPCColB.DisplayMode = MaskMode.Raw;
            this.txtMtFormAEPCColB.EditAs = EditAsType.PositiveNegative;
            this.txtMtFormAEPCColB.InputMask = "{double:-11.2}";
            this.txtMtFormAEPCColB.Location = new Point(400, 268);
            this.txtMtFormAEPCColB.Margin = new Padding(0);
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtFormAEPCColB.MaskLiteralsAppearance = appearance2;

            this.txtMtFormAEPCColB.Name = "txtMtFormAEPCColB";
            this.txtMtFormAEPCColB.NonAutoSizeHeight = 0;
            this.txtMtFormAEPCColB.Nullable = false;
            this.txtMtFormAEPCColB.NullText = "0.00";
            this.txtMtFormAEPCColB.Padding = 0;
            this.txtMtFormAEPCColB.PromptChar = ' ';            
            this.txtMtFormAEPCColB.ReadOnly = true;
            this.txtMtFormAEPCColB.RightToLeft = RightToLeft.No;
            this.txtMtFormAEPCColB.ShowInkButton = ShowInkButton.Never;
            this.txtMtFormAEPCColB.Size = new Size(90, 15);
            this.txtMtFormAEPCColB.TabIndex = 16;
            this.txtMtFormAEPCColB.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtFormAEPCColB.Tag = "1001021";
            ultraToolTipInfo1.ToolTipText = "Alternative Energy Production Credit - Total Available";
            this.ttmSTMT.SetUltraToolTip(this.txtMtFormAEPCColB, ultraToolTipInfo1);
            this.txtMtFormAEPCColB.UseOsThemes = DefaultableBoolean.False;

            // 
            // txtMtFormAEPCColA
            // 
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtFormAEPCColA.Appearance = appearance3;
            this.txtMtFormAEPCColA.AutoSize = false;
            this.txtMtFormAEPCColA.BorderStyle = UIElementBorderStyle.Solid;

            appearance4.BackColor = Color.FromArgb(162, 168, 193);
            appearance4.Image = ValreLiaResource.ow;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "MT CCorp Sch C#Alternative Energy Production Credit#mt_ccorp_tax_crdt#mt_form_aepc_colA#1001";
            this.txtMtFormAEPCColA.ButtonsRight.Add(editorButton2);

            //
            // txtMtFormAEPCColA
            // 
            this.txtMtFormAEPCColA.ClipMode = MaskMode.Raw;
            this.txtMtFormAEPCColA.DataMode = MaskMode.Raw;
            this.txtMtFormAEPCColA.DisplayMode = MaskMode.Raw;
            this.txtMtFormAEPCColA.EditAs = EditAsType.PositiveNegative;
            this.txtMtFormAEPCColA.InputMask = "{double:-11.2}";
            this.txtMtFormAEPCColA.Location = new Point(293, 268);
            this.txtMtFormAEPCColA.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtFormAEPCColA.MaskLiteralsAppearance = appearance5;

            this.txtMtFormAEPCColA.Name = "txtMtFormAEPCColA";
            this.txtMtFormAEPCColA.NonAutoSizeHeight = 0;
            this.txtMtFormAEPCColA.Nullable = false;
            this.txtMtFormAEPCColA.NullText = "0.00";
            this.txtMtFormAEPCColA.Padding = 0;
            this.txtMtFormAEPCColA.PromptChar = ' ';            
            this.txtMtFormAEPCColA.ReadOnly = true;
            this.txtMtFormAEPCColA.RightToLeft = RightToLeft.No;
            this.txtMtFormAEPCColA.ShowInkButton = ShowInkButton.Never;
            this.txtMtFormAEPCColA.Size = new Size(90, 15);
            this.txtMtFormAEPCColA.TabIndex = 15;
            this.txtMtFormAEPCColA.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtFormAEPCColA.Tag = "1001021";
            ultraToolTipInfo2.ToolTipText = "Alternative Energy Production Credit - Current Year Earned";
            this.ttmSTMT.SetUltraToolTip(this.txtMtFormAEPCColA, ultraToolTipInfo2);
            this.txtMtFormAEPCColA.UseOsThemes = DefaultableBoolean.False;

            // 
            // txtMtFormAEPC
            // 
            appearance6.BackColor = Color.White;
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtFormAEPC.Appearance = appearance6;
            this.txtMtFormAEPC.AutoSize = false;
            this.txtMtFormAEPC.BorderStyle = UIElementBorderStyle.Solid;

            appearance7.BackColor = Color.FromArgb(162, 168, 193);
            appearance7.Image = ValreLiaResource.ow;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "MT CCorp Sch C#Alternative Energy Production Credit#mt_ccorp_tax_crdt#mt_form_aepc#1001";
            this.txtMtFormAEPC.ButtonsRight.Add(editorButton3);

            // 
            // txtMtFormAEPC
            // 
            this.txtMtFormAEPC.ClipMode = MaskMode.Raw;
            this.txtMtFormAEPC.DataMode = MaskMode.Raw;
            this.txtMtFormAEPC.DisplayMode = MaskMode.Raw;
            this.txtMtFormAEPC.EditAs = EditAsType.PositiveNegative;
            this.txtMtFormAEPC.InputMask = "{double:-11.2}";
            this.txtMtFormAEPC.Location = new Point(510, 268);
            this.txtMtFormAEPC.Margin = new Padding(0);
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtFormAEPC.MaskLiteralsAppearance = appearance8;

            this.txtMtFormAEPC.Name = "txtMtFormAEPC";
            this.txtMtFormAEPC.NonAutoSizeHeight = 0;
            this.txtMtFormAEPC.Nullable = false;
            this.txtMtFormAEPC.NullText = "0.00";
            this.txtMtFormAEPC.Padding = 0;
            this.txtMtFormAEPC.PromptChar = ' ';            
            this.txtMtFormAEPC.ReadOnly = true;
            this.txtMtFormAEPC.RightToLeft = RightToLeft.No;
            this.txtMtFormAEPC.ShowInkButton = ShowInkButton.Never;
            this.txtMtFormAEPC.Size = new Size(90, 15);
            this.txtMtFormAEPC.TabIndex = 17;
            this.txtMtFormAEPC.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtFormAEPC.Tag = "1001021";
            ultraToolTipInfo3.ToolTipText = "Alternative Energy Production Credit - Current Year Applied";
            this.ttmSTMT.SetUltraToolTip(this.txtMtFormAEPC, ultraToolTipInfo3);
            this.txtMtFormAEPC.UseOsThemes = DefaultableBoolean.False;

            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(386, 268);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 166;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(278, 268);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 165;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(496, 268);
            this.label6.Name = "label6";
            this.label6.Size = new Size(10, 14);
            this.label6.TabIndex = 167;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormAEPC
            // 
            this.llblFormAEPC.Location = new Point(212, 269);
            this.llblFormAEPC.Name = "llblFormAEPC";
            this.llblFormAEPC.Size = new Size(61, 15);
            this.llblFormAEPC.TabIndex = 161;
            this.llblFormAEPC.TabStop = true;
            this.llblFormAEPC.Tag = "MTCORPAEPC";
            this.llblFormAEPC.Text = "Form AEPC";
            ultraToolTipInfo4.ToolTipText = "Alternative Energy Production Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormAEPC, ultraToolTipInfo4);
            
            // 
            // label31
            // 
            this.label31.BackColor = Color.FromArgb(245, 244, 247);
            this.label31.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label31.ForeColor = Color.FromArgb(88, 18, 80);
            this.label31.Location = new Point(8, 728);
            this.label31.Name = "label31";
            this.label31.Size = new Size(20, 15);
            this.label31.TabIndex = 151;
            this.label31.Text = "23";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            // 
            // label52
            // 
            this.label52.BackColor = Color.FromArgb(245, 244, 247);
            this.label52.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label52.Location = new Point(386, 506);
            this.label52.Name = "label52";
            this.label52.Size = new Size(10, 14);
            this.label52.TabIndex = 40;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
            
            // 
            // label117
            // 
            this.label117.BackColor = Color.FromArgb(245, 244, 247);
            this.label117.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label117.Location = new Point(496, 506);
            this.label117.Name = "label117";
            this.label117.Size = new Size(10, 14);
            this.label117.TabIndex = 43;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtMtFormFPCNonrefColB
            // 
            appearance9.BackColor = Color.White;
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtFormFPCNonrefColB.Appearance = appearance9;
            this.txtMtFormFPCNonrefColB.AutoSize = false;
            this.txtMtFormFPCNonrefColB.BorderStyle = UIElementBorderStyle.Solid;

            appearance10.Image = ValreLiaResource.scratchpad;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MT CCorp Sch C#Film Employment Production Credit – Nonrefundable#mt_ccorp_tax_crdt#mt_form_fpc_nonref_colB#1001";
            this.txtMtFormFPCNonrefColB.ButtonsRight.Add(editorButton4);

            // 
            // txtMtFormFPCNonrefColB
            // 
            this.txtMtFormFPCNonrefColB.ClipMode = MaskMode.Raw;
            this.txtMtFormFPCNonrefColB.DataMode = MaskMode.Raw;
            this.txtMtFormFPCNonrefColB.DisplayMode = MaskMode.Raw;
            this.txtMtFormFPCNonrefColB.EditAs = EditAsType.PositiveNegative;
            this.txtMtFormFPCNonrefColB.InputMask = "{double:-11.2}";
            this.txtMtFormFPCNonrefColB.Location = new Point(400, 506);
            this.txtMtFormFPCNonrefColB.Margin = new Padding(0);
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtFormFPCNonrefColB.MaskLiteralsAppearance = appearance11;

            this.txtMtFormFPCNonrefColB.Name = "txtMtFormFPCNonrefColB";
            this.txtMtFormFPCNonrefColB.NonAutoSizeHeight = 0;
            this.txtMtFormFPCNonrefColB.Nullable = false;
            this.txtMtFormFPCNonrefColB.NullText = "0.00";
            this.txtMtFormFPCNonrefColB.Padding = 0;
            this.txtMtFormFPCNonrefColB.PromptChar = ' ';            
            this.txtMtFormFPCNonrefColB.RightToLeft = RightToLeft.No;
            this.txtMtFormFPCNonrefColB.ShowInkButton = ShowInkButton.Never;
            this.txtMtFormFPCNonrefColB.Size = new Size(90, 15);
            this.txtMtFormFPCNonrefColB.TabIndex = 41;
            this.txtMtFormFPCNonrefColB.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtFormFPCNonrefColB.Tag = "1001021";
            ultraToolTipInfo5.ToolTipText = "Film Employment Production Credit – Nonrefundable - Total Available";
            this.ttmSTMT.SetUltraToolTip(this.txtMtFormFPCNonrefColB, ultraToolTipInfo5);
            this.txtMtFormFPCNonrefColB.UseOsThemes = DefaultableBoolean.False;

            // 
            // txtMtFormFPCNonref
            // 
            appearance12.BackColor = Color.White;
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtFormFPCNonref.Appearance = appearance12;
            this.txtMtFormFPCNonref.AutoSize = false;
            this.txtMtFormFPCNonref.BorderStyle = UIElementBorderStyle.Solid;

            appearance13.Image = ValreLiaResource.scratchpad;
            editorButton5.Appearance = appearance13;
            editorButton5.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MT CCorp Sch C#Film Employment Production Credit – Nonrefundable#mt_ccorp_tax_crdt#mt_form_fpc_nonref#1001";
            this.txtMtFormFPCNonref.ButtonsRight.Add(editorButton5);

            // 
            // txtMtFormFPCNonref
            // 
            this.txtMtFormFPCNonref.ClipMode = MaskMode.Raw;
            this.txtMtFormFPCNonref.DataMode = MaskMode.Raw;
            this.txtMtFormFPCNonref.DisplayMode = MaskMode.Raw;
            this.txtMtFormFPCNonref.EditAs = EditAsType.PositiveNegative;
            this.txtMtFormFPCNonref.InputMask = "{double:-11.2}";
            this.txtMtFormFPCNonref.Location = new Point(510, 506);
            this.txtMtFormFPCNonref.Margin = new Padding(0);
            appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtFormFPCNonref.MaskLiteralsAppearance = appearance14;

            this.txtMtFormFPCNonref.Name = "txtMtFormFPCNonref";
            this.txtMtFormFPCNonref.NonAutoSizeHeight = 0;
            this.txtMtFormFPCNonref.Nullable = false;
            this.txtMtFormFPCNonref.NullText = "0.00";
            this.txtMtFormFPCNonref.Padding = 0;
            this.txtMtFormFPCNonref.PromptChar = ' ';            
            this.txtMtFormFPCNonref.RightToLeft = RightToLeft.No;
            this.txtMtFormFPCNonref.ShowInkButton = ShowInkButton.Never;
            this.txtMtFormFPCNonref.Size = new Size(90, 15);
            this.txtMtFormFPCNonref.TabIndex = 42;
            this.txtMtFormFPCNonref.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtMtFormFPCNonref.Tag = "1001021";
            ultraToolTipInfo6.ToolTipText = "Film Employment Production Credit – Nonrefundable - Current Year Applied";
            this.ttmSTMT.SetUltraToolTip(this.txtMtFormFPCNonref, ultraToolTipInfo6);
            this.txtMtFormFPCNonref.UseOsThemes = DefaultableBoolean.False;

            // 
            // lblMtFormFPCNonref
            // 
            this.lblMtFormFPCNonref.BackColor = Color.FromArgb(245, 244, 247);
            this.lblMtFormFPCNonref.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMtFormFPCNonref.Location = new Point(25, 506);
            this.lblMtFormFPCNonref.Name = "lblMtFormFPCNonref";
            this.lblMtFormFPCNonref.Size = new Size(250, 15);
            this.lblMtFormFPCNonref.TabIndex = 144;
            this.lblMtFormFPCNonref.Text = "Film Employment Production Credit – Nonrefundable";
            this.lblMtFormFPCNonref.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormDCAC
            // 
            this.llblFormDCAC.Location = new Point(212, 152);
            this.llblFormDCAC.Name = "llblFormDCAC";
            this.llblFormDCAC.Size = new Size(63, 15);
            this.llblFormDCAC.TabIndex = 3;
            this.llblFormDCAC.TabStop = true;
            this.llblFormDCAC.Tag = "MTCORPDCAC";
            this.llblFormDCAC.Text = "Form DCAC";
            ultraToolTipInfo7.ToolTipText = "Dependent Care Assistance Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormDCAC, ultraToolTipInfo7);
            
            // 
            // label38
            // 
            this.label38.BackColor = Color.FromArgb(223, 216, 224);
            this.label38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label38.ForeColor = Color.FromArgb(88, 18, 80);
            this.label38.Location = new Point(25, 752);
            this.label38.Name = "label38";
            this.label38.Size = new Size(250, 16);
            this.label38.TabIndex = 143;
            this.label38.Text = "Tax Credits Recapture";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormENRGA
            // 
            this.llblFormENRGA.Location = new Point(201, 600);
            this.llblFormENRGA.Name = "llblFormENRGA";
            this.llblFormENRGA.Size = new Size(74, 15);
            this.llblFormENRGA.TabIndex = 128;
            this.llblFormENRGA.TabStop = true;
            this.llblFormENRGA.Tag = "MTCORPENRGA";
            this.llblFormENRGA.Text = "Form ENRG-A";
            ultraToolTipInfo8.ToolTipText = "Geothermal System Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormENRGA, ultraToolTipInfo8);
           
            // 
            // label42
            // 
            this.label42.BackColor = Color.FromArgb(223, 216, 224);
            this.label42.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label42.ForeColor = Color.FromArgb(88, 18, 80);
            this.label42.Location = new Point(28, 676);
            this.label42.Name = "label42";
            this.label42.Size = new Size(250, 16);
            this.label42.TabIndex = 142;
            this.label42.Text = "Refundable Credits";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormRCYL
            // 
            this.llblFormRCYL.Location = new Point(214, 240);
            this.llblFormRCYL.Name = "llblFormRCYL";
            this.llblFormRCYL.Size = new Size(61, 15);
            this.llblFormRCYL.TabIndex = 127;
            this.llblFormRCYL.TabStop = true;
            this.llblFormRCYL.Tag = "MTCORPRCYL";
            this.llblFormRCYL.Text = "Form RCYL";
            ultraToolTipInfo9.ToolTipText = "Recycle Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormRCYL, ultraToolTipInfo9);
            
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(223, 216, 224);
            this.label8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.FromArgb(88, 18, 80);
            this.label8.Location = new Point(25, 91);
            this.label8.Name = "label8";
            this.label8.Size = new Size(250, 16);
            this.label8.TabIndex = 141;
            this.label8.Text = "Nonrefundable Credits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormNORDATO
            // 
            this.llblFormNORDATO.Location = new Point(214, 318);
            this.llblFormNORDATO.Name = "llblFormNORDATO";
            this.llblFormNORDATO.Size = new Size(61, 15);
            this.llblFormNORDATO.TabIndex = 126;
            this.llblFormNORDATO.TabStop = true;
            this.llblFormNORDATO.Tag = "MTCORPAFCR";
            this.llblFormNORDATO.Text = "Form NORDATO";
            ultraToolTipInfo10.ToolTipText = "Alternative Fuel Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormNORDATO, ultraToolTipInfo10);
            
            // 
            // label85
            // 
            this.label85.BackColor = Color.LightGray;
            this.label85.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label85.Location = new Point(400, 781);
            this.label85.Name = "label85";
            this.label85.Size = new Size(90, 15);
            this.label85.TabIndex = 63;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormQEC
            // 
            this.llblFormQEC.Location = new Point(220, 370);
            this.llblFormQEC.Name = "llblFormQEC";
            this.llblFormQEC.Size = new Size(55, 15);
            this.llblFormQEC.TabIndex = 125;
            this.llblFormQEC.TabStop = true;
            this.llblFormQEC.Tag = "MTCORPQEC";
            this.llblFormQEC.Text = "Form QEC";
            ultraToolTipInfo11.ToolTipText = "Qualified Endowment Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormQEC, ultraToolTipInfo11);
           
            // 
            // label81
            // 
            this.label81.BackColor = Color.LightGray;
            this.label81.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label81.Location = new Point(290, 781);
            this.label81.Name = "label81";
            this.label81.Size = new Size(90, 15);
            this.label81.TabIndex = 62;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // llblFormCC
            // 
            this.llblFormCC.Location = new Point(228, 177);
            this.llblFormCC.Name = "llblFormCC";
            this.llblFormCC.Size = new Size(47, 15);
            this.llblFormCC.TabIndex = 124;
            this.llblFormCC.TabStop = true;
            this.llblFormCC.Tag = "MTCORPCC";
            this.llblFormCC.Text = "Form CC";
            ultraToolTipInfo12.ToolTipText = "College Contribution Credit";
            this.ttmSTMT.SetUltraToolTip(this.llblFormCC, ultraToolTipInfo12);
            
            // 
            // label115
            // 
            this.label115.BackColor = Color.LightGray;
            this.label115.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label115.Location = new Point(400, 890);
            this.label115.Name = "label115";
            this.label115.Size = new Size(90, 15);
            this.label115.TabIndex = 75;
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label107
            // 
            this.label107.BackColor = Color.LightGray;
            this.label107.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label107.Location = new Point(290, 890);
            this.label107.Name = "label107";
            this.label107.Size = new Size(90, 15);
            this.label107.TabIndex = 74;
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label103
            // 
            this.label103.BackColor = Color.LightGray;
            this.label103.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label103.Location = new Point(400, 859);
            this.label103.Name = "label103";
            this.label103.Size = new Size(90, 15);
            this.label103.TabIndex = 72;
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label101
            // 
            this.label101.BackColor = Color.LightGray;
            this.label101.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label101.Location = new Point(290, 859);
            this.label101.Name = "label101";
            this.label101.Size = new Size(90, 15);
            this.label101.TabIndex = 71;
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label95
            // 
            this.label95.BackColor = Color.LightGray;
            this.label95.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label95.Location = new Point(400, 833);
            this.label95.Name = "label95";
            this.label95.Size = new Size(90, 15);
            this.label95.TabIndex = 69;
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label93
            // 
            this.label93.BackColor = Color.LightGray;
            this.label93.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label93.Location = new Point(290, 833);
            this.label93.Name = "label93";
            this.label93.Size = new Size(90, 15);
            this.label93.TabIndex = 68;
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label79
            // 
            this.label79.BackColor = Color.LightGray;
            this.label79.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label79.Location = new Point(400, 807);
            this.label79.Name = "label79";
            this.label79.Size = new Size(90, 15);
            this.label79.TabIndex = 66;
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label228
            // 
            this.label228.BackColor = Color.LightGray;
            this.label228.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label228.Location = new Point(290, 807);
            this.label228.Name = "label228";
            this.label228.Size = new Size(90, 15);
            this.label228.TabIndex = 65;
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label119
            // 
            this.label119.BackColor = Color.FromArgb(245, 244, 247);
            this.label119.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label119.Location = new Point(386, 428);
            this.label119.Name = "label119";
            this.label119.Size = new Size(10, 14);
            this.label119.TabIndex = 32;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;  
            
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(245, 244, 247);
            this.label26.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label26.Location = new Point(496, 428);
            this.label26.Name = "label26";
            this.label26.Size = new Size(10, 14);
            this.label26.TabIndex = 33;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label121
            // 
            this.label121.BackColor = Color.FromArgb(245, 244, 247);
            this.label121.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label121.Location = new Point(386, 701);
            this.label121.Name = "label121";
            this.label121.Size = new Size(10, 14);
            this.label121.TabIndex = 114;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label120
            // 
            this.label120.BackColor = Color.FromArgb(245, 244, 247);
            this.label120.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label120.Location = new Point(278, 701);
            this.label120.Name = "label120";
            this.label120.Size = new Size(10, 14);
            this.label120.TabIndex = 88;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label74
            // 
            this.label74.BackColor = Color.FromArgb(245, 244, 247);
            this.label74.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label74.Location = new Point(496, 701);
            this.label74.Name = "label74";
            this.label74.Size = new Size(10, 14);
            this.label74.TabIndex = 140;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label118
            // 
            this.label118.BackColor = Color.FromArgb(245, 244, 247);
            this.label118.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label118.Location = new Point(386, 400);
            this.label118.Name = "label118";
            this.label118.Size = new Size(10, 14);
            this.label118.TabIndex = 31;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label96
            // 
            this.label96.BackColor = Color.FromArgb(245, 244, 247);
            this.label96.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label96.Location = new Point(278, 400);
            this.label96.Name = "label96";
            this.label96.Size = new Size(10, 14);
            this.label96.TabIndex = 75;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(245, 244, 247);
            this.label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(496, 400);
            this.label9.Name = "label9";
            this.label9.Size = new Size(10, 14);
            this.label9.TabIndex = 32;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.Location = new Point(496, 807);
            this.label17.Name = "label17";
            this.label17.Size = new Size(10, 14);
            this.label17.TabIndex = 67;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label64
            // 
            this.label64.BackColor = Color.FromArgb(245, 244, 247);
            this.label64.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label64.Location = new Point(496, 781);
            this.label64.Name = "label64";
            this.label64.Size = new Size(10, 14);
            this.label64.TabIndex = 64;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label114
            // 
            this.label114.BackColor = Color.FromArgb(245, 244, 247);
            this.label114.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label114.Location = new Point(386, 534);
            this.label114.Name = "label114";
            this.label114.Size = new Size(10, 14);
            this.label114.TabIndex = 108;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label92
            // 
            this.label92.BackColor = Color.FromArgb(245, 244, 247);
            this.label92.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label92.Location = new Point(278, 534);
            this.label92.Name = "label92";
            this.label92.Size = new Size(10, 14);
            this.label92.TabIndex = 82;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label71
            // 
            this.label71.BackColor = Color.FromArgb(245, 244, 247);
            this.label71.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label71.Location = new Point(496, 534);
            this.label71.Name = "label71";
            this.label71.Size = new Size(10, 14);
            this.label71.TabIndex = 134;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label112
            // 
            this.label112.BackColor = Color.FromArgb(245, 244, 247);
            this.label112.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label112.Location = new Point(386, 480);
            this.label112.Name = "label112";
            this.label112.Size = new Size(10, 14);
            this.label112.TabIndex = 38;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label90
            // 
            this.label90.BackColor = Color.FromArgb(245, 244, 247);
            this.label90.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label90.Location = new Point(278, 480);
            this.label90.Name = "label90";
            this.label90.Size = new Size(10, 14);
            this.label90.TabIndex = 79;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // label70
            // 
            this.label70.BackColor = Color.FromArgb(245, 244, 247);
            this.label70.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label70.Location = new Point(496, 480);
            this.label70.Name = "label70";
            this.label70.Size = new Size(10, 14);
            this.label70.TabIndex = 39;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label111
            // 
            this.label111.BackColor = Color.FromArgb(245, 244, 247);
            this.label111.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label111.Location = new Point(386, 179);
            this.label111.Name = "label111";
            this.label111.Size = new Size(10, 14);
            this.label111.TabIndex = 7;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label89
            // 
            this.label89.BackColor = Color.FromArgb(245, 244, 247);
            this.label89.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label89.Location = new Point(278, 179);
            this.label89.Name = "label89";
            this.label89.Size = new Size(10, 14);
            this.label89.TabIndex = 6;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(496, 179);
            this.label12.Name = "label12";
            this.label12.Size = new Size(10, 14);
            this.label12.TabIndex = 8;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label110
            // 
            this.label110.BackColor = Color.FromArgb(245, 244, 247);
            this.label110.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label110.Location = new Point(386, 454);
            this.label110.Name = "label110";
            this.label110.Size = new Size(10, 14);
            this.label110.TabIndex = 35;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label88
            // 
            this.label88.BackColor = Color.FromArgb(245, 244, 247);
            this.label88.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label88.Location = new Point(278, 454);
            this.label88.Name = "label88";
            this.label88.Size = new Size(10, 14);
            this.label88.TabIndex = 78;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // label69
            // 
            this.label69.BackColor = Color.FromArgb(245, 244, 247);
            this.label69.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label69.Location = new Point(496, 454);
            this.label69.Name = "label69";
            this.label69.Size = new Size(10, 14);
            this.label69.TabIndex = 36;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label130
            // 
            this.label130.BackColor = Color.FromArgb(245, 244, 247);
            this.label130.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label130.Location = new Point(386, 117);
            this.label130.Name = "label130";
            this.label130.Size = new Size(10, 14);
            this.label130.TabIndex = 1;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label75
            // 
            this.label75.BackColor = Color.FromArgb(245, 244, 247);
            this.label75.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label75.Location = new Point(386, 148);
            this.label75.Name = "label75";
            this.label75.Size = new Size(10, 14);
            this.label75.TabIndex = 4;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label129
            // 
            this.label129.BackColor = Color.FromArgb(245, 244, 247);
            this.label129.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label129.Location = new Point(278, 117);
            this.label129.Name = "label129";
            this.label129.Size = new Size(10, 14);
            this.label129.TabIndex = 0;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label73
            // 
            this.label73.BackColor = Color.FromArgb(245, 244, 247);
            this.label73.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label73.Location = new Point(278, 148);
            this.label73.Name = "label73";
            this.label73.Size = new Size(10, 14);
            this.label73.TabIndex = 3;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // label128
            // 
            this.label128.BackColor = Color.FromArgb(245, 244, 247);
            this.label128.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label128.Location = new Point(496, 117);
            this.label128.Name = "label128";
            this.label128.Size = new Size(10, 14);
            this.label128.TabIndex = 2;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label23.Location = new Point(496, 148);
            this.label23.Name = "label23";
            this.label23.Size = new Size(10, 14);
            this.label23.TabIndex = 5;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtMtFormEnrgAColB
            // 
            appearance15.BackColor = Color.White;
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMtFormEnrgAColB.Appearance = appearance15;
            this.txtMtFormEnrgAColB.AutoSize = false;
            this.txtMtFormEnrgAColB.BorderStyle = UIElementBorderStyle.Solid;
            appearance16.BackColor = Color.FromArgb(162, 168, 193);
            appearance16.Image = ValreLiaResource.ow;
            editorButton6.Appearance = appearance16;
            editorButton6.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "MT CCorp Sch C#Geothermal System Credit#mt_ccorp_tax_crdt#mt_form_enrgA_colB#1001";
            this.txtMtFormEnrgAColB.ButtonsRight.Add(editorButton6);

            // 
            // txtMtFormEnrgAColB
            // 
            this.txtMtFormEnrgAColB.ClipMode = MaskMode.Raw;
            this.txtMtFormEnrgAColB.DataMode = MaskMode.Raw;
            this.txtMtFormEnrgAColB.DisplayMode = MaskMode.Raw;
            this.txtMtFormEnrgAColB.EditAs = EditAsType.PositiveNegative;
            this.txtMtFormEnrgAColB.InputMask = "{double:-11.2}";
            this.txtMtFormEnrgAColB.Location = new Point(400, 601);
            this.txtMtFormEnrgAColB.Margin = new Padding(0);
            appearance17.BorderColor = Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMtFormEnrgAColB.MaskLiteralsAppearance = appearance17;

            this.txtMtFormEnrgAColB.Name = "txtMtFormEnrgAColB";
            this.txtMtFormEnrgAColB.NonAutoSizeHeight = 0;
            this.txtMtFormEnrgAColB.Nullable = false;
            this.txtMtFormEnrgAColB.NullText = "0.00";
            this.txtMtFormEnrgAColB.Padding = 0;
            this.txtMtFormEnrgAColB.PromptChar = ' ';            
            this.txtMtFormEnrgAColB.ReadOnly = true;
            this.txtMtFormEnrgAColB.RightToLeft = RightToLeft.No;
            this.txtMtFormEnrgAColB.ShowInkButton = ShowInkButton.Never;
            this.txtMtFormEnrgAColB.Size = new Size(90, 15);
            this.txtMtFormEnrgAColB.TabIndex = 49;
            this.txtMtFormEnrgAColB.TabNavigation = MaskedEditTabNavigation.NextControl;
        }
    }
}
