/*
 * Sets up the dollar entry boxes and labels for rows 13 to 15, then fills the input group box.
 */
#pragma warning disable 1591

namespace NorsaVo.GalriTia
{
    partial class ScheduleM3Part3Form
    {
        /// <summary>
        /// Each amount box gets a scratchpad button whose Tag holds '#'-separated fields.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contribution of intangible property in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contribution of intangible property in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contribution of cash and tangible property in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contribution of cash and tangible property in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deferred compensation in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deferred compensation in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deferred compensation in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtCharityIntangContribColB
            // 
            this.txtCharityIntangContribColB.AutoSize = false;
            this.txtCharityIntangContribColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance1.Image = GalriTia.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 1120S(SCHEDULE M-3)#15b Charitable contribution of intangible property#scorp_schM3#charity_intang_contrib_colB#1001";
            this.txtCharityIntangContribColB.ButtonsRight.Add(editorButton1);
            this.txtCharityIntangContribColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityIntangContribColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCharityIntangContribColB.InputMask = "{double:-11.2}";
            this.txtCharityIntangContribColB.Location = new System.Drawing.Point(353, 598);
            this.txtCharityIntangContribColB.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityIntangContribColB.MaskLiteralsAppearance = appearance2;
            this.txtCharityIntangContribColB.Name = "txtCharityIntangContribColB";
            this.txtCharityIntangContribColB.Nullable = false;
            this.txtCharityIntangContribColB.NullText = "0.00";
            this.txtCharityIntangContribColB.Padding = 0;
            this.txtCharityIntangContribColB.PromptChar = ' ';
            this.txtCharityIntangContribColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharityIntangContribColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCharityIntangContribColB.Size = new System.Drawing.Size(100, 15);
            this.txtCharityIntangContribColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCharityIntangContribColB.TabIndex = 45;
            this.txtCharityIntangContribColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharityIntangContribColB.Tag = "FAQ1120SS3P3RL15";
            ultraToolTipInfo1.ToolTipText = "Enter the Charitable contribution of intangible property in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtCharityIntangContribColB, ultraToolTipInfo1);
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(340, 598);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 15);
            this.label74.TabIndex = 917;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityIntangContribColA
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityIntangContribColA.Appearance = appearance3;
            this.txtCharityIntangContribColA.AutoSize = false;
            this.txtCharityIntangContribColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = GalriTia.scratchpad;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FORM 1120S(SCHEDULE M-3)#15a Charitable contribution of intangible property#scorp_schM3#charity_intang_contrib_colA#1001";
            this.txtCharityIntangContribColA.ButtonsRight.Add(editorButton2);
            this.txtCharityIntangContribColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityIntangContribColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityIntangContribColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCharityIntangContribColA.InputMask = "{double:-11.2}";
            this.txtCharityIntangContribColA.Location = new System.Drawing.Point(222, 598);
            this.txtCharityIntangContribColA.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityIntangContribColA.MaskLiteralsAppearance = appearance5;
            this.txtCharityIntangContribColA.Name = "txtCharityIntangContribColA";
            this.txtCharityIntangContribColA.Nullable = false;
            this.txtCharityIntangContribColA.NullText = "0.00";
            this.txtCharityIntangContribColA.Padding = 0;
            this.txtCharityIntangContribColA.PromptChar = ' ';
            this.txtCharityIntangContribColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharityIntangContribColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCharityIntangContribColA.Size = new System.Drawing.Size(100, 15);
            this.txtCharityIntangContribColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCharityIntangContribColA.TabIndex = 44;
            this.txtCharityIntangContribColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCharityIntangContribColA.Tag = "FAQ1120SS3P3RL15";
            ultraToolTipInfo2.ToolTipText = "Enter the Charitable contribution of intangible property in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtCharityIntangContribColA, ultraToolTipInfo2);
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(209, 598);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(11, 15);
            this.label75.TabIndex = 915;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(32, 587);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(162, 26);
            this.label76.TabIndex = 913;
            this.label76.Text = "Charitable contribution of \r\nintangible property.......................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(6, 586);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(19, 16);
            this.label77.TabIndex = 912;
            this.label77.Text = "15";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityCashContribColC
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityCashContribColC.Appearance = appearance6;
            this.txtCharityCashContribColC.AutoSize = false;
            this.txtCharityCashContribColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = GalriTia.scratchpad;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120S(SCHEDULE M-3)#14c Charitable contribution of cash and tangible property#scorp_schM3#charity_cash_contrib_colC#1001";
            this.txtCharityCashContribColC.ButtonsRight.Add(editorButton3);
            this.txtCharityCashContribColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityCashContribColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityCashContribColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityCashContribColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCharityCashContribColC.InputMask = "{double:-11.2}";
            this.txtCharityCashContribColC.Location = new System.Drawing.Point(485, 560);
            this.txtCharityCashContribColC.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityCashContribColC.MaskLiteralsAppearance = appearance8;
            this.txtCharityCashContribColC.Name = "txtCharityCashContribColC";
            this.txtCharityCashContribColC.Nullable = false;
            this.txtCharityCashContribColC.NullText = "0.00";
            this.txtCharityCashContribColC.Padding = 0;
            this.txtCharityCashContribColC.PromptChar = ' ';
            this.txtCharityCashContribColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharityCashContribColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCharityCashContribColC.Size = new System.Drawing.Size(100, 15);
            this.txtCharityCashContribColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCharityCashContribColC.TabIndex = 43;
            this.txtCharityCashContribColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the Charitable contribution of cash and tangible property in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtCharityCashContribColC, ultraToolTipInfo3);
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(472, 560);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(11, 15);
            this.label79.TabIndex = 909;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCharityCashContribColB
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityCashContribColB.Appearance = appearance9;
            this.txtCharityCashContribColB.AutoSize = false;
            this.txtCharityCashContribColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.Image = GalriTia.scratchpad;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 1120S(SCHEDULE M-3)#14b Charitable contribution of cash and tangible property#scorp_schM3#charity_cash_contrib_colB#1001";
            this.txtCharityCashContribColB.ButtonsRight.Add(editorButton4);
            this.txtCharityCashContribColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityCashContribColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharityCashContribColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCharityCashContribColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCharityCashContribColB.InputMask = "{double:-11.2}";
            this.txtCharityCashContribColB.Location = new System.Drawing.Point(353, 560);
            this.txtCharityCashContribColB.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCharityCashContribColB.MaskLiteralsAppearance = appearance11;
            this.txtCharityCashContribColB.Name = "txtCharityCashContribColB";
            this.txtCharityCashContribColB.Nullable = false;
            this.txtCharityCashContribColB.NullText = "0.00";
            this.txtCharityCashContribColB.Padding = 0;
            this.txtCharityCashContribColB.PromptChar = ' ';
            this.txtCharityCashContribColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharityCashContribColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCharityCashContribColB.Size = new System.Drawing.Size(100, 15);
            this.txtCharityCashContribColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCharityCashContribColB.TabIndex = 42;
            this.txtCharityCashContribColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the Charitable contribution of cash and tangible property in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtCharityCashContribColB, ultraToolTipInfo4);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(340, 560);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(11, 15);
            this.label80.TabIndex = 907;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(32, 549);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(163, 26);
            this.label82.TabIndex = 903;
            this.label82.Text = "Charitable contribution of cash\r\nand tangible property...................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(6, 547);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 16);
            this.label83.TabIndex = 902;
            this.label83.Text = "14";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeferCompensationColC
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeferCompensationColC.Appearance = appearance12;
            this.txtDeferCompensationColC.AutoSize = false;
            this.txtDeferCompensationColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = GalriTia.scratchpad;
            editorButton5.Appearance = appearance13;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "FORM 1120S(SCHEDULE M-3)#13c Deferred compensation#scorp_schM3#defer_compensation_colC#1001";
            this.txtDeferCompensationColC.ButtonsRight.Add(editorButton5);
            this.txtDeferCompensationColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferCompensationColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferCompensationColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeferCompensationColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDeferCompensationColC.InputMask = "{double:-11.2}";
            this.txtDeferCompensationColC.Location = new System.Drawing.Point(485, 523);
            this.txtDeferCompensationColC.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeferCompensationColC.MaskLiteralsAppearance = appearance14;
            this.txtDeferCompensationColC.Name = "txtDeferCompensationColC";
            this.txtDeferCompensationColC.Nullable = false;
            this.txtDeferCompensationColC.NullText = "0.00";
            this.txtDeferCompensationColC.Padding = 0;
            this.txtDeferCompensationColC.PromptChar = ' ';
            this.txtDeferCompensationColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeferCompensationColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeferCompensationColC.Size = new System.Drawing.Size(100, 15);
            this.txtDeferCompensationColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeferCompensationColC.TabIndex = 40;
            this.txtDeferCompensationColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeferCompensationColC.Tag = "FAQ1120SS3P3RL13";
            ultraToolTipInfo5.ToolTipText = "Enter the Deferred compensation in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtDeferCompensationColC, ultraToolTipInfo5);
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(472, 523);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 15);
            this.label85.TabIndex = 899;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeferCompensationColB
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeferCompensationColB.Appearance = appearance15;
            this.txtDeferCompensationColB.AutoSize = false;
            this.txtDeferCompensationColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = GalriTia.scratchpad;
            editorButton6.Appearance = appearance16;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "FORM 1120S(SCHEDULE M-3)#13b Deferred compensation#scorp_schM3#defer_compensation_colB#1001";
            this.txtDeferCompensationColB.ButtonsRight.Add(editorButton6);
            this.txtDeferCompensationColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferCompensationColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferCompensationColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeferCompensationColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDeferCompensationColB.InputMask = "{double:-11.2}";
            this.txtDeferCompensationColB.Location = new System.Drawing.Point(353, 523);
            this.txtDeferCompensationColB.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeferCompensationColB.MaskLiteralsAppearance = appearance17;
            this.txtDeferCompensationColB.Name = "txtDeferCompensationColB";
            this.txtDeferCompensationColB.Nullable = false;
            this.txtDeferCompensationColB.NullText = "0.00";
            this.txtDeferCompensationColB.Padding = 0;
            this.txtDeferCompensationColB.PromptChar = ' ';
            this.txtDeferCompensationColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeferCompensationColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeferCompensationColB.Size = new System.Drawing.Size(100, 15);
            this.txtDeferCompensationColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeferCompensationColB.TabIndex = 39;
            this.txtDeferCompensationColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeferCompensationColB.Tag = "FAQ1120SS3P3RL13";
            ultraToolTipInfo6.ToolTipText = "Enter the Deferred compensation in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtDeferCompensationColB, ultraToolTipInfo6);
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(340, 523);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(11, 15);
            this.label86.TabIndex = 897;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeferCompensationColA
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeferCompensationColA.Appearance = appearance18;
            this.txtDeferCompensationColA.AutoSize = false;
            this.txtDeferCompensationColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = GalriTia.scratchpad;
            editorButton7.Appearance = appearance19;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "FORM 1120S(SCHEDULE M-3)#13a Deferred compensation#scorp_schM3#defer_compensation_colA#1001";
            this.txtDeferCompensationColA.ButtonsRight.Add(editorButton7);
            this.txtDeferCompensationColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferCompensationColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferCompensationColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeferCompensationColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtDeferCompensationColA.InputMask = "{double:-11.2}";
            this.txtDeferCompensationColA.Location = new System.Drawing.Point(222, 523);
            this.txtDeferCompensationColA.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeferCompensationColA.MaskLiteralsAppearance = appearance20;
            this.txtDeferCompensationColA.Name = "txtDeferCompensationColA";
            this.txtDeferCompensationColA.Nullable = false;
            this.txtDeferCompensationColA.NullText = "0.00";
            this.txtDeferCompensationColA.Padding = 0;
            this.txtDeferCompensationColA.PromptChar = ' ';
            this.txtDeferCompensationColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeferCompensationColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeferCompensationColA.Size = new System.Drawing.Size(100, 15);
            this.txtDeferCompensationColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeferCompensationColA.TabIndex = 38;
            this.txtDeferCompensationColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeferCompensationColA.Tag = "FAQ1120SS3P3RL13";
            ultraToolTipInfo7.ToolTipText = "Enter the Deferred compensation in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtDeferCompensationColA, ultraToolTipInfo7);
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(209, 523);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 895;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(32, 524);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(162, 13);
            this.label88.TabIndex = 893;
            this.label88.Text = "Deferred compensation...............";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxScheduleM3P3Inputs
            // 
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label55);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtResearchDevelopColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtResearchDevelopColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtResearchDevelopColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.llblSchm3Part3Sec118Exp);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.llblSchm3Part3OthExpDedDif);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.llblSchm3Part3ResDevelop);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.llblMealsEntertain);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.FormReferenceLink);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtTotalMealsEntertCola);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label51);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtNondedMealsEnterColc);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label8);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3IntExpColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label41);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3IntExpColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label47);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3IntExpColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label48);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label49);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label50);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3NonoilDepleColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label2);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3NonoilDepleColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label3);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3NonoilDepleColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label4);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label5);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label6);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3Part3DepriColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label222);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtAmortAcqStrtcostColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label211);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCharityCashContribColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label212);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSec198EnvironRemediColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label135);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrAmortizeImpairColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label197);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisAcctfeeColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label81);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3Part3DepriColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label32);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtStdeferInctaxExpColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label16);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtStcurrInctaxExpColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label26);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrExpdedItemDiffColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label147);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrExpdedItemDiffColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label153);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrExpdedItemDiffColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label159);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label165);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label171);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSec118ExclusionColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label54);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label29);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSec118ExclusionColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtPurchaseVersusLeaseColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label53);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label192);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label23);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSec118ExclusionColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtPurchaseVersusLeaseColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label52);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label193);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label17);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.lblSec118Exclusion);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtPurchaseVersusLeaseColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label35);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label194);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label1);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label195);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label196);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCorpLifeinsurPremiumColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label199);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCorpLifeinsurPremiumColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label200);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCorpLifeinsurPremiumColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label201);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label202);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label203);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtBadDeptExpenColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label205);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtBadDeptExpenColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label206);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtBadDeptExpenColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label207);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label208);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label209);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3Part3DepriColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label213);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label214);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label215);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3Part3DepletionColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label217);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3Part3DepletionColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label218);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSchm3Part3DepletionColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label219);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label220);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label221);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtAmortAcqStrtcostColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label133);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtAmortAcqStrtcostColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label134);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label136);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label137);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSec198EnvironRemediColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label139);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtSec198EnvironRemediColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label140);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label142);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label143);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrAmortizeImpairColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label145);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrAmortizeImpairColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label146);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label148);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label149);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtAmortizeImpairmentColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label151);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtAmortizeImpairmentColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label152);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label154);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label155);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisOthrcostColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label157);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisOthrcostColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label158);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label160);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label161);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisAcctfeeColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label169);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisAcctfeeColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label170);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label172);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label173);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisBankfeeColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label175);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisBankfeeColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label176);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisBankfeeColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label177);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label178);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label179);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtAmortizeImpairmentColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label183);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCurryrAcquisOthrcostColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label189);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCharityIntangContribColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label73);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCharityIntangContribColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label74);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCharityIntangContribColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label75);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label76);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label77);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCharityCashContribColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label79);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtCharityCashContribColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label80);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label82);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label83);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtDeferCompensationColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label85);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtDeferCompensationColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label86);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtDeferCompensationColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label87);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label88);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label89);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrPostretireBenifitColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label91);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrPostretireBenifitColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label92);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtOthrPostretireBenifitColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label93);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label94);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label95);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtPensionProfitshareColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label97);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtPensionProfitshareColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label98);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtPensionProfitshareColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label99);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label100);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label101);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtJudgeAwardDamageColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label115);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtJudgeAwardDamageColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label116);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtJudgeAwardDamageColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label117);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label118);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label119);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtFinePenaltyColC);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label121);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtFinePenaltyColB);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label122);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.txtFinePenaltyColA);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label123);
            this.gbxScheduleM3P3Inputs.Controls.Add(this.label124);
        }
    }
}

#pragma warning restore 1591
