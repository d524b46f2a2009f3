using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinSchO : UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter additions to federal taxable income from Kentucky Schedule(s) K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal allowable passive activity loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Terminal Railroad Corporation adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal taxable loss of all exempt corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Internal Revenue Code amendments made after December 31, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Safe harbor lease adjustments  for addition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();

            #region Part 4 Controls

            // ******************************************************************
            this.label41.Text = "10";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label42.Location = new System.Drawing.Point(29, 400);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(427, 15);
            this.label42.TabIndex = 42252921;
            this.label42.Text = "Adjustments for qualified construction allowance(s) for short-term lease(s)..........................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.Location = new System.Drawing.Point(456, 400);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 42252920;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            //
            // 10
            // txtKyO720SchK1Inc
            //
            appearance189.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.txtKyO720SchK1Inc.Appearance = appearance189;
            this.txtKyO720SchK1Inc.AutoSize = false;
            this.txtKyO720SchK1Inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance190.Image = PelviLinResource.scratchpad;
            editorButton21.Appearance = appearance190;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "KY SCH O-720#Federal taxable income from Kentucky Schedule(s) K-1#ky_ccorp_frmscho#ky_scho_add_schk1_inc#1001";
            this.txtKyO720SchK1Inc.ButtonsRight.Add(editorButton21);
            this.txtKyO720SchK1Inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720SchK1Inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720SchK1Inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720SchK1Inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO720SchK1Inc.InputMask = "{double:11.2}";
            this.txtKyO720SchK1Inc.Location = new System.Drawing.Point(469, 422);
            this.txtKyO720SchK1Inc.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlignAsString = "Bottom";
            this.txtKyO720SchK1Inc.MaskLiteralsAppearance = appearance191;
            this.txtKyO720SchK1Inc.Name = "txtKyO720SchK1Inc";
            this.txtKyO720SchK1Inc.NonAutoSizeHeight = 0;
            this.txtKyO720SchK1Inc.Nullable = false;
            this.txtKyO720SchK1Inc.NullText = " 0.00";
            this.txtKyO720SchK1Inc.Padding = 0;
            this.txtKyO720SchK1Inc.PromptChar = ' ';
            this.txtKyO720SchK1Inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720SchK1Inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyO720SchK1Inc.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720SchK1Inc.TabIndex = 11;
            this.txtKyO720SchK1Inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720SchK1Inc.Tag = "300251005";
            toolTipInfo49.ToolTipText = "Enter additions to federal taxable income from Kentucky Schedule(s) K-1";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720SchK1Inc, toolTipInfo49);
            this.txtKyO720SchK1Inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // ******************************************************************
            // 11
            // lbl
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(12, 422);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 14);
            this.label38.TabIndex = 42252918;
            this.label38.Text = "11";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label39.Location = new System.Drawing.Point(29, 422);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(427, 15);
            this.label39.TabIndex = 42252917;
            this.label39.Text = "Enter additions to federal taxable income from Kentucky Schedule(s) K-1 .........................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label40.Location = new System.Drawing.Point(456, 422);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 42252916;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            //
            // 8
            // txtkyo720passactloss
            //
            appearance192.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtKyO720PassActLoss.Appearance = appearance192;
            this.txtKyO720PassActLoss.AutoSize = false;
            this.txtKyO720PassActLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance200.Image = PelviLinResource.scratchpad;
            editorButton22.Appearance = appearance200;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "KY SCH O-720#Federal allowable passive activity loss#ky_ccorp_frmscho#ky_scho_add_pass_act_loss#1001";
            this.txtKyO720PassActLoss.ButtonsRight.Add(editorButton22);
            this.txtKyO720PassActLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PassActLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PassActLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PassActLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO720PassActLoss.InputMask = "{double:11.2}";
            this.txtKyO720PassActLoss.Location = new System.Drawing.Point(469, 357);
            this.txtKyO720PassActLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlignAsString = "Bottom";
            this.txtKyO720PassActLoss.MaskLiteralsAppearance = appearance193;
            this.txtKyO720PassActLoss.Name = "txtKyO720PassActLoss";
            this.txtKyO720PassActLoss.NonAutoSizeHeight = 0;
            this.txtKyO720PassActLoss.Nullable = false;
            this.txtKyO720PassActLoss.NullText = " 0.00";
            this.txtKyO720PassActLoss.Padding = 0;
            this.txtKyO720PassActLoss.PromptChar = ' ';
            this.txtKyO720PassActLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PassActLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyO720PassActLoss.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PassActLoss.TabIndex = 8;
            this.txtKyO720PassActLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PassActLoss.Tag = "300251005";
            toolTipInfo50.ToolTipText = "Federal allowable passive activity loss";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PassActLoss, toolTipInfo50);
            this.txtKyO720PassActLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // ******************************************************************
            // 8
            // lbl
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(12, 357);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 42252914;
            this.label35.Text = "8";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label36.Location = new System.Drawing.Point(29, 359);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(427, 15);
            this.label36.TabIndex = 42252913;
            this.label36.Text = "Federal allowable passive activity loss ..............................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label37.Location = new System.Drawing.Point(455, 359);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 42252912;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            //
            // 7
            // txtKyO720RailroadAdj
            //
            appearance194.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.txtKyO720RailroadAdj.Appearance = appearance194;
            this.txtKyO720RailroadAdj.AutoSize = false;
            this.txtKyO720RailroadAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance198.Image = PelviLinResource.scratchpad;
            editorButton23.Appearance = appearance198;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "KY SCH O-720#Terminal Railroad Corporation adjustments#ky_ccorp_frmscho#ky_scho_add_railroad_adj#1001";
            this.txtKyO720RailroadAdj.ButtonsRight.Add(editorButton23);
            this.txtKyO720RailroadAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720RailroadAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720RailroadAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720RailroadAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO720RailroadAdj.InputMask = "{double:11.2}";
            this.txtKyO720RailroadAdj.Location = new System.Drawing.Point(469, 336);
            this.txtKyO720RailroadAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlignAsString = "Bottom";
            this.txtKyO720RailroadAdj.MaskLiteralsAppearance = appearance195;
            this.txtKyO720RailroadAdj.Name = "txtKyO720RailroadAdj";
            this.txtKyO720RailroadAdj.NonAutoSizeHeight = 0;
            this.txtKyO720RailroadAdj.Nullable = false;
            this.txtKyO720RailroadAdj.NullText = " 0.00";
            this.txtKyO720RailroadAdj.Padding = 0;
            this.txtKyO720RailroadAdj.PromptChar = ' ';
            this.txtKyO720RailroadAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720RailroadAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyO720RailroadAdj.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720RailroadAdj.TabIndex = 7;
            this.txtKyO720RailroadAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720RailroadAdj.Tag = "300251005";
            toolTipInfo51.ToolTipText = "Terminal Railroad Corporation adjustments";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720RailroadAdj, toolTipInfo51);
            this.txtKyO720RailroadAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // ******************************************************************
            // 7
            // lbl
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(12, 336);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 14);
            this.label29.TabIndex = 42252910;
            this.label29.Text = "7";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.Location = new System.Drawing.Point(29, 337);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(427, 15);
            this.label30.TabIndex = 42252909;
            this.label30.Text = "Terminal Railroad Corporation adjustments ........................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(456, 337);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 42252908;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            // 
            // 6
            // lbl
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(12, 286);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 14);
            this.label25.TabIndex = 42252906;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(29, 285);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(427, 15);
            this.label26.TabIndex = 42252905;
            this.label26.Text = "Federal contribution deductions from Form 1120, line 19 ...................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(456, 286);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 42252904;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            // 
            // 5
            // lbl
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(12, 241);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 14);
            this.label22.TabIndex = 42252902;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(29, 240);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(427, 15);
            this.label23.TabIndex = 42252901;
            this.label23.Text = "Federal allowable depletion from Form 1120, line 21 ..........................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.Location = new System.Drawing.Point(455, 240);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 42252900;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            //
            // 9
            // txtkyo720taxloss
            //
            appearance201.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextHAlignAsString = "Right";
            appearance201.TextVAlignAsString = "Bottom";
            this.txtKyO720TaxLoss.Appearance = appearance201;
            this.txtKyO720TaxLoss.AutoSize = false;
            this.txtKyO720TaxLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance202.Image = PelviLinResource.scratchpad;
            editorButton26.Appearance = appearance202;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "KY SCH O-720#Federal taxable loss of all exempt corporations#ky_ccorp_frmscho#ky_scho_add_tax_loss#1001";
            this.txtKyO720TaxLoss.ButtonsRight.Add(editorButton26);
            this.txtKyO720TaxLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TaxLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TaxLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TaxLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO720TaxLoss.InputMask = "{double:11.2}";
            this.txtKyO720TaxLoss.Location = new System.Drawing.Point(469, 378);
            this.txtKyO720TaxLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance203.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextVAlignAsString = "Bottom";
            this.txtKyO720TaxLoss.MaskLiteralsAppearance = appearance203;
            this.txtKyO720TaxLoss.Name = "txtKyO720TaxLoss";
            this.txtKyO720TaxLoss.NonAutoSizeHeight = 0;
            this.txtKyO720TaxLoss.Nullable = false;
            this.txtKyO720TaxLoss.NullText = " 0.00";
            this.txtKyO720TaxLoss.Padding = 0;
            this.txtKyO720TaxLoss.PromptChar = ' ';
            this.txtKyO720TaxLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720TaxLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyO720TaxLoss.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720TaxLoss.TabIndex = 9;
            this.txtKyO720TaxLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720TaxLoss.Tag = "300251005";
            toolTipInfo52.ToolTipText = "Federal taxable loss of all exempt corporations";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720TaxLoss, toolTipInfo52);
            this.txtKyO720TaxLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // ******************************************************************
            // 9
            // lbl
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(12, 378);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 42252898;
            this.label19.Text = "9";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(29, 381);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(427, 15);
            this.label20.TabIndex = 42252897;
            this.label20.Text = "Federal taxable loss of all exempt corporations ..................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(456, 381);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42252896;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            //
            // 12
            // txtKyO720Amendment
            //
            appearance204.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextHAlignAsString = "Right";
            appearance204.TextVAlignAsString = "Bottom";
            this.txtKyO720Amendment.Appearance = appearance204;
            this.txtKyO720Amendment.AutoSize = false;
            this.txtKyO720Amendment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance205.Image = PelviLinResource.scratchpad;
            editorButton27.Appearance = appearance205;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "KY SCH O-720#Internal Revenue Code amendments made after December 31, 2013#ky_ccorp_frmscho#ky_scho_add_amendment#1001";
            this.txtKyO720Amendment.ButtonsRight.Add(editorButton27);
            this.txtKyO720Amendment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720Amendment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720Amendment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720Amendment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO720Amendment.InputMask = "{double:11.2}";
            this.txtKyO720Amendment.Location = new System.Drawing.Point(469, 441);
            this.txtKyO720Amendment.Margin = new System.Windows.Forms.Padding(0);
            appearance206.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextVAlignAsString = "Bottom";
            this.txtKyO720Amendment.MaskLiteralsAppearance = appearance206;
            this.txtKyO720Amendment.Name = "txtKyO720Amendment";
            this.txtKyO720Amendment.NonAutoSizeHeight = 0;
            this.txtKyO720Amendment.Nullable = false;
            this.txtKyO720Amendment.NullText = " 0.00";
            this.txtKyO720Amendment.Padding = 0;
            this.txtKyO720Amendment.PromptChar = ' ';
            this.txtKyO720Amendment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720Amendment.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyO720Amendment.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720Amendment.TabIndex = 12;
            this.txtKyO720Amendment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720Amendment.Tag = "300251005";
            toolTipInfo53.ToolTipText = "Internal Revenue Code amendments made after December 31, 2013";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720Amendment, toolTipInfo53);
            this.txtKyO720Amendment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // ******************************************************************
            // 12
            // lbl
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(12, 441);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 42252894;
            this.label16.Text = "12";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(29, 441);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(427, 15);
            this.label17.TabIndex = 42252893;
            this.label17.Text = "Internal Revenue Code amendments .................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(456, 441);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42252892;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // ******************************************************************
            //
            // 4
            // txtKyO720HarborAdj
            //
            appearance186.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlignAsString = "Right";
            appearance186.TextVAlignAsString = "Bottom";
            this.txtKyO720HarborAdj.Appearance = appearance186;
            this.txtKyO720HarborAdj.AutoSize = false;
            this.txtKyO720HarborAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance187.Image = PelviLinResource.scratchpad;
            editorButton9.Appearance = appearance187;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KY SCH O-720#Addition _Safe harbor lease adjustments #ky_ccorp_frmscho#ky_scho_add_harbor_adj#1001";
            this.txtKyO720HarborAdj.ButtonsRight.Add(editorButton9);
            this.txtKyO720HarborAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720HarborAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720HarborAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720HarborAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO720HarborAdj.InputMask = "{double:11.2}";
            this.txtKyO720HarborAdj.Location = new System.Drawing.Point(469, 214);
            this.txtKyO720HarborAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtKyO720HarborAdj.MaskLiteralsAppearance = appearance188;
            this.txtKyO720HarborAdj.Name = "txtKyO720HarborAdj";
            this.txtKyO720HarborAdj.NonAutoSizeHeight = 0;
            this.txtKyO720HarborAdj.Nullable = false;
            this.txtKyO720HarborAdj.NullText = " 0.00";
            this.txtKyO720HarborAdj.Padding = 0;
            this.txtKyO720HarborAdj.PromptChar = ' ';
            this.txtKyO720HarborAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720HarborAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyO720HarborAdj.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720HarborAdj.TabIndex = 4;
            this.txtKyO720HarborAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720HarborAdj.Tag = "300251005";
            toolTipInfo54.ToolTipText = "Safe harbor lease adjustments  for addition";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720HarborAdj, toolTipInfo54);
            this.txtKyO720HarborAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // ******************************************************************
            // 
            // 4
            // lbl
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(12, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 14);
            this.label7.TabIndex = 42252882;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(29, 216);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(427, 15);
            this.label8.TabIndex = 42252881;
            this.label8.Text = "Safe harbor lease adjustments ...........................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(456, 216);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 42252880;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ******************************************************************
            //
            // 4797Gain
            // txtKyO7204797Gain
            //
            appearance196.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlignAsString = "Right";
            appearance196.TextVAlignAsString = "Bottom";
            this.txtKyO7204797Gain.Appearance = appearance196;
            this.txtKyO7204797Gain.AutoSize = false;
            this.txtKyO7204797Gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance197.Image = PelviLinResource.scratchpad;
            editorButton11.Appearance = appearance197;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "KY SCH O-720#Gain from Kentucky Form 4797#ky_ccorp_frmscho#ky_scho_add_4797_gain#1001";
            this.txtKyO7204797Gain.ButtonsRight.Add(editorButton11);
            this.txtKyO7204797Gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO7204797Gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO7204797Gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO7204797Gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyO7204797Gain.InputMask = "{double:11.2}";
            this.txtKyO7204797Gain.Location = new System.Drawing.Point(469, 162);
            this.txtKyO7204797Gain.Margin = new System.Windows.Forms.Padding(0);

            #endregion
        }
    }
}
