/*
 * Lays out balance sheet rows 9a through 13b, each with a caption, a line number, a dollar sign
 * and a masked amount editor with its own tooltip and scratchpad button.
 */
namespace NorsaVo.ZentaNex.TalroBex
{
    #region USING
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using NorsaVo.ZentaNex.TeltaTro;
    using NorsaVo.TalviRel;
    #endregion USING

    public partial class TalroBex512FranBalSheet : System.Windows.Forms.UserControl
    {
         /// <summary>
         /// Every editor takes a double under the mask {double:11.2}, is not nullable and shows
         /// 0.00 when empty.
         /// </summary>
         private void InitializeComponentPart2()
         {
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgage and real estate loans at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and the other depreciable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depreciation at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated depletion at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible assets at the ending of the year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less accumulated amortization at the ending of the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtOkFranBuildingColb
            // 
            appearance246.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance246.FontData.Name = "Verdana";
            appearance246.FontData.SizeInPoints = 6.75F;
            appearance246.ForeColor = System.Drawing.Color.Black;
            appearance246.TextHAlignAsString = "Right";
            appearance246.TextVAlignAsString = "Bottom";
            this.txtOkFranBuildingColb.Appearance = appearance246;
            this.txtOkFranBuildingColb.AutoSize = false;
            this.txtOkFranBuildingColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance251.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance251;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK512 Franchise Tax BalanceSheet#Building in Column A#ok_corp_fran_balsheet#ok_fran_building_colB#" +
                "1001";
            this.txtOkFranBuildingColb.ButtonsRight.Add(editorButton1);
            this.txtOkFranBuildingColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranBuildingColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranBuildingColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranBuildingColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranBuildingColb.InputMask = "{double:11.2}";
            this.txtOkFranBuildingColb.Location = new System.Drawing.Point(507, 332);
            this.txtOkFranBuildingColb.Margin = new System.Windows.Forms.Padding(0);
            appearance254.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance254.FontData.Name = "Verdana";
            appearance254.FontData.SizeInPoints = 6.75F;
            appearance254.ForeColor = System.Drawing.Color.Black;
            appearance254.TextVAlignAsString = "Bottom";
            this.txtOkFranBuildingColb.MaskLiteralsAppearance = appearance254;
            this.txtOkFranBuildingColb.Name = "txtOkFranBuildingColb";
            this.txtOkFranBuildingColb.NonAutoSizeHeight = 0;
            this.txtOkFranBuildingColb.Nullable = false;
            this.txtOkFranBuildingColb.NullText = "0.00";
            this.txtOkFranBuildingColb.Padding = 0;
            this.txtOkFranBuildingColb.PromptChar = ' ';
            this.txtOkFranBuildingColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranBuildingColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranBuildingColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranBuildingColb.TabIndex = 15;
            this.txtOkFranBuildingColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranBuildingColb.Tag = "";
            ultraToolTipInfo61.ToolTipText = "Mortgage and real estate loans at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranBuildingColb, ultraToolTipInfo61);
            this.txtOkFranBuildingColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller25
            // 
            this.lblDoller25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller25.Location = new System.Drawing.Point(492, 332);
            this.lblDoller25.Name = "lblDoller25";
            this.lblDoller25.Size = new System.Drawing.Size(10, 14);
            this.lblDoller25.TabIndex = 17;
            this.lblDoller25.Text = "$";
            this.lblDoller25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9a
            // 
            this.lblLine9a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine9a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine9a.Location = new System.Drawing.Point(10, 332);
            this.lblLine9a.Name = "lblLine9a";
            this.lblLine9a.Size = new System.Drawing.Size(19, 14);
            this.lblLine9a.TabIndex = 1776;
            this.lblLine9a.Text = "9a";
            this.lblLine9a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranLessDepreCola
            // 
            this.lblOkFranLessDepreCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranLessDepreCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranLessDepreCola.Location = new System.Drawing.Point(34, 357);
            this.lblOkFranLessDepreCola.Name = "lblOkFranLessDepreCola";
            this.lblOkFranLessDepreCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranLessDepreCola.TabIndex = 1784;
            this.lblOkFranLessDepreCola.Text = "Less accumulated depreciation........................................................" +
    "";
            this.lblOkFranLessDepreCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranLessDepreColb
            // 
            appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance256.FontData.Name = "Verdana";
            appearance256.FontData.SizeInPoints = 6.75F;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextHAlignAsString = "Right";
            appearance256.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepreColb.Appearance = appearance256;
            this.txtOkFranLessDepreColb.AutoSize = false;
            this.txtOkFranLessDepreColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance258.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance258;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated depreciation in Column B#ok_corp_fran_b" +
    "alsheet#ok_fran_less_depre_colB#1001";
            this.txtOkFranLessDepreColb.ButtonsRight.Add(editorButton2);
            this.txtOkFranLessDepreColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepreColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepreColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepreColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLessDepreColb.InputMask = "{double:11.2}";
            this.txtOkFranLessDepreColb.Location = new System.Drawing.Point(507, 357);
            this.txtOkFranLessDepreColb.Margin = new System.Windows.Forms.Padding(0);
            appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance259.FontData.Name = "Verdana";
            appearance259.FontData.SizeInPoints = 6.75F;
            appearance259.ForeColor = System.Drawing.Color.Black;
            appearance259.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepreColb.MaskLiteralsAppearance = appearance259;
            this.txtOkFranLessDepreColb.Name = "txtOkFranLessDepreColb";
            this.txtOkFranLessDepreColb.NonAutoSizeHeight = 0;
            this.txtOkFranLessDepreColb.Nullable = false;
            this.txtOkFranLessDepreColb.NullText = "0.00";
            this.txtOkFranLessDepreColb.Padding = 0;
            this.txtOkFranLessDepreColb.PromptChar = ' ';
            this.txtOkFranLessDepreColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessDepreColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessDepreColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessDepreColb.TabIndex = 17;
            this.txtOkFranLessDepreColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessDepreColb.Tag = "";
            ultraToolTipInfo62.ToolTipText = "Other investments at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessDepreColb, ultraToolTipInfo62);
            this.txtOkFranLessDepreColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller26
            // 
            this.lblDoller26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller26.Location = new System.Drawing.Point(492, 357);
            this.lblDoller26.Name = "lblDoller26";
            this.lblDoller26.Size = new System.Drawing.Size(10, 14);
            this.lblDoller26.TabIndex = 19;
            this.lblDoller26.Text = "$";
            this.lblDoller26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine9b
            // 
            this.lblLine9b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine9b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine9b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine9b.Location = new System.Drawing.Point(9, 357);
            this.lblLine9b.Name = "lblLine9b";
            this.lblLine9b.Size = new System.Drawing.Size(20, 14);
            this.lblLine9b.TabIndex = 1786;
            this.lblLine9b.Text = "9b";
            this.lblLine9b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranFixDepAstCola
            // 
            this.lblOkFranFixDepAstCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranFixDepAstCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranFixDepAstCola.Location = new System.Drawing.Point(34, 382);
            this.lblOkFranFixDepAstCola.Name = "lblOkFranFixDepAstCola";
            this.lblOkFranFixDepAstCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranFixDepAstCola.TabIndex = 1794;
            this.lblOkFranFixDepAstCola.Text = "Fixed depreciable assets ...................................................................";
            this.lblOkFranFixDepAstCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10a
            // 
            this.lblLine10a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine10a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine10a.Location = new System.Drawing.Point(4, 382);
            this.lblLine10a.Name = "lblLine10a";
            this.lblLine10a.Size = new System.Drawing.Size(25, 14);
            this.lblLine10a.TabIndex = 1796;
            this.lblLine10a.Text = "10a";
            this.lblLine10a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranFixDepAstCola
            // 
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextHAlignAsString = "Right";
            appearance264.TextVAlignAsString = "Bottom";
            this.txtOkFranFixDepAstCola.Appearance = appearance264;
            this.txtOkFranFixDepAstCola.AutoSize = false;
            this.txtOkFranFixDepAstCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance266.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton3.Appearance = appearance266;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OK512 Franchise Tax BalanceSheet#Fixed depreciable assets in Column A#ok_corp_fran_balshe" +
    "et#ok_fran_fix_dep_ast_colA#1001";
            this.txtOkFranFixDepAstCola.ButtonsRight.Add(editorButton3);
            this.txtOkFranFixDepAstCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranFixDepAstCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranFixDepAstCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranFixDepAstCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranFixDepAstCola.InputMask = "{double:11.2}";
            this.txtOkFranFixDepAstCola.Location = new System.Drawing.Point(381, 382);
            this.txtOkFranFixDepAstCola.Margin = new System.Windows.Forms.Padding(0);
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextVAlignAsString = "Bottom";
            this.txtOkFranFixDepAstCola.MaskLiteralsAppearance = appearance269;
            this.txtOkFranFixDepAstCola.Name = "txtOkFranFixDepAstCola";
            this.txtOkFranFixDepAstCola.NonAutoSizeHeight = 0;
            this.txtOkFranFixDepAstCola.Nullable = false;
            this.txtOkFranFixDepAstCola.NullText = "0.00";
            this.txtOkFranFixDepAstCola.Padding = 0;
            this.txtOkFranFixDepAstCola.PromptChar = ' ';
            this.txtOkFranFixDepAstCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranFixDepAstCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranFixDepAstCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranFixDepAstCola.TabIndex = 18;
            this.txtOkFranFixDepAstCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranFixDepAstCola.Tag = "";
            ultraToolTipInfo63.ToolTipText = "Buildings and the other depreciable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranFixDepAstCola, ultraToolTipInfo63);
            this.txtOkFranFixDepAstCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(368, 382);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 21;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranLessDepCola
            // 
            this.lblOkFranLessDepCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranLessDepCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranLessDepCola.Location = new System.Drawing.Point(34, 407);
            this.lblOkFranLessDepCola.Name = "lblOkFranLessDepCola";
            this.lblOkFranLessDepCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranLessDepCola.TabIndex = 1804;
            this.lblOkFranLessDepCola.Text = "Less accumulated depreciation.........................................................";
            this.lblOkFranLessDepCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10b
            // 
            this.lblLine10b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine10b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine10b.Location = new System.Drawing.Point(4, 407);
            this.lblLine10b.Name = "lblLine10b";
            this.lblLine10b.Size = new System.Drawing.Size(26, 14);
            this.lblLine10b.TabIndex = 1806;
            this.lblLine10b.Text = "10b";
            this.lblLine10b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranLessDepCola
            // 
            appearance271.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance271.FontData.Name = "Verdana";
            appearance271.FontData.SizeInPoints = 6.75F;
            appearance271.ForeColor = System.Drawing.Color.Black;
            appearance271.TextHAlignAsString = "Right";
            appearance271.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepCola.Appearance = appearance271;
            this.txtOkFranLessDepCola.AutoSize = false;
            this.txtOkFranLessDepCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance273.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton4.Appearance = appearance273;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated depreciation in Column A#ok_corp_fran_b" +
    "alsheet#ok_fran_less_dep_colA#1001";
            this.txtOkFranLessDepCola.ButtonsRight.Add(editorButton4);
            this.txtOkFranLessDepCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLessDepCola.InputMask = "{double:11.2}";
            this.txtOkFranLessDepCola.Location = new System.Drawing.Point(381, 407);
            this.txtOkFranLessDepCola.Margin = new System.Windows.Forms.Padding(0);
            appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepCola.MaskLiteralsAppearance = appearance274;
            this.txtOkFranLessDepCola.Name = "txtOkFranLessDepCola";
            this.txtOkFranLessDepCola.NonAutoSizeHeight = 0;
            this.txtOkFranLessDepCola.Nullable = false;
            this.txtOkFranLessDepCola.NullText = "0.00";
            this.txtOkFranLessDepCola.Padding = 0;
            this.txtOkFranLessDepCola.PromptChar = ' ';
            this.txtOkFranLessDepCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessDepCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessDepCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessDepCola.TabIndex = 20;
            this.txtOkFranLessDepCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessDepCola.Tag = "";
            ultraToolTipInfo64.ToolTipText = "Less accumulated depreciation at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessDepCola, ultraToolTipInfo64);
            this.txtOkFranLessDepCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(368, 407);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 23;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranDepletAstCola
            // 
            this.lblOkFranDepletAstCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranDepletAstCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranDepletAstCola.Location = new System.Drawing.Point(34, 432);
            this.lblOkFranDepletAstCola.Name = "lblOkFranDepletAstCola";
            this.lblOkFranDepletAstCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranDepletAstCola.TabIndex = 1814;
            this.lblOkFranDepletAstCola.Text = "Depletable assets..............................................................................";
            this.lblOkFranDepletAstCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine11a
            // 
            this.lblLine11a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine11a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine11a.Location = new System.Drawing.Point(4, 432);
            this.lblLine11a.Name = "lblLine11a";
            this.lblLine11a.Size = new System.Drawing.Size(25, 14);
            this.lblLine11a.TabIndex = 1816;
            this.lblLine11a.Text = "11a";
            this.lblLine11a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranDepletAstCola
            // 
            appearance276.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance276.FontData.Name = "Verdana";
            appearance276.FontData.SizeInPoints = 6.75F;
            appearance276.ForeColor = System.Drawing.Color.Black;
            appearance276.TextHAlignAsString = "Right";
            appearance276.TextVAlignAsString = "Bottom";
            this.txtOkFranDepletAstCola.Appearance = appearance276;
            this.txtOkFranDepletAstCola.AutoSize = false;
            this.txtOkFranDepletAstCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance278.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton5.Appearance = appearance278;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OK512 Franchise Tax BalanceSheet#Depletable assets in Column A#ok_corp_fran_balsheet#ok" +
    "_fran_deplet_ast_colA#1001";
            this.txtOkFranDepletAstCola.ButtonsRight.Add(editorButton5);
            this.txtOkFranDepletAstCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranDepletAstCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranDepletAstCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranDepletAstCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranDepletAstCola.InputMask = "{double:11.2}";
            this.txtOkFranDepletAstCola.Location = new System.Drawing.Point(381, 432);
            this.txtOkFranDepletAstCola.Margin = new System.Windows.Forms.Padding(0);
            appearance279.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance279.FontData.Name = "Verdana";
            appearance279.FontData.SizeInPoints = 6.75F;
            appearance279.ForeColor = System.Drawing.Color.Black;
            appearance279.TextVAlignAsString = "Bottom";
            this.txtOkFranDepletAstCola.MaskLiteralsAppearance = appearance279;
            this.txtOkFranDepletAstCola.Name = "txtOkFranDepletAstCola";
            this.txtOkFranDepletAstCola.NonAutoSizeHeight = 0;
            this.txtOkFranDepletAstCola.Nullable = false;
            this.txtOkFranDepletAstCola.NullText = "0.00";
            this.txtOkFranDepletAstCola.Padding = 0;
            this.txtOkFranDepletAstCola.PromptChar = ' ';
            this.txtOkFranDepletAstCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranDepletAstCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranDepletAstCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranDepletAstCola.TabIndex = 22;
            this.txtOkFranDepletAstCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranDepletAstCola.Tag = "";
            ultraToolTipInfo65.ToolTipText = "Depletable assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranDepletAstCola, ultraToolTipInfo65);
            this.txtOkFranDepletAstCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(368, 432);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 25;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranLessDepletCola
            // 
            this.lblOkFranLessDepletCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranLessDepletCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranLessDepletCola.Location = new System.Drawing.Point(34, 457);
            this.lblOkFranLessDepletCola.Name = "lblOkFranLessDepletCola";
            this.lblOkFranLessDepletCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranLessDepletCola.TabIndex = 1824;
            this.lblOkFranLessDepletCola.Text = "Less accumulated depletion..............................................................";
            this.lblOkFranLessDepletCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine11b
            // 
            this.lblLine11b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine11b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine11b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine11b.Location = new System.Drawing.Point(4, 458);
            this.lblLine11b.Name = "lblLine11b";
            this.lblLine11b.Size = new System.Drawing.Size(25, 14);
            this.lblLine11b.TabIndex = 1826;
            this.lblLine11b.Text = "11b";
            this.lblLine11b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranLessDepletCola
            // 
            appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance281.FontData.Name = "Verdana";
            appearance281.FontData.SizeInPoints = 6.75F;
            appearance281.ForeColor = System.Drawing.Color.Black;
            appearance281.TextHAlignAsString = "Right";
            appearance281.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepletCola.Appearance = appearance281;
            this.txtOkFranLessDepletCola.AutoSize = false;
            this.txtOkFranLessDepletCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance283.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton6.Appearance = appearance283;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated depletion in Column A#ok_corp_fran_bal" +
    "sheet#ok_fran_less_deplet_colA#1001";
            this.txtOkFranLessDepletCola.ButtonsRight.Add(editorButton6);
            this.txtOkFranLessDepletCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepletCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepletCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessDepletCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLessDepletCola.InputMask = "{double:11.2}";
            this.txtOkFranLessDepletCola.Location = new System.Drawing.Point(381, 457);
            this.txtOkFranLessDepletCola.Margin = new System.Windows.Forms.Padding(0);
            appearance284.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance284.FontData.Name = "Verdana";
            appearance284.FontData.SizeInPoints = 6.75F;
            appearance284.ForeColor = System.Drawing.Color.Black;
            appearance284.TextVAlignAsString = "Bottom";
            this.txtOkFranLessDepletCola.MaskLiteralsAppearance = appearance284;
            this.txtOkFranLessDepletCola.Name = "txtOkFranLessDepletCola";
            this.txtOkFranLessDepletCola.NonAutoSizeHeight = 0;
            this.txtOkFranLessDepletCola.Nullable = false;
            this.txtOkFranLessDepletCola.NullText = "0.00";
            this.txtOkFranLessDepletCola.Padding = 0;
            this.txtOkFranLessDepletCola.PromptChar = ' ';
            this.txtOkFranLessDepletCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessDepletCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessDepletCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessDepletCola.TabIndex = 24;
            this.txtOkFranLessDepletCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessDepletCola.Tag = "";
            ultraToolTipInfo66.ToolTipText = "Less accumulated depletion at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessDepletCola, ultraToolTipInfo66);
            this.txtOkFranLessDepletCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(368, 457);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 27;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranLandCola
            // 
            this.lblOkFranLandCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranLandCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranLandCola.Location = new System.Drawing.Point(34, 482);
            this.lblOkFranLandCola.Name = "lblOkFranLandCola";
            this.lblOkFranLandCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranLandCola.TabIndex = 1834;
            this.lblOkFranLandCola.Text = "Land.......................................................................................................";
            this.lblOkFranLandCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkFranLandColb
            // 
            appearance286.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance286.FontData.Name = "Verdana";
            appearance286.FontData.SizeInPoints = 6.75F;
            appearance286.ForeColor = System.Drawing.Color.Black;
            appearance286.TextHAlignAsString = "Right";
            appearance286.TextVAlignAsString = "Bottom";
            this.txtOkFranLandColb.Appearance = appearance286;
            this.txtOkFranLandColb.AutoSize = false;
            this.txtOkFranLandColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance288.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton7.Appearance = appearance288;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OK512 Franchise Tax BalanceSheet#Land in Column B#ok_corp_fran_balsheet#ok_fran_land_colB#1001";
            this.txtOkFranLandColb.ButtonsRight.Add(editorButton7);
            this.txtOkFranLandColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLandColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLandColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLandColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLandColb.InputMask = "{double:11.2}";
            this.txtOkFranLandColb.Location = new System.Drawing.Point(507, 482);
            this.txtOkFranLandColb.Margin = new System.Windows.Forms.Padding(0);
            appearance289.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance289.FontData.Name = "Verdana";
            appearance289.FontData.SizeInPoints = 6.75F;
            appearance289.ForeColor = System.Drawing.Color.Black;
            appearance289.TextVAlignAsString = "Bottom";
            this.txtOkFranLandColb.MaskLiteralsAppearance = appearance289;
            this.txtOkFranLandColb.Name = "txtOkFranLandColb";
            this.txtOkFranLandColb.NonAutoSizeHeight = 0;
            this.txtOkFranLandColb.Nullable = false;
            this.txtOkFranLandColb.NullText = "0.00";
            this.txtOkFranLandColb.Padding = 0;
            this.txtOkFranLandColb.PromptChar = ' ';
            this.txtOkFranLandColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLandColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLandColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLandColb.TabIndex = 27;
            this.txtOkFranLandColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLandColb.Tag = "";
            ultraToolTipInfo67.ToolTipText = "Land at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLandColb, ultraToolTipInfo67);
            this.txtOkFranLandColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller31
            // 
            this.lblDoller31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller31.Location = new System.Drawing.Point(492, 482);
            this.lblDoller31.Name = "lblDoller31";
            this.lblDoller31.Size = new System.Drawing.Size(10, 14);
            this.lblDoller31.TabIndex = 1835;
            this.lblDoller31.Text = "$";
            this.lblDoller31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine12
            // 
            this.lblLine12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine12.Location = new System.Drawing.Point(10, 482);
            this.lblLine12.Name = "lblLine12";
            this.lblLine12.Size = new System.Drawing.Size(19, 14);
            this.lblLine12.TabIndex = 1836;
            this.lblLine12.Text = "12";
            this.lblLine12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkFranIntanAsstCola
            // 
            this.lblOkFranIntanAsstCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranIntanAsstCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranIntanAsstCola.Location = new System.Drawing.Point(34, 507);
            this.lblOkFranIntanAsstCola.Name = "lblOkFranIntanAsstCola";
            this.lblOkFranIntanAsstCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranIntanAsstCola.TabIndex = 1844;
            this.lblOkFranIntanAsstCola.Text = "Intangible assets................................................................................";
            this.lblOkFranIntanAsstCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine13a
            // 
            this.lblLine13a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine13a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine13a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine13a.Location = new System.Drawing.Point(4, 507);
            this.lblLine13a.Name = "lblLine13a";
            this.lblLine13a.Size = new System.Drawing.Size(25, 14);
            this.lblLine13a.TabIndex = 1846;
            this.lblLine13a.Text = "13a";
            this.lblLine13a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranIntanAsstCola
            // 
            appearance291.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance291.FontData.Name = "Verdana";
            appearance291.FontData.SizeInPoints = 6.75F;
            appearance291.ForeColor = System.Drawing.Color.Black;
            appearance291.TextHAlignAsString = "Right";
            appearance291.TextVAlignAsString = "Bottom";
            this.txtOkFranIntanAsstCola.Appearance = appearance291;
            this.txtOkFranIntanAsstCola.AutoSize = false;
            this.txtOkFranIntanAsstCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance293.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton8.Appearance = appearance293;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OK512 Franchise Tax BalanceSheet#Intangible assets in Column A#ok_corp_fran_balsheet#ok_" +
    "fran_intan_asst_colA#1001";
            this.txtOkFranIntanAsstCola.ButtonsRight.Add(editorButton8);
            this.txtOkFranIntanAsstCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIntanAsstCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIntanAsstCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIntanAsstCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranIntanAsstCola.InputMask = "{double:11.2}";
            this.txtOkFranIntanAsstCola.Location = new System.Drawing.Point(381, 507);
            this.txtOkFranIntanAsstCola.Margin = new System.Windows.Forms.Padding(0);
            appearance294.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance294.FontData.Name = "Verdana";
            appearance294.FontData.SizeInPoints = 6.75F;
            appearance294.ForeColor = System.Drawing.Color.Black;
            appearance294.TextVAlignAsString = "Bottom";
            this.txtOkFranIntanAsstCola.MaskLiteralsAppearance = appearance294;
            this.txtOkFranIntanAsstCola.Name = "txtOkFranIntanAsstCola";
            this.txtOkFranIntanAsstCola.NonAutoSizeHeight = 0;
            this.txtOkFranIntanAsstCola.Nullable = false;
            this.txtOkFranIntanAsstCola.NullText = "0.00";
            this.txtOkFranIntanAsstCola.Padding = 0;
            this.txtOkFranIntanAsstCola.PromptChar = ' ';
            this.txtOkFranIntanAsstCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranIntanAsstCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranIntanAsstCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranIntanAsstCola.TabIndex = 28;
            this.txtOkFranIntanAsstCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranIntanAsstCola.Tag = "";
            ultraToolTipInfo68.ToolTipText = "Intangible assets at the ending of the year ";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranIntanAsstCola, ultraToolTipInfo68);
            this.txtOkFranIntanAsstCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller15.Location = new System.Drawing.Point(368, 507);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 31;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkFranLessAmortCola
            // 
            this.lblOkFranLessAmortCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranLessAmortCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranLessAmortCola.Location = new System.Drawing.Point(34, 532);
            this.lblOkFranLessAmortCola.Name = "lblOkFranLessAmortCola";
            this.lblOkFranLessAmortCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranLessAmortCola.TabIndex = 1854;
            this.lblOkFranLessAmortCola.Text = "Less accumulated amortization.........................................................";
            this.lblOkFranLessAmortCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine13b
            // 
            this.lblLine13b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine13b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine13b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine13b.Location = new System.Drawing.Point(4, 532);
            this.lblLine13b.Name = "lblLine13b";
            this.lblLine13b.Size = new System.Drawing.Size(26, 14);
            this.lblLine13b.TabIndex = 1856;
            this.lblLine13b.Text = "13b";
            this.lblLine13b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkFranLessAmortCola
            // 
            appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance296.FontData.Name = "Verdana";
            appearance296.FontData.SizeInPoints = 6.75F;
            appearance296.ForeColor = System.Drawing.Color.Black;
            appearance296.TextHAlignAsString = "Right";
            appearance296.TextVAlignAsString = "Bottom";
            this.txtOkFranLessAmortCola.Appearance = appearance296;
            this.txtOkFranLessAmortCola.AutoSize = false;
            this.txtOkFranLessAmortCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance298.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton9.Appearance = appearance298;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OK512 Franchise Tax BalanceSheet#Less accumulated amortization in Column A#ok_corp_fran" +
    "_balsheet#ok_fran_less_amort_colA#1001";
            this.txtOkFranLessAmortCola.ButtonsRight.Add(editorButton9);
            this.txtOkFranLessAmortCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessAmortCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessAmortCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranLessAmortCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranLessAmortCola.InputMask = "{double:11.2}";
            this.txtOkFranLessAmortCola.Location = new System.Drawing.Point(381, 532);
            this.txtOkFranLessAmortCola.Margin = new System.Windows.Forms.Padding(0);
            appearance299.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance299.FontData.Name = "Verdana";
            appearance299.FontData.SizeInPoints = 6.75F;
            appearance299.ForeColor = System.Drawing.Color.Black;
            appearance299.TextVAlignAsString = "Bottom";
            this.txtOkFranLessAmortCola.MaskLiteralsAppearance = appearance299;
            this.txtOkFranLessAmortCola.Name = "txtOkFranLessAmortCola";
            this.txtOkFranLessAmortCola.NonAutoSizeHeight = 0;
            this.txtOkFranLessAmortCola.Nullable = false;
            this.txtOkFranLessAmortCola.NullText = "0.00";
            this.txtOkFranLessAmortCola.Padding = 0;
            this.txtOkFranLessAmortCola.PromptChar = ' ';
            this.txtOkFranLessAmortCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranLessAmortCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOkFranLessAmortCola.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranLessAmortCola.TabIndex = 30;
            this.txtOkFranLessAmortCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranLessAmortCola.Tag = "";
            ultraToolTipInfo69.ToolTipText = "Less accumulated amortization at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranLessAmortCola, ultraToolTipInfo69);
            this.txtOkFranLessAmortCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         }
    }
}
