using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValteRel
{

    public partial class ValteRel1120STPgII : UserControl
    {
        
#region Initialization
        #region InitializeComponentPart4()
        private void InitializeComponentPart4(){
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2c = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description for All other items of expense that were not deducted in the com" + "putation of ordinary income or loss on Page I of US Form 1120S", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton67 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2d = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for All other items of expense that were not deducted in the computatio" + "n of ordinary income or loss on Page I of US Form 1120S", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2e = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description for all other items of income or loss that were not included in" + " the computation of income or loss on Page I of US Form 1120S", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton68 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2f = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for All other items of income or loss that were not included in the c" + "omputation of income or loss on Page I of US Form 1120S", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton69 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2g = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Interest on investment indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton70 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2h = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Expense deduction under IRC Section 179", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton71 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2i = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton72 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2j = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Ordinary income or loss, or equivalent from federal Schedule K", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton73 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2k = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Net IRC Section 1231 gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton74 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2l = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Portfolio income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton75 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2m = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Net income or loss from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton76 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2n = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Net income or loss from all rental real estate activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValteRel1120STPgII));
            //
            // txtIl1120SOthIncDucDesc
            //
            ultraToolTipInfo2c.ToolTipText = "Enter Description for All other items of expense that were not deducted in the com" + "putation of ordinary income or loss on Page I of US Form 1120S";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SOthIncDucDesc, ultraToolTipInfo2c);
            this.txtIl1120SOthIncDucDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SOthIncDuc
            //
            appearance251.BackColor = System.Drawing.Color.White;
            appearance251.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance251.FontData.Name = "Verdana";
            appearance251.FontData.SizeInPoints = 6.75F;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextHAlignAsString = "Right";
            appearance251.TextVAlignAsString = "Bottom";
            this.txtIl1120SOthIncDuc.Appearance = appearance251;
            this.txtIl1120SOthIncDuc.AutoSize = false;
            this.txtIl1120SOthIncDuc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance252.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance252.Image = ValteRelResource.ow;
            editorButton67.Appearance = appearance252;
            editorButton67.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton67.Tag = "Form IL-1120-ST#All other items of expense that were not deducted in the computation" + " of ordinary income or loss on Page I of U.S. Form 1120S#il_scorp_1120s#il_1120" + "s_oth_inc_duc#1001";
            this.txtIl1120SOthIncDuc.ButtonsRight.Add(editorButton67);
            this.txtIl1120SOthIncDuc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOthIncDuc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOthIncDuc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOthIncDuc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SOthIncDuc.InputMask = "-{double:11.2}";
            this.txtIl1120SOthIncDuc.Location = new System.Drawing.Point(495, 343);
            this.txtIl1120SOthIncDuc.Margin = new System.Windows.Forms.Padding(0);
            appearance253.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextVAlignAsString = "Bottom";
            this.txtIl1120SOthIncDuc.MaskLiteralsAppearance = appearance253;
            this.txtIl1120SOthIncDuc.Name = "txtIl1120SOthIncDuc";
            this.txtIl1120SOthIncDuc.NonAutoSizeHeight = 0;
            this.txtIl1120SOthIncDuc.Nullable = false;
            this.txtIl1120SOthIncDuc.NullText = " 0.00";
            this.txtIl1120SOthIncDuc.Padding = 0;
            this.txtIl1120SOthIncDuc.PromptChar = ' ';
            this.txtIl1120SOthIncDuc.ReadOnly = true;
            this.txtIl1120SOthIncDuc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SOthIncDuc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SOthIncDuc.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SOthIncDuc.TabIndex = 11;
            this.txtIl1120SOthIncDuc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SOthIncDuc.Tag = "205001036";
            ultraToolTipInfo2d.ToolTipText = "Enter Amount for All other items of expense that were not deducted in the computatio" + "n of ordinary income or loss on Page I of US Form 1120S";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SOthIncDuc, ultraToolTipInfo2d);
            this.txtIl1120SOthIncDuc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SOthIncIncludeDesc
            //
            appearance210.BackColor = System.Drawing.Color.White;
            appearance210.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance210.FontData.Name = "Verdana";
            appearance210.FontData.SizeInPoints = 6.75F;
            appearance210.ForeColor = System.Drawing.Color.Black;
            appearance210.TextVAlignAsString = "Bottom";
            this.txtIl1120SOthIncIncludeDesc.Appearance = appearance210;
            this.txtIl1120SOthIncIncludeDesc.AutoSize = false;
            this.txtIl1120SOthIncIncludeDesc.BackColor = System.Drawing.Color.White;
            this.txtIl1120SOthIncIncludeDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIl1120SOthIncIncludeDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1120SOthIncIncludeDesc.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ( byte ) (0));
            this.txtIl1120SOthIncIncludeDesc.Location = new System.Drawing.Point(80, 200);
            this.txtIl1120SOthIncIncludeDesc.MaxLength = 35;
            this.txtIl1120SOthIncIncludeDesc.Name = "txtIl1120SOthIncIncludeDesc";
            this.txtIl1120SOthIncIncludeDesc.Size = new System.Drawing.Size(400, 15);
            this.txtIl1120SOthIncIncludeDesc.TabIndex = 5;
            this.txtIl1120SOthIncIncludeDesc.Tag = "205001116";
            ultraToolTipInfo2e.ToolTipText = "Enter Description for all other items of income or loss that were not included in" + " the computation of income or loss on Page I of US Form 1120S";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SOthIncIncludeDesc, ultraToolTipInfo2e);
            this.txtIl1120SOthIncIncludeDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SOthIncInclude
            //
            appearance254.BackColor = System.Drawing.Color.White;
            appearance254.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance254.FontData.Name = "Verdana";
            appearance254.FontData.SizeInPoints = 6.75F;
            appearance254.ForeColor = System.Drawing.Color.Black;
            appearance254.TextHAlignAsString = "Right";
            appearance254.TextVAlignAsString = "Bottom";
            this.txtIl1120SOthIncInclude.Appearance = appearance254;
            this.txtIl1120SOthIncInclude.AutoSize = false;
            this.txtIl1120SOthIncInclude.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance255.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance255.Image = ValteRelResource.ow;
            editorButton68.Appearance = appearance255;
            editorButton68.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton68.Tag = "Form IL-1120-ST#All other items of income or loss that were not included in the comput" + "ation of income or loss on Page I of U.S. Form 1120S#il_scorp_1120s#il_1120s_oth" + "_inc_include#1001";
            this.txtIl1120SOthIncInclude.ButtonsRight.Add(editorButton68);
            this.txtIl1120SOthIncInclude.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOthIncInclude.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOthIncInclude.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOthIncInclude.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SOthIncInclude.InputMask = "-{double:11.2}";
            this.txtIl1120SOthIncInclude.Location = new System.Drawing.Point(495, 200);
            this.txtIl1120SOthIncInclude.Margin = new System.Windows.Forms.Padding(0);
            appearance256.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance256.FontData.Name = "Verdana";
            appearance256.FontData.SizeInPoints = 6.75F;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextVAlignAsString = "Bottom";
            this.txtIl1120SOthIncInclude.MaskLiteralsAppearance = appearance256;
            this.txtIl1120SOthIncInclude.Name = "txtIl1120SOthIncInclude";
            this.txtIl1120SOthIncInclude.NonAutoSizeHeight = 0;
            this.txtIl1120SOthIncInclude.Nullable = false;
            this.txtIl1120SOthIncInclude.NullText = " 0.00";
            this.txtIl1120SOthIncInclude.Padding = 0;
            this.txtIl1120SOthIncInclude.PromptChar = ' ';
            this.txtIl1120SOthIncInclude.ReadOnly = true;
            this.txtIl1120SOthIncInclude.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SOthIncInclude.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SOthIncInclude.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SOthIncInclude.TabIndex = 6;
            this.txtIl1120SOthIncInclude.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SOthIncInclude.Tag = "205001116";
            ultraToolTipInfo2f.ToolTipText = "Enter Amount for All other items of income or loss that were not included in the c" + "omputation of income or loss on Page I of US Form 1120S";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SOthIncInclude, ultraToolTipInfo2f);
            this.txtIl1120SOthIncInclude.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SIntInv
            //
            appearance257.BackColor = System.Drawing.Color.White;
            appearance257.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextHAlignAsString = "Right";
            appearance257.TextVAlignAsString = "Bottom";
            this.txtIl1120SIntInv.Appearance = appearance257;
            this.txtIl1120SIntInv.AutoSize = false;
            this.txtIl1120SIntInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance258.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance258.Image = ValteRelResource.ow;
            editorButton69.Appearance = appearance258;
            editorButton69.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton69.Tag = "Form IL-1120-ST#Interest on investment indebtedness#il_scorp_1120s#il_1120s_int_inv" + "#1001";
            this.txtIl1120SIntInv.ButtonsRight.Add(editorButton69);
            this.txtIl1120SIntInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SIntInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SIntInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SIntInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SIntInv.InputMask = "{double:11.2}";
            this.txtIl1120SIntInv.Location = new System.Drawing.Point(495, 291);
            this.txtIl1120SIntInv.Margin = new System.Windows.Forms.Padding(0);
            appearance259.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextVAlignAsString = "Bottom";
            this.txtIl1120SIntInv.MaskLiteralsAppearance = appearance259;
            this.txtIl1120SIntInv.Name = "txtIl1120SIntInv";
            this.txtIl1120SIntInv.NonAutoSizeHeight = 0;
            this.txtIl1120SIntInv.Nullable = false;
            this.txtIl1120SIntInv.NullText = " 0.00";
            this.txtIl1120SIntInv.Padding = 0;
            this.txtIl1120SIntInv.PromptChar = ' ';
            this.txtIl1120SIntInv.ReadOnly = true;
            this.txtIl1120SIntInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SIntInv.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SIntInv.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SIntInv.TabIndex = 9;
            this.txtIl1120SIntInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SIntInv.Tag = "205001035";
            ultraToolTipInfo2g.ToolTipText = "Enter Amount for Interest on investment indebtedness";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SIntInv, ultraToolTipInfo2g);
            this.txtIl1120SIntInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SExpDedIrc179
            //
            appearance260.BackColor = System.Drawing.Color.White;
            appearance260.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance260.FontData.Name = "Verdana";
            appearance260.FontData.SizeInPoints = 6.75F;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextHAlignAsString = "Right";
            appearance260.TextVAlignAsString = "Bottom";
            this.txtIl1120SExpDedIrc179.Appearance = appearance260;
            this.txtIl1120SExpDedIrc179.AutoSize = false;
            this.txtIl1120SExpDedIrc179.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance261.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance261.Image = ValteRelResource.ow;
            editorButton70.Appearance = appearance261;
            editorButton70.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton70.Tag = "Form IL-1120-ST#Expense deduction under IRC Section 179#il_scorp_1120s#il_1120s_exp" + "_ded_IRC179#1001";
            this.txtIl1120SExpDedIrc179.ButtonsRight.Add(editorButton70);
            this.txtIl1120SExpDedIrc179.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SExpDedIrc179.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SExpDedIrc179.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SExpDedIrc179.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SExpDedIrc179.InputMask = "{double:11.2}";
            this.txtIl1120SExpDedIrc179.Location = new System.Drawing.Point(495, 271);
            this.txtIl1120SExpDedIrc179.Margin = new System.Windows.Forms.Padding(0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlignAsString = "Bottom";
            this.txtIl1120SExpDedIrc179.MaskLiteralsAppearance = appearance214;
            this.txtIl1120SExpDedIrc179.Name = "txtIl1120SExpDedIrc179";
            this.txtIl1120SExpDedIrc179.NonAutoSizeHeight = 0;
            this.txtIl1120SExpDedIrc179.Nullable = false;
            this.txtIl1120SExpDedIrc179.NullText = " 0.00";
            this.txtIl1120SExpDedIrc179.Padding = 0;
            this.txtIl1120SExpDedIrc179.PromptChar = ' ';
            this.txtIl1120SExpDedIrc179.ReadOnly = true;
            this.txtIl1120SExpDedIrc179.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SExpDedIrc179.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SExpDedIrc179.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SExpDedIrc179.TabIndex = 8;
            this.txtIl1120SExpDedIrc179.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SExpDedIrc179.Tag = "205001035";
            ultraToolTipInfo2h.ToolTipText = "Enter Amount for Expense deduction under IRC Section 179";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SExpDedIrc179, ultraToolTipInfo2h);
            this.txtIl1120SExpDedIrc179.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SChariCont
            //
            appearance262.BackColor = System.Drawing.Color.White;
            appearance262.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextHAlignAsString = "Right";
            appearance262.TextVAlignAsString = "Bottom";
            this.txtIl1120SChariCont.Appearance = appearance262;
            this.txtIl1120SChariCont.AutoSize = false;
            this.txtIl1120SChariCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance263.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance263.Image = ValteRelResource.ow;
            editorButton71.Appearance = appearance263;
            editorButton71.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton71.Tag = "Form IL-1120-ST#Charitable contributions#il_scorp_1120s#il_1120s_chari_cont#1001";
            this.txtIl1120SChariCont.ButtonsRight.Add(editorButton71);
            this.txtIl1120SChariCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SChariCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SChariCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SChariCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SChariCont.InputMask = "{double:11.2}";
            this.txtIl1120SChariCont.Location = new System.Drawing.Point(495, 251);
            this.txtIl1120SChariCont.Margin = new System.Windows.Forms.Padding(0);
            appearance264.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextVAlignAsString = "Bottom";
            this.txtIl1120SChariCont.MaskLiteralsAppearance = appearance264;
            this.txtIl1120SChariCont.Name = "txtIl1120SChariCont";
            this.txtIl1120SChariCont.NonAutoSizeHeight = 0;
            this.txtIl1120SChariCont.Nullable = false;
            this.txtIl1120SChariCont.NullText = " 0.00";
            this.txtIl1120SChariCont.Padding = 0;
            this.txtIl1120SChariCont.PromptChar = ' ';
            this.txtIl1120SChariCont.ReadOnly = true;
            this.txtIl1120SChariCont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SChariCont.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SChariCont.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SChariCont.TabIndex = 7;
            this.txtIl1120SChariCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SChariCont.Tag = "205001035";
            ultraToolTipInfo2i.ToolTipText = "Enter Amount Charitable contributions";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SChariCont, ultraToolTipInfo2i);
            this.txtIl1120SChariCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SOrdIncSchk
            //
            appearance265.BackColor = System.Drawing.Color.White;
            appearance265.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextHAlignAsString = "Right";
            appearance265.TextVAlignAsString = "Bottom";
            this.txtIl1120SOrdIncSchk.Appearance = appearance265;
            this.txtIl1120SOrdIncSchk.AutoSize = false;
            this.txtIl1120SOrdIncSchk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance266.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance266.Image = ValteRelResource.ow;
            editorButton72.Appearance = appearance266;
            editorButton72.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton72.Tag = "Form IL-1120-ST#Ordinary income or loss, or equivalent from federal Schedule K#il_s" + "corp_1120s#il_1120s_ord_inc_schK#1001";
            this.txtIl1120SOrdIncSchk.ButtonsRight.Add(editorButton72);
            this.txtIl1120SOrdIncSchk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOrdIncSchk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOrdIncSchk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SOrdIncSchk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SOrdIncSchk.InputMask = "-{double:11.2}";
            this.txtIl1120SOrdIncSchk.Location = new System.Drawing.Point(495, 65);
            this.txtIl1120SOrdIncSchk.Margin = new System.Windows.Forms.Padding(0);
            appearance267.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance267.FontData.Name = "Verdana";
            appearance267.FontData.SizeInPoints = 6.75F;
            appearance267.ForeColor = System.Drawing.Color.Black;
            appearance267.TextVAlignAsString = "Bottom";
            this.txtIl1120SOrdIncSchk.MaskLiteralsAppearance = appearance267;
            this.txtIl1120SOrdIncSchk.Name = "txtIl1120SOrdIncSchk";
            this.txtIl1120SOrdIncSchk.NonAutoSizeHeight = 0;
            this.txtIl1120SOrdIncSchk.Nullable = false;
            this.txtIl1120SOrdIncSchk.NullText = " 0.00";
            this.txtIl1120SOrdIncSchk.Padding = 0;
            this.txtIl1120SOrdIncSchk.PromptChar = ' ';
            this.txtIl1120SOrdIncSchk.ReadOnly = true;
            this.txtIl1120SOrdIncSchk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SOrdIncSchk.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SOrdIncSchk.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SOrdIncSchk.TabIndex = 0;
            this.txtIl1120SOrdIncSchk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SOrdIncSchk.Tag = "205001115";
            ultraToolTipInfo2j.ToolTipText = "Enter Amount for Ordinary income or loss, or equivalent from federal Schedule K";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SOrdIncSchk, ultraToolTipInfo2j);
            this.txtIl1120SOrdIncSchk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SNetIrc1231
            //
            appearance268.BackColor = System.Drawing.Color.White;
            appearance268.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextHAlignAsString = "Right";
            appearance268.TextVAlignAsString = "Bottom";
            this.txtIl1120SNetIrc1231.Appearance = appearance268;
            this.txtIl1120SNetIrc1231.AutoSize = false;
            this.txtIl1120SNetIrc1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance269.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance269.Image = ValteRelResource.ow;
            editorButton73.Appearance = appearance269;
            editorButton73.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton73.Tag = "Form IL-1120-ST#Net IRC Section 1231 gain or loss#il_scorp_1120s#il_1120s_net_IRC1" + "231#1001";
            this.txtIl1120SNetIrc1231.ButtonsRight.Add(editorButton73);
            this.txtIl1120SNetIrc1231.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SNetIrc1231.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SNetIrc1231.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SNetIrc1231.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SNetIrc1231.InputMask = "-{double:11.2}";
            this.txtIl1120SNetIrc1231.Location = new System.Drawing.Point(495, 145);
            this.txtIl1120SNetIrc1231.Margin = new System.Windows.Forms.Padding(0);
            appearance270.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance270.FontData.Name = "Verdana";
            appearance270.FontData.SizeInPoints = 6.75F;
            appearance270.ForeColor = System.Drawing.Color.Black;
            appearance270.TextVAlignAsString = "Bottom";
            this.txtIl1120SNetIrc1231.MaskLiteralsAppearance = appearance270;
            this.txtIl1120SNetIrc1231.Name = "txtIl1120SNetIrc1231";
            this.txtIl1120SNetIrc1231.NonAutoSizeHeight = 0;
            this.txtIl1120SNetIrc1231.Nullable = false;
            this.txtIl1120SNetIrc1231.NullText = " 0.00";
            this.txtIl1120SNetIrc1231.Padding = 0;
            this.txtIl1120SNetIrc1231.PromptChar = ' ';
            this.txtIl1120SNetIrc1231.ReadOnly = true;
            this.txtIl1120SNetIrc1231.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SNetIrc1231.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SNetIrc1231.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SNetIrc1231.TabIndex = 4;
            this.txtIl1120SNetIrc1231.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SNetIrc1231.Tag = "205001116";
            ultraToolTipInfo2k.ToolTipText = "Enter Amount for Net IRC Section 1231 gain or loss";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SNetIrc1231, ultraToolTipInfo2k);
            this.txtIl1120SNetIrc1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SPortfolioInc
            //
            appearance271.BackColor = System.Drawing.Color.White;
            appearance271.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance271.FontData.Name = "Verdana";
            appearance271.FontData.SizeInPoints = 6.75F;
            appearance271.ForeColor = System.Drawing.Color.Black;
            appearance271.TextHAlignAsString = "Right";
            appearance271.TextVAlignAsString = "Bottom";
            this.txtIl1120SPortfolioInc.Appearance = appearance271;
            this.txtIl1120SPortfolioInc.AutoSize = false;
            this.txtIl1120SPortfolioInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance272.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance272.Image = ValteRelResource.ow;
            editorButton74.Appearance = appearance272;
            editorButton74.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton74.Tag = "Form IL-1120-ST#Portfolio income or loss#il_scorp_1120s#il_1120s_portfolio_inc#100" + "1";
            this.txtIl1120SPortfolioInc.ButtonsRight.Add(editorButton74);
            this.txtIl1120SPortfolioInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SPortfolioInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SPortfolioInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SPortfolioInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SPortfolioInc.InputMask = "-{double:11.2}";
            this.txtIl1120SPortfolioInc.Location = new System.Drawing.Point(495, 125);
            this.txtIl1120SPortfolioInc.Margin = new System.Windows.Forms.Padding(0);
            appearance273.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance273.FontData.Name = "Verdana";
            appearance273.FontData.SizeInPoints = 6.75F;
            appearance273.ForeColor = System.Drawing.Color.Black;
            appearance273.TextVAlignAsString = "Bottom";
            this.txtIl1120SPortfolioInc.MaskLiteralsAppearance = appearance273;
            this.txtIl1120SPortfolioInc.Name = "txtIl1120SPortfolioInc";
            this.txtIl1120SPortfolioInc.NonAutoSizeHeight = 0;
            this.txtIl1120SPortfolioInc.Nullable = false;
            this.txtIl1120SPortfolioInc.NullText = " 0.00";
            this.txtIl1120SPortfolioInc.Padding = 0;
            this.txtIl1120SPortfolioInc.PromptChar = ' ';
            this.txtIl1120SPortfolioInc.ReadOnly = true;
            this.txtIl1120SPortfolioInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SPortfolioInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SPortfolioInc.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SPortfolioInc.TabIndex = 3;
            this.txtIl1120SPortfolioInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SPortfolioInc.Tag = "205001116";
            ultraToolTipInfo2l.ToolTipText = "Enter Amount for Portfolio income or loss";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SPortfolioInc, ultraToolTipInfo2l);
            this.txtIl1120SPortfolioInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SRentAct
            //
            appearance274.BackColor = System.Drawing.Color.White;
            appearance274.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextHAlignAsString = "Right";
            appearance274.TextVAlignAsString = "Bottom";
            this.txtIl1120SRentAct.Appearance = appearance274;
            this.txtIl1120SRentAct.AutoSize = false;
            this.txtIl1120SRentAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance275.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance275.Image = ValteRelResource.ow;
            editorButton75.Appearance = appearance275;
            editorButton75.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton75.Tag = "Form IL-1120-ST#Net income or loss from other rental activities#il_scorp_1120s#il_1" + "120s_rent_act#1001";
            this.txtIl1120SRentAct.ButtonsRight.Add(editorButton75);
            this.txtIl1120SRentAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SRentAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SRentAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SRentAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SRentAct.InputMask = "-{double:11.2}";
            this.txtIl1120SRentAct.Location = new System.Drawing.Point(495, 105);
            this.txtIl1120SRentAct.Margin = new System.Windows.Forms.Padding(0);
            appearance276.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance276.FontData.Name = "Verdana";
            appearance276.FontData.SizeInPoints = 6.75F;
            appearance276.ForeColor = System.Drawing.Color.Black;
            appearance276.TextVAlignAsString = "Bottom";
            this.txtIl1120SRentAct.MaskLiteralsAppearance = appearance276;
            this.txtIl1120SRentAct.Name = "txtIl1120SRentAct";
            this.txtIl1120SRentAct.NonAutoSizeHeight = 0;
            this.txtIl1120SRentAct.Nullable = false;
            this.txtIl1120SRentAct.NullText = " 0.00";
            this.txtIl1120SRentAct.Padding = 0;
            this.txtIl1120SRentAct.PromptChar = ' ';
            this.txtIl1120SRentAct.ReadOnly = true;
            this.txtIl1120SRentAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SRentAct.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SRentAct.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SRentAct.TabIndex = 2;
            this.txtIl1120SRentAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SRentAct.Tag = "205001116";
            ultraToolTipInfo2m.ToolTipText = "Enter Amount for Net income or loss from other rental activities";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SRentAct, ultraToolTipInfo2m);
            this.txtIl1120SRentAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtIl1120SRealEst
            //
            appearance277.BackColor = System.Drawing.Color.White;
            appearance277.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance277.FontData.Name = "Verdana";
            appearance277.FontData.SizeInPoints = 6.75F;
            appearance277.ForeColor = System.Drawing.Color.Black;
            appearance277.TextHAlignAsString = "Right";
            appearance277.TextVAlignAsString = "Bottom";
            this.txtIl1120SRealEst.Appearance = appearance277;
            this.txtIl1120SRealEst.AutoSize = false;
            this.txtIl1120SRealEst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance278.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (162)), ( int ) (( byte ) (168)), ( int ) (( byte ) (193)));
            appearance278.Image = ValteRelResource.ow;
            editorButton76.Appearance = appearance278;
            editorButton76.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton76.Tag = "Form IL-1120-ST#Net income or loss from all rental real estate activities#il_scorp" + "_1120s#il_1120s_real_est#1001";
            this.txtIl1120SRealEst.ButtonsRight.Add(editorButton76);
            this.txtIl1120SRealEst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SRealEst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SRealEst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1120SRealEst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120SRealEst.InputMask = "-{double:11.2}";
            this.txtIl1120SRealEst.Location = new System.Drawing.Point(495, 85);
            this.txtIl1120SRealEst.Margin = new System.Windows.Forms.Padding(0);
            appearance279.BorderColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (103)), ( int ) (( byte ) (113)), ( int ) (( byte ) (156)));
            appearance279.FontData.Name = "Verdana";
            appearance279.FontData.SizeInPoints = 6.75F;
            appearance279.ForeColor = System.Drawing.Color.Black;
            appearance279.TextVAlignAsString = "Bottom";
            this.txtIl1120SRealEst.MaskLiteralsAppearance = appearance279;
            this.txtIl1120SRealEst.Name = "txtIl1120SRealEst";
            this.txtIl1120SRealEst.NonAutoSizeHeight = 0;
            this.txtIl1120SRealEst.Nullable = false;
            this.txtIl1120SRealEst.NullText = " 0.00";
            this.txtIl1120SRealEst.Padding = 0;
            this.txtIl1120SRealEst.PromptChar = ' ';
            this.txtIl1120SRealEst.ReadOnly = true;
            this.txtIl1120SRealEst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SRealEst.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SRealEst.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SRealEst.TabIndex = 1;
            this.txtIl1120SRealEst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SRealEst.Tag = "205001116";
            ultraToolTipInfo2n.ToolTipText = "Enter Amount for Net income or loss from all rental real estate activities";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SRealEst, ultraToolTipInfo2n);
            this.txtIl1120SRealEst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblIl1120SOthIncDucDescSD
            //
            this.lblIl1120SOthIncDucDescSD.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncDucDescSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncDucDescSD.Location = new System.Drawing.Point(480, 343);
            this.lblIl1120SOthIncDucDescSD.Name = "lblIl1120SOthIncDucDescSD";
            this.lblIl1120SOthIncDucDescSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SOthIncDucDescSD.TabIndex = 1656;
            this.lblIl1120SOthIncDucDescSD.Text = "$";
            this.lblIl1120SOthIncDucDescSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120SOthIncDucLine
            //
            this.lblIl1120SOthIncDucLine.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncDucLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncDucLine.ForeColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (88)), ( int ) (( byte ) (18)), ( int ) (( byte ) (80)));
            this.lblIl1120SOthIncDucLine.Location = new System.Drawing.Point(10, 312);
            this.lblIl1120SOthIncDucLine.Name = "lblIl1120SOthIncDucLine";
            this.lblIl1120SOthIncDucLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SOthIncDucLine.TabIndex = 1655;
            this.lblIl1120SOthIncDucLine.Text = "11";
            this.lblIl1120SOthIncDucLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120SOthIncDuc
            //
            this.lblIl1120SOthIncDuc.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncDuc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncDuc.Location = new System.Drawing.Point(30, 311);
            this.lblIl1120SOthIncDuc.Name = "lblIl1120SOthIncDuc";
            this.lblIl1120SOthIncDuc.Size = new System.Drawing.Size(450, 28);
            this.lblIl1120SOthIncDuc.TabIndex = 1654;
            this.lblIl1120SOthIncDuc.Text = resources.GetString("lblIl1120SOthIncDuc.Text");
            this.lblIl1120SOthIncDuc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120SOthIncDucDesc
            //
            this.lblIl1120SOthIncDucDesc.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncDucDesc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncDucDesc.Location = new System.Drawing.Point(30, 343);
            this.lblIl1120SOthIncDucDesc.Name = "lblIl1120SOthIncDucDesc";
            this.lblIl1120SOthIncDucDesc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SOthIncDucDesc.TabIndex = 1657;
            this.lblIl1120SOthIncDucDesc.Text = "Identify :";
            this.lblIl1120SOthIncDucDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120SOthIncIncludeDescSD
            //
            this.lblIl1120SOthIncIncludeDescSD.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncIncludeDescSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncIncludeDescSD.Location = new System.Drawing.Point(480, 200);
            this.lblIl1120SOthIncIncludeDescSD.Name = "lblIl1120SOthIncIncludeDescSD";
            this.lblIl1120SOthIncIncludeDescSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SOthIncIncludeDescSD.TabIndex = 1650;
            this.lblIl1120SOthIncIncludeDescSD.Text = "$";
            this.lblIl1120SOthIncIncludeDescSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120SOthIncIncludeLine
            //
            this.lblIl1120SOthIncIncludeLine.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncIncludeLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncIncludeLine.ForeColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (88)), ( int ) (( byte ) (18)), ( int ) (( byte ) (80)));
            this.lblIl1120SOthIncIncludeLine.Location = new System.Drawing.Point(10, 166);
            this.lblIl1120SOthIncIncludeLine.Name = "lblIl1120SOthIncIncludeLine";
            this.lblIl1120SOthIncIncludeLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SOthIncIncludeLine.TabIndex = 1649;
            this.lblIl1120SOthIncIncludeLine.Text = "6";
            this.lblIl1120SOthIncIncludeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblIl1120SOthIncInclude
            //
            this.lblIl1120SOthIncInclude.BackColor = System.Drawing.Color.FromArgb(( int ) (( byte ) (245)), ( int ) (( byte ) (244)), ( int ) (( byte ) (247)));
            this.lblIl1120SOthIncInclude.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( byte ) (0));
            this.lblIl1120SOthIncInclude.Location = new System.Drawing.Point(30, 165);
            this.lblIl1120SOthIncInclude.Name = "lblIl1120SOthIncInclude";
            this.lblIl1120SOthIncInclude.Size = new System.Drawing.Size(450, 28);
            this.lblIl1120SOthIncInclude.TabIndex = 1648;
            this.lblIl1120SOthIncInclude.Text = resources.GetString("lblIl1120SOthIncInclude.Text");
            this.lblIl1120SOthIncInclude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
        #endregion InitializeComponentPart4()
#endregion Initialization

    }
}
