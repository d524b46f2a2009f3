/*
 * Configures part of the form's controls: amount editors for income tax expense lines, each with a
 * scratch button, a tooltip and a dollar label.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo;
using System.Drawing.Printing;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.GalriTia {
    public partial class ScheduleM3Part3Form : NorriLor {
        /// <summary>
        /// Each editor rejects null values and shows 0.00 when empty.
        /// </summary>
        private void InitializeComponentPart10() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign current income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign current income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign current income tax expense in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State and local deferred income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State and local deferred income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State and local current income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo90 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State and local current income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo91 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. deferred income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. deferred income tax expense in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo93 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. deferred income tax expense in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo94 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. current income tax expense in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtFrgncurrInctaxExpColC
            // 
            this.txtFrgncurrInctaxExpColC.TabIndex = 14;
            this.txtFrgncurrInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgncurrInctaxExpColC.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo7.ToolTipText = "Enter the Foreign current income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtFrgncurrInctaxExpColC, ultraToolTipInfo7);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(472, 271);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 15);
            this.label36.TabIndex = 769;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgncurrInctaxExpColB
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFrgncurrInctaxExpColB.Appearance = appearance46;
            this.txtFrgncurrInctaxExpColB.AutoSize = false;
            this.txtFrgncurrInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance47.Image = GalriTia.scratchpad;
            editorButton7.Appearance = appearance47;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "FORM 1120S(SCHEDULE M-3)#5b Foreign current income tax expense#scorp_schM3#frgncurr_" +
                "inctax_exp_colB#1001";
            this.txtFrgncurrInctaxExpColB.ButtonsRight.Add(editorButton7);
            this.txtFrgncurrInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgncurrInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgncurrInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgncurrInctaxExpColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtFrgncurrInctaxExpColB.InputMask = "{double:-11.2}";
            this.txtFrgncurrInctaxExpColB.Location = new System.Drawing.Point(353, 271);
            this.txtFrgncurrInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFrgncurrInctaxExpColB.MaskLiteralsAppearance = appearance48;
            this.txtFrgncurrInctaxExpColB.Name = "txtFrgncurrInctaxExpColB";
            this.txtFrgncurrInctaxExpColB.Nullable = false;
            this.txtFrgncurrInctaxExpColB.NullText = "0.00";
            this.txtFrgncurrInctaxExpColB.Padding = 0;
            this.txtFrgncurrInctaxExpColB.PromptChar = ' ';
            this.txtFrgncurrInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrgncurrInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrgncurrInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtFrgncurrInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgncurrInctaxExpColB.TabIndex = 13;
            this.txtFrgncurrInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgncurrInctaxExpColB.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo85.ToolTipText = "Enter the Foreign current income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtFrgncurrInctaxExpColB, ultraToolTipInfo85);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(340, 271);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 15);
            this.label37.TabIndex = 767;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgncurrInctaxExpColA
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFrgncurrInctaxExpColA.Appearance = appearance49;
            this.txtFrgncurrInctaxExpColA.AutoSize = false;
            this.txtFrgncurrInctaxExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance50.Image = GalriTia.scratchpad;
            editorButton8.Appearance = appearance50;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "FORM 1120S(SCHEDULE M-3)#5a Foreign current income tax expense#scorp_schM3#frgncurr_" +
                "inctax_exp_colA#1001";
            this.txtFrgncurrInctaxExpColA.ButtonsRight.Add(editorButton8);
            this.txtFrgncurrInctaxExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgncurrInctaxExpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgncurrInctaxExpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgncurrInctaxExpColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtFrgncurrInctaxExpColA.InputMask = "{double:-11.2}";
            this.txtFrgncurrInctaxExpColA.Location = new System.Drawing.Point(222, 271);
            this.txtFrgncurrInctaxExpColA.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFrgncurrInctaxExpColA.MaskLiteralsAppearance = appearance51;
            this.txtFrgncurrInctaxExpColA.Name = "txtFrgncurrInctaxExpColA";
            this.txtFrgncurrInctaxExpColA.Nullable = false;
            this.txtFrgncurrInctaxExpColA.NullText = "0.00";
            this.txtFrgncurrInctaxExpColA.Padding = 0;
            this.txtFrgncurrInctaxExpColA.PromptChar = ' ';
            this.txtFrgncurrInctaxExpColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrgncurrInctaxExpColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFrgncurrInctaxExpColA.Size = new System.Drawing.Size(100, 15);
            this.txtFrgncurrInctaxExpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgncurrInctaxExpColA.TabIndex = 12;
            this.txtFrgncurrInctaxExpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgncurrInctaxExpColA.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo86.ToolTipText = "Enter the Foreign current income tax expense in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtFrgncurrInctaxExpColA, ultraToolTipInfo86);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(209, 271);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 765;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(29, 260);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(163, 26);
            this.label39.TabIndex = 763;
            this.label39.Text = "Foreign current income\r\ntax expense.................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(11, 260);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 16);
            this.label40.TabIndex = 762;
            this.label40.Text = "5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStdeferInctaxExpColC
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStdeferInctaxExpColC.Appearance = appearance52;
            this.txtStdeferInctaxExpColC.AutoSize = false;
            this.txtStdeferInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance53.Image = GalriTia.scratchpad;
            editorButton9.Appearance = appearance53;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "FORM 1120S(SCHEDULE M-3)#4c State and local deferred income tax expense#scorp_sc" +
                "hM3#stdefer_inctax_exp_colC#1001";
            this.txtStdeferInctaxExpColC.ButtonsRight.Add(editorButton9);
            this.txtStdeferInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStdeferInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStdeferInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStdeferInctaxExpColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtStdeferInctaxExpColC.InputMask = "{double:-11.2}";
            this.txtStdeferInctaxExpColC.Location = new System.Drawing.Point(485, 233);
            this.txtStdeferInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStdeferInctaxExpColC.MaskLiteralsAppearance = appearance54;
            this.txtStdeferInctaxExpColC.Name = "txtStdeferInctaxExpColC";
            this.txtStdeferInctaxExpColC.Nullable = false;
            this.txtStdeferInctaxExpColC.NullText = "0.00";
            this.txtStdeferInctaxExpColC.Padding = 0;
            this.txtStdeferInctaxExpColC.PromptChar = ' ';
            this.txtStdeferInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStdeferInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStdeferInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtStdeferInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStdeferInctaxExpColC.TabIndex = 11;
            this.txtStdeferInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStdeferInctaxExpColC.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo87.ToolTipText = "Enter the State and local deferred income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtStdeferInctaxExpColC, ultraToolTipInfo87);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(472, 233);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 15);
            this.label30.TabIndex = 759;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStdeferInctaxExpColB
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStdeferInctaxExpColB.Appearance = appearance55;
            this.txtStdeferInctaxExpColB.AutoSize = false;
            this.txtStdeferInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance56.Image = GalriTia.scratchpad;
            editorButton10.Appearance = appearance56;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "FORM 1120S(SCHEDULE M-3)#4b State and local deferred income tax expense#scorp_sc" +
                "hM3#stdefer_inctax_exp_colB#1001";
            this.txtStdeferInctaxExpColB.ButtonsRight.Add(editorButton10);
            this.txtStdeferInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStdeferInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStdeferInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStdeferInctaxExpColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtStdeferInctaxExpColB.InputMask = "{double:-11.2}";
            this.txtStdeferInctaxExpColB.Location = new System.Drawing.Point(353, 233);
            this.txtStdeferInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStdeferInctaxExpColB.MaskLiteralsAppearance = appearance57;
            this.txtStdeferInctaxExpColB.Name = "txtStdeferInctaxExpColB";
            this.txtStdeferInctaxExpColB.Nullable = false;
            this.txtStdeferInctaxExpColB.NullText = "0.00";
            this.txtStdeferInctaxExpColB.Padding = 0;
            this.txtStdeferInctaxExpColB.PromptChar = ' ';
            this.txtStdeferInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStdeferInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStdeferInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtStdeferInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStdeferInctaxExpColB.TabIndex = 10;
            this.txtStdeferInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStdeferInctaxExpColB.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo88.ToolTipText = "Enter the State and local deferred income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtStdeferInctaxExpColB, ultraToolTipInfo88);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(340, 233);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 15);
            this.label31.TabIndex = 757;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(29, 222);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(163, 26);
            this.label33.TabIndex = 753;
            this.label33.Text = "State and local deferred income\r\ntax expense.................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(11, 222);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 16);
            this.label34.TabIndex = 752;
            this.label34.Text = "4";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStcurrInctaxExpColC
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStcurrInctaxExpColC.Appearance = appearance58;
            this.txtStcurrInctaxExpColC.AutoSize = false;
            this.txtStcurrInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance59.Image = GalriTia.scratchpad;
            editorButton11.Appearance = appearance59;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "FORM 1120S(SCHEDULE M-3)#3c State and local current income tax expense#scorp_" +
                "schM3#stcurr_inctax_exp_colC#1001";
            this.txtStcurrInctaxExpColC.ButtonsRight.Add(editorButton11);
            this.txtStcurrInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStcurrInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStcurrInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStcurrInctaxExpColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtStcurrInctaxExpColC.InputMask = "{double:-11.2}";
            this.txtStcurrInctaxExpColC.Location = new System.Drawing.Point(485, 195);
            this.txtStcurrInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStcurrInctaxExpColC.MaskLiteralsAppearance = appearance60;
            this.txtStcurrInctaxExpColC.Name = "txtStcurrInctaxExpColC";
            this.txtStcurrInctaxExpColC.Nullable = false;
            this.txtStcurrInctaxExpColC.NullText = "0.00";
            this.txtStcurrInctaxExpColC.Padding = 0;
            this.txtStcurrInctaxExpColC.PromptChar = ' ';
            this.txtStcurrInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStcurrInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStcurrInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtStcurrInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStcurrInctaxExpColC.TabIndex = 8;
            this.txtStcurrInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStcurrInctaxExpColC.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo89.ToolTipText = "Enter the State and local current income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtStcurrInctaxExpColC, ultraToolTipInfo89);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(472, 195);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 749;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStcurrInctaxExpColB
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStcurrInctaxExpColB.Appearance = appearance61;
            this.txtStcurrInctaxExpColB.AutoSize = false;
            this.txtStcurrInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance62.Image = GalriTia.scratchpad;
            editorButton12.Appearance = appearance62;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "FORM 1120S(SCHEDULE M-3)#3b State and local current income tax expense#scorp_" +
                "schM3#stcurr_inctax_exp_colB#1001";
            this.txtStcurrInctaxExpColB.ButtonsRight.Add(editorButton12);
            this.txtStcurrInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStcurrInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStcurrInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStcurrInctaxExpColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtStcurrInctaxExpColB.InputMask = "{double:-11.2}";
            this.txtStcurrInctaxExpColB.Location = new System.Drawing.Point(353, 195);
            this.txtStcurrInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStcurrInctaxExpColB.MaskLiteralsAppearance = appearance63;
            this.txtStcurrInctaxExpColB.Name = "txtStcurrInctaxExpColB";
            this.txtStcurrInctaxExpColB.Nullable = false;
            this.txtStcurrInctaxExpColB.NullText = "0.00";
            this.txtStcurrInctaxExpColB.Padding = 0;
            this.txtStcurrInctaxExpColB.PromptChar = ' ';
            this.txtStcurrInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStcurrInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStcurrInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtStcurrInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStcurrInctaxExpColB.TabIndex = 7;
            this.txtStcurrInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStcurrInctaxExpColB.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo90.ToolTipText = "Enter the State and local current income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtStcurrInctaxExpColB, ultraToolTipInfo90);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(340, 195);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 15);
            this.label25.TabIndex = 747;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(29, 184);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(163, 26);
            this.label27.TabIndex = 743;
            this.label27.Text = "State and local current income\r\ntax expense.................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(11, 184);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 16);
            this.label28.TabIndex = 742;
            this.label28.Text = "3";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdeferInctaxExpColC
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUsdeferInctaxExpColC.Appearance = appearance64;
            this.txtUsdeferInctaxExpColC.AutoSize = false;
            this.txtUsdeferInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance65.Image = GalriTia.scratchpad;
            editorButton13.Appearance = appearance65;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "FORM 1120S(SCHEDULE M-3)#2c U.S. deferred income tax expense#scorp_schM3#usde" +
                "fer_inctax_exp_colC#1001";
            this.txtUsdeferInctaxExpColC.ButtonsRight.Add(editorButton13);
            this.txtUsdeferInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdeferInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdeferInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdeferInctaxExpColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUsdeferInctaxExpColC.InputMask = "{double:-11.2}";
            this.txtUsdeferInctaxExpColC.Location = new System.Drawing.Point(485, 157);
            this.txtUsdeferInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUsdeferInctaxExpColC.MaskLiteralsAppearance = appearance66;
            this.txtUsdeferInctaxExpColC.Name = "txtUsdeferInctaxExpColC";
            this.txtUsdeferInctaxExpColC.Nullable = false;
            this.txtUsdeferInctaxExpColC.NullText = "0.00";
            this.txtUsdeferInctaxExpColC.Padding = 0;
            this.txtUsdeferInctaxExpColC.PromptChar = ' ';
            this.txtUsdeferInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdeferInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUsdeferInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtUsdeferInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsdeferInctaxExpColC.TabIndex = 5;
            this.txtUsdeferInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdeferInctaxExpColC.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo91.ToolTipText = "Enter the U.S. deferred income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdeferInctaxExpColC, ultraToolTipInfo91);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(472, 157);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 739;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdeferInctaxExpColB
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUsdeferInctaxExpColB.Appearance = appearance67;
            this.txtUsdeferInctaxExpColB.AutoSize = false;
            this.txtUsdeferInctaxExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance68.Image = GalriTia.scratchpad;
            editorButton14.Appearance = appearance68;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "FORM 1120S(SCHEDULE M-3)#2b U.S. deferred income tax expense#scorp_schM3#usde" +
                "fer_inctax_exp_colB#1001";
            this.txtUsdeferInctaxExpColB.ButtonsRight.Add(editorButton14);
            this.txtUsdeferInctaxExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdeferInctaxExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdeferInctaxExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdeferInctaxExpColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUsdeferInctaxExpColB.InputMask = "{double:-11.2}";
            this.txtUsdeferInctaxExpColB.Location = new System.Drawing.Point(353, 157);
            this.txtUsdeferInctaxExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUsdeferInctaxExpColB.MaskLiteralsAppearance = appearance69;
            this.txtUsdeferInctaxExpColB.Name = "txtUsdeferInctaxExpColB";
            this.txtUsdeferInctaxExpColB.Nullable = false;
            this.txtUsdeferInctaxExpColB.NullText = "0.00";
            this.txtUsdeferInctaxExpColB.Padding = 0;
            this.txtUsdeferInctaxExpColB.PromptChar = ' ';
            this.txtUsdeferInctaxExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdeferInctaxExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUsdeferInctaxExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtUsdeferInctaxExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsdeferInctaxExpColB.TabIndex = 4;
            this.txtUsdeferInctaxExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdeferInctaxExpColB.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo92.ToolTipText = "Enter the U.S. deferred income tax expense in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdeferInctaxExpColB, ultraToolTipInfo92);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(340, 157);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 737;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdeferInctaxExpColA
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUsdeferInctaxExpColA.Appearance = appearance70;
            this.txtUsdeferInctaxExpColA.AutoSize = false;
            this.txtUsdeferInctaxExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance71.Image = GalriTia.scratchpad;
            editorButton15.Appearance = appearance71;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "FORM 1120S(SCHEDULE M-3)#2a U.S. deferred income tax expense#scorp_schM3#usde" +
                "fer_inctax_exp_colA#1001";
            this.txtUsdeferInctaxExpColA.ButtonsRight.Add(editorButton15);
            this.txtUsdeferInctaxExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdeferInctaxExpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdeferInctaxExpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdeferInctaxExpColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUsdeferInctaxExpColA.InputMask = "{double:-11.2}";
            this.txtUsdeferInctaxExpColA.Location = new System.Drawing.Point(222, 157);
            this.txtUsdeferInctaxExpColA.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUsdeferInctaxExpColA.MaskLiteralsAppearance = appearance72;
            this.txtUsdeferInctaxExpColA.Name = "txtUsdeferInctaxExpColA";
            this.txtUsdeferInctaxExpColA.Nullable = false;
            this.txtUsdeferInctaxExpColA.NullText = "0.00";
            this.txtUsdeferInctaxExpColA.Padding = 0;
            this.txtUsdeferInctaxExpColA.PromptChar = ' ';
            this.txtUsdeferInctaxExpColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdeferInctaxExpColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUsdeferInctaxExpColA.Size = new System.Drawing.Size(100, 15);
            this.txtUsdeferInctaxExpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsdeferInctaxExpColA.TabIndex = 3;
            this.txtUsdeferInctaxExpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdeferInctaxExpColA.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo93.ToolTipText = "Enter the U.S. deferred income tax expense in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdeferInctaxExpColA, ultraToolTipInfo93);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(209, 157);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 735;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(29, 146);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(164, 26);
            this.label21.TabIndex = 733;
            this.label21.Text = "U.S. deferred income tax\r\n expense......................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(11, 146);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 16);
            this.label22.TabIndex = 732;
            this.label22.Text = "2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscurrInctaxExpColC
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUscurrInctaxExpColC.Appearance = appearance73;
            this.txtUscurrInctaxExpColC.AutoSize = false;
            this.txtUscurrInctaxExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance74.Image = GalriTia.scratchpad;
            editorButton16.Appearance = appearance74;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "FORM 1120S(SCHEDULE M-3)#1c U.S. current income tax expense#scorp_schM3#uscurr" +
                "_inctax_exp_colC#1001";
            this.txtUscurrInctaxExpColC.ButtonsRight.Add(editorButton16);
            this.txtUscurrInctaxExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscurrInctaxExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscurrInctaxExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscurrInctaxExpColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUscurrInctaxExpColC.InputMask = "{double:-11.2}";
            this.txtUscurrInctaxExpColC.Location = new System.Drawing.Point(485, 120);
            this.txtUscurrInctaxExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUscurrInctaxExpColC.MaskLiteralsAppearance = appearance75;
            this.txtUscurrInctaxExpColC.Name = "txtUscurrInctaxExpColC";
            this.txtUscurrInctaxExpColC.Nullable = false;
            this.txtUscurrInctaxExpColC.NullText = "0.00";
            this.txtUscurrInctaxExpColC.Padding = 0;
            this.txtUscurrInctaxExpColC.PromptChar = ' ';
            this.txtUscurrInctaxExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscurrInctaxExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtUscurrInctaxExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtUscurrInctaxExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUscurrInctaxExpColC.TabIndex = 2;
            this.txtUscurrInctaxExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscurrInctaxExpColC.Tag = "FAQ1120SS3P3RL1T6";
            ultraToolTipInfo94.ToolTipText = "Enter the U.S. current income tax expense in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUscurrInctaxExpColC, ultraToolTipInfo94);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(472, 120);
            this.label14.Name = "label14";
        }
    }
}
