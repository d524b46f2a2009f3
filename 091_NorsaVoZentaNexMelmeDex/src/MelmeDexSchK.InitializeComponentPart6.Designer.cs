namespace NorsaVo.ZentaNex.MelmeDex
{
    #region Using Directives
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Drawing;
    using Infragistics.Win.UltraWinToolTip;
    using Appearance = Infragistics.Win.Appearance;
    #endregion

    public partial class MelmeDexSchK : UserControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelmeDexSchK));
            Appearance appearance1 = new Appearance();
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            Appearance appearance5 = new Appearance();
            Appearance appearance2 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("New or expanding business income exemption", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance3 = new Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Appearance appearance6 = new Appearance();
            Appearance appearance4 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Interest from U.S. obligations", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance7 = new Appearance();
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("State and local income taxes deducted on federal partnership return in calculating its ordinary income (loss)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance10 = new Appearance();
            EditorButton editorButton4 = new EditorButton("SCRATCH");
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Federally-exempt income from non-North Dakota state and local bonds and foreign securities", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            EditorButton editorButton5 = new EditorButton();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            EditorButton editorButton6 = new EditorButton("SCRATCH");
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Contribution amount on which the credit was based", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtNewExpandingBusiExempt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNewExpandingBusiExempt.Appearance = appearance1;
            this.txtNewExpandingBusiExempt.AutoSize = false;
            this.txtNewExpandingBusiExempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule K#New or expanding business income exemption#nd_pship_sch_k#new_expanding_busi_" +
    "exempt#1001";
            this.txtNewExpandingBusiExempt.ButtonsRight.Add(editorButton1);
            this.txtNewExpandingBusiExempt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewExpandingBusiExempt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewExpandingBusiExempt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewExpandingBusiExempt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewExpandingBusiExempt.InputMask = "{double:11.2}";
            this.txtNewExpandingBusiExempt.Location = new System.Drawing.Point(504, 191);
            this.txtNewExpandingBusiExempt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNewExpandingBusiExempt.MaskLiteralsAppearance = appearance2;
            this.txtNewExpandingBusiExempt.Name = "txtNewExpandingBusiExempt";
            this.txtNewExpandingBusiExempt.NonAutoSizeHeight = 0;
            this.txtNewExpandingBusiExempt.Nullable = false;
            this.txtNewExpandingBusiExempt.NullText = "0.00";
            this.txtNewExpandingBusiExempt.Padding = 0;
            this.txtNewExpandingBusiExempt.PromptChar = ' ';
            this.txtNewExpandingBusiExempt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewExpandingBusiExempt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNewExpandingBusiExempt.Size = new System.Drawing.Size(101, 15);
            this.txtNewExpandingBusiExempt.TabIndex = 4;
            this.txtNewExpandingBusiExempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewExpandingBusiExempt.Tag = "402001021";
            ultraToolTipInfo1.ToolTipText = "New or expanding business income exemption";
            this.ttmND.SetUltraToolTip(this.txtNewExpandingBusiExempt, ultraToolTipInfo1);
            this.txtNewExpandingBusiExempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNewExpandingBusiExempt
            // 
            this.lblNewExpandingBusiExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewExpandingBusiExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewExpandingBusiExempt.Location = new System.Drawing.Point(26, 191);
            this.lblNewExpandingBusiExempt.Name = "lblNewExpandingBusiExempt";
            this.lblNewExpandingBusiExempt.Size = new System.Drawing.Size(456, 15);
            this.lblNewExpandingBusiExempt.TabIndex = 1680;
            this.lblNewExpandingBusiExempt.Text = "New or expanding business income exemption ............................................................................";
            this.lblNewExpandingBusiExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1678;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(488, 166);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1677;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRzBusiExempt
            // 
            this.lblRzBusiExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRzBusiExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRzBusiExempt.Location = new System.Drawing.Point(26, 166);
            this.lblRzBusiExempt.Name = "lblRzBusiExempt";
            this.lblRzBusiExempt.Size = new System.Drawing.Size(456, 15);
            this.lblRzBusiExempt.TabIndex = 1676;
            this.lblRzBusiExempt.Text = "Renaissance zone business or investment income exemption ..............................";
            this.lblRzBusiExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(5, 141);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 15);
            this.lbl6.TabIndex = 1674;
            this.lbl6.Text = "3";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(488, 141);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1673;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIntUsObligations
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIntUsObligations.Appearance = appearance3;
            this.txtIntUsObligations.AutoSize = false;
            this.txtIntUsObligations.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule K#Interest from U.S. obligations#nd_pship_sch_k#int_us_obligations#1001";
            this.txtIntUsObligations.ButtonsRight.Add(editorButton2);
            this.txtIntUsObligations.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntUsObligations.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntUsObligations.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIntUsObligations.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIntUsObligations.InputMask = "{double:11.2}";
            this.txtIntUsObligations.Location = new System.Drawing.Point(504, 141);
            this.txtIntUsObligations.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIntUsObligations.MaskLiteralsAppearance = appearance4;
            this.txtIntUsObligations.Name = "txtIntUsObligations";
            this.txtIntUsObligations.NonAutoSizeHeight = 0;
            this.txtIntUsObligations.Nullable = false;
            this.txtIntUsObligations.NullText = "0.00";
            this.txtIntUsObligations.Padding = 0;
            this.txtIntUsObligations.PromptChar = ' ';
            this.txtIntUsObligations.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIntUsObligations.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIntUsObligations.Size = new System.Drawing.Size(101, 15);
            this.txtIntUsObligations.TabIndex = 2;
            this.txtIntUsObligations.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntUsObligations.Tag = "402001019";
            ultraToolTipInfo2.ToolTipText = "Interest from U.S. obligations";
            this.ttmND.SetUltraToolTip(this.txtIntUsObligations, ultraToolTipInfo2);
            this.txtIntUsObligations.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIntUsObligations
            // 
            this.lblIntUsObligations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntUsObligations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntUsObligations.Location = new System.Drawing.Point(26, 141);
            this.lblIntUsObligations.Name = "lblIntUsObligations";
            this.lblIntUsObligations.Size = new System.Drawing.Size(456, 15);
            this.lblIntUsObligations.TabIndex = 1672;
            this.lblIntUsObligations.Text = "Interest from U.S. obligations .......................................................................................................";
            this.lblIntUsObligations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Schedule K - Total North Dakota adjustments, credits, and other items distributab" +
    "le to partners";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(5, 82);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(20, 15);
            this.lbl2.TabIndex = 1666;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(488, 95);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1665;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateLocalIncTaxes
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtStateLocalIncTaxes.Appearance = appearance7;
            this.txtStateLocalIncTaxes.AutoSize = false;
            this.txtStateLocalIncTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule K#State and local income taxes deducted on federal partnership return in calc" +
    "ulating its ordinary income (loss)#nd_pship_sch_k#state_local_inc_taxes#1001";
            this.txtStateLocalIncTaxes.ButtonsRight.Add(editorButton3);
            this.txtStateLocalIncTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateLocalIncTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateLocalIncTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStateLocalIncTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStateLocalIncTaxes.InputMask = "{double:11.2}";
            this.txtStateLocalIncTaxes.Location = new System.Drawing.Point(504, 95);
            this.txtStateLocalIncTaxes.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtStateLocalIncTaxes.MaskLiteralsAppearance = appearance9;
            this.txtStateLocalIncTaxes.Name = "txtStateLocalIncTaxes";
            this.txtStateLocalIncTaxes.NonAutoSizeHeight = 0;
            this.txtStateLocalIncTaxes.Nullable = false;
            this.txtStateLocalIncTaxes.NullText = "0.00";
            this.txtStateLocalIncTaxes.Padding = 0;
            this.txtStateLocalIncTaxes.PromptChar = ' ';
            this.txtStateLocalIncTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStateLocalIncTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateLocalIncTaxes.Size = new System.Drawing.Size(101, 15);
            this.txtStateLocalIncTaxes.TabIndex = 1;
            this.txtStateLocalIncTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateLocalIncTaxes.Tag = "402001018";
            ultraToolTipInfo3.ToolTipText = "State and local income taxes deducted on federal partnership return in calculatin" +
    "g its ordinary income (loss)";
            this.ttmND.SetUltraToolTip(this.txtStateLocalIncTaxes, ultraToolTipInfo3);
            this.txtStateLocalIncTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStateLocalIncTaxes
            // 
            this.lblStateLocalIncTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateLocalIncTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateLocalIncTaxes.Location = new System.Drawing.Point(26, 82);
            this.lblStateLocalIncTaxes.Name = "lblStateLocalIncTaxes";
            this.lblStateLocalIncTaxes.Size = new System.Drawing.Size(456, 28);
            this.lblStateLocalIncTaxes.TabIndex = 1664;
            this.lblStateLocalIncTaxes.Text = resources.GetString("lblStateLocalIncTaxes.Text");
            this.lblStateLocalIncTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(5, 57);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(20, 15);
            this.lbl1.TabIndex = 1663;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(488, 57);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1662;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedExemptInc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtFedExemptInc.Appearance = appearance10;
            this.txtFedExemptInc.AutoSize = false;
            this.txtFedExemptInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule K#Federally-exempt income from non-North Dakota state and local bonds and for" +
    "eign securities#nd_pship_sch_k#fed_exempt_inc#1001 ";
            this.txtFedExemptInc.ButtonsRight.Add(editorButton4);
            this.txtFedExemptInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedExemptInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedExemptInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedExemptInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFedExemptInc.InputMask = "{double:11.2}";
            this.txtFedExemptInc.Location = new System.Drawing.Point(504, 57);
            this.txtFedExemptInc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtFedExemptInc.MaskLiteralsAppearance = appearance15;
            this.txtFedExemptInc.Name = "txtFedExemptInc";
            this.txtFedExemptInc.NonAutoSizeHeight = 0;
            this.txtFedExemptInc.Nullable = false;
            this.txtFedExemptInc.NullText = "0.00";
            this.txtFedExemptInc.Padding = 0;
            this.txtFedExemptInc.PromptChar = ' ';
            this.txtFedExemptInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFedExemptInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFedExemptInc.Size = new System.Drawing.Size(101, 15);
            this.txtFedExemptInc.TabIndex = 0;
            this.txtFedExemptInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedExemptInc.Tag = "402001017";
            ultraToolTipInfo4.ToolTipText = "Federally-exempt income from non-North Dakota state and local bonds and foreign s" +
    "ecurities";
            this.ttmND.SetUltraToolTip(this.txtFedExemptInc, ultraToolTipInfo4);
            this.txtFedExemptInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedExemptInc
            // 
            this.lblFedExemptInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedExemptInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedExemptInc.Location = new System.Drawing.Point(26, 57);
            this.lblFedExemptInc.Name = "lblFedExemptInc";
            this.lblFedExemptInc.Size = new System.Drawing.Size(456, 15);
            this.lblFedExemptInc.TabIndex = 1661;
            this.lblFedExemptInc.Text = "Federally-exempt income from non-North Dakota state and local bonds and foreign s" +
    "ecurities ....";
            this.lblFedExemptInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmND
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance16;
            this.ttmND.AutoPopDelay = 3000;
            this.ttmND.ContainingControl = this;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // txtApportionmentFactorFact
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtApportionmentFactorFact.Appearance = appearance17;
            this.txtApportionmentFactorFact.AutoSize = false;
            this.txtApportionmentFactorFact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "SCHBG#Apportionment factor from Schedule FACT, Line 14#nd_scorp_sch_bg#apportionment_f" +
    "actor_fact#1001";
            this.txtApportionmentFactorFact.ButtonsRight.Add(editorButton5);
            this.txtApportionmentFactorFact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApportionmentFactorFact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApportionmentFactorFact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApportionmentFactorFact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtApportionmentFactorFact.InputMask = "{double:1.6}";
            this.txtApportionmentFactorFact.Location = new System.Drawing.Point(507, 88);
            this.txtApportionmentFactorFact.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtApportionmentFactorFact.MaskLiteralsAppearance = appearance19;
            this.txtApportionmentFactorFact.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtApportionmentFactorFact.Name = "txtApportionmentFactorFact";
            this.txtApportionmentFactorFact.NonAutoSizeHeight = 0;
            this.txtApportionmentFactorFact.Nullable = false;
            this.txtApportionmentFactorFact.NullText = "0.000000";
            this.txtApportionmentFactorFact.Padding = 0;
            this.txtApportionmentFactorFact.PromptChar = ' ';
            this.txtApportionmentFactorFact.ReadOnly = true;
            this.txtApportionmentFactorFact.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtApportionmentFactorFact.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtApportionmentFactorFact.Size = new System.Drawing.Size(82, 15);
            this.txtApportionmentFactorFact.TabIndex = 1676;
            this.txtApportionmentFactorFact.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtApportionmentFactorFact.TabStop = false;
            this.txtApportionmentFactorFact.Tag = "";
            this.txtApportionmentFactorFact.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtApportionmentFactorFact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(23, 907);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 15);
            this.label48.TabIndex = 5556397;
            this.label48.Text = "a";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(23, 931);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(15, 15);
            this.label49.TabIndex = 5556401;
            this.label49.Text = "b";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(488, 931);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556400;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm58KHousContri
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNdFrm58KHousContri.Appearance = appearance20;
            this.txtNdFrm58KHousContri.AutoSize = false;
            this.txtNdFrm58KHousContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton6.Appearance = appearance12;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule K#Contribution amount on which the credit was based#nd_pship_sch_k#nd_frm58k_h" +
    "ous_contri#1001";
            this.txtNdFrm58KHousContri.ButtonsRight.Add(editorButton6);
            this.txtNdFrm58KHousContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm58KHousContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm58KHousContri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm58KHousContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdFrm58KHousContri.InputMask = "{double:11.2}";
            this.txtNdFrm58KHousContri.Location = new System.Drawing.Point(504, 931);
            this.txtNdFrm58KHousContri.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNdFrm58KHousContri.MaskLiteralsAppearance = appearance13;
            this.txtNdFrm58KHousContri.Name = "txtNdFrm58KHousContri";
            this.txtNdFrm58KHousContri.NonAutoSizeHeight = 0;
            this.txtNdFrm58KHousContri.Nullable = false;
            this.txtNdFrm58KHousContri.NullText = "0.00";
            this.txtNdFrm58KHousContri.Padding = 0;
            this.txtNdFrm58KHousContri.PromptChar = ' ';
            this.txtNdFrm58KHousContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdFrm58KHousContri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNdFrm58KHousContri.Size = new System.Drawing.Size(101, 15);
            this.txtNdFrm58KHousContri.TabIndex = 33;
            this.txtNdFrm58KHousContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdFrm58KHousContri.Tag = "402001030";
            ultraToolTipInfo5.ToolTipText = "Contribution amount on which the credit was based";
            this.ttmND.SetUltraToolTip(this.txtNdFrm58KHousContri, ultraToolTipInfo5);
            this.txtNdFrm58KHousContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(36, 931);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(456, 15);
            this.label52.TabIndex = 5556399;
            this.label52.Text = "Contribution amount on which the credit was based ...............................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MelmeDexSchK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.txtApportionmentFactorFact);
            this.Name = "MelmeDexSchK";
            this.Size = new System.Drawing.Size(630, 1493);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
