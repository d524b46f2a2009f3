using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Microsoft.Win32;
using System.Drawing;
using NorsaVo.ZentaNex.DaldaVex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GarnoZo;
namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class EvlaRelSchdI : System.Windows.Forms.UserControl
    {
#region Infragistics Control Generator Section - TABPAGEAPShip_S1_Page1_View_NP




private void InitializeComponentPart5()
{
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other current assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investments in Government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investments in Government obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last-in, first-out", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last-in, first-out", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other than last-in, first-out", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo84 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other than last-in, first-out", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less: Reserve for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less: Reserve for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Notes and accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();

    // 
    // txtLaPshipCurAssBeg
    // 
    ultraToolTipInfo78.ToolTipText = "Other current assets";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipCurAssBeg, ultraToolTipInfo78);
    this.txtLaPshipCurAssBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label39
    // 
    this.label39.BackColor = System.Drawing.Color.Transparent;
    this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label39.Location = new System.Drawing.Point(318, 205);
    this.label39.Name = "label39";
    this.label39.Size = new System.Drawing.Size(11, 15);
    this.label39.TabIndex = 1111405;
    this.label39.Text = "$";
    this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label42
    // 
    this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label42.Location = new System.Drawing.Point(34, 205);
    this.label42.Name = "label42";
    this.label42.Size = new System.Drawing.Size(278, 15);
    this.label42.TabIndex = 1111401;
    this.label42.Text = "Other current assets..........................................................";
    this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label43
    // 
    this.label43.BackColor = System.Drawing.Color.Transparent;
    this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label43.Location = new System.Drawing.Point(11, 205);
    this.label43.Name = "label43";
    this.label43.Size = new System.Drawing.Size(10, 16);
    this.label43.TabIndex = 1111400;
    this.label43.Text = "5";
    this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipGovObliEnd
    // 
    appearance275.BackColor = System.Drawing.Color.White;
    appearance275.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance275.FontData.Name = "Verdana";
    appearance275.FontData.SizeInPoints = 6.75F;
    appearance275.ForeColor = System.Drawing.Color.Black;
    appearance275.TextHAlignAsString = "Right";
    appearance275.TextVAlignAsString = "Bottom";
    this.txtLaPshipGovObliEnd.Appearance = appearance275;
    this.txtLaPshipGovObliEnd.AutoSize = false;
    this.txtLaPshipGovObliEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance276.Image = ((object)(EvlaRelResource.ow));
    editorButton21.Appearance = appearance276;
    editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton21.Tag = "LA Schedule I#Investments in Government obligations#la_pship_schd_i#la_pship_gov" +
        "_obli_end#1001";
    this.txtLaPshipGovObliEnd.ButtonsRight.Add(editorButton21);
    this.txtLaPshipGovObliEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipGovObliEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipGovObliEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipGovObliEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipGovObliEnd.InputMask = "{double:-11.2}";
    this.txtLaPshipGovObliEnd.Location = new System.Drawing.Point(502, 185);
    this.txtLaPshipGovObliEnd.Margin = new System.Windows.Forms.Padding(0);
    appearance277.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance277.FontData.Name = "Verdana";
    appearance277.FontData.SizeInPoints = 6.75F;
    appearance277.ForeColor = System.Drawing.Color.Black;
    appearance277.TextVAlignAsString = "Bottom";
    this.txtLaPshipGovObliEnd.MaskLiteralsAppearance = appearance277;
    this.txtLaPshipGovObliEnd.Name = "txtLaPshipGovObliEnd";
    this.txtLaPshipGovObliEnd.NonAutoSizeHeight = 0;
    this.txtLaPshipGovObliEnd.Nullable = false;
    this.txtLaPshipGovObliEnd.NullText = "0.00";
    this.txtLaPshipGovObliEnd.Padding = 0;
    this.txtLaPshipGovObliEnd.PromptChar = ' ';
    this.txtLaPshipGovObliEnd.ReadOnly = true;
    this.txtLaPshipGovObliEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipGovObliEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipGovObliEnd.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipGovObliEnd.TabIndex = 11;
    this.txtLaPshipGovObliEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipGovObliEnd.Tag = "400751045";
    ultraToolTipInfo79.ToolTipText = "Investments in Government obligations";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipGovObliEnd, ultraToolTipInfo79);
    this.txtLaPshipGovObliEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label32
    // 
    this.label32.BackColor = System.Drawing.Color.Transparent;
    this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label32.Location = new System.Drawing.Point(489, 185);
    this.label32.Name = "label32";
    this.label32.Size = new System.Drawing.Size(11, 15);
    this.label32.TabIndex = 1111399;
    this.label32.Text = "$";
    this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipGovObliBeg
    // 
    appearance278.BackColor = System.Drawing.Color.White;
    appearance278.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance278.FontData.Name = "Verdana";
    appearance278.FontData.SizeInPoints = 6.75F;
    appearance278.ForeColor = System.Drawing.Color.Black;
    appearance278.TextHAlignAsString = "Right";
    appearance278.TextVAlignAsString = "Bottom";
    this.txtLaPshipGovObliBeg.Appearance = appearance278;
    this.txtLaPshipGovObliBeg.AutoSize = false;
    this.txtLaPshipGovObliBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance279.Image = ((object)(EvlaRelResource.ow));
    editorButton22.Appearance = appearance279;
    editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton22.Tag = "LA Schedule I#Investments in Government obligations#la_pship_schd_i#la_pship_gov" +
        "_obli_beg#1001";
    this.txtLaPshipGovObliBeg.ButtonsRight.Add(editorButton22);
    this.txtLaPshipGovObliBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipGovObliBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipGovObliBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipGovObliBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipGovObliBeg.InputMask = "{double:-11.2}";
    this.txtLaPshipGovObliBeg.Location = new System.Drawing.Point(331, 185);
    this.txtLaPshipGovObliBeg.Margin = new System.Windows.Forms.Padding(0);
    appearance280.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance280.FontData.Name = "Verdana";
    appearance280.FontData.SizeInPoints = 6.75F;
    appearance280.ForeColor = System.Drawing.Color.Black;
    appearance280.TextVAlignAsString = "Bottom";
    this.txtLaPshipGovObliBeg.MaskLiteralsAppearance = appearance280;
    this.txtLaPshipGovObliBeg.Name = "txtLaPshipGovObliBeg";
    this.txtLaPshipGovObliBeg.NonAutoSizeHeight = 0;
    this.txtLaPshipGovObliBeg.Nullable = false;
    this.txtLaPshipGovObliBeg.NullText = "0.00";
    this.txtLaPshipGovObliBeg.Padding = 0;
    this.txtLaPshipGovObliBeg.PromptChar = ' ';
    this.txtLaPshipGovObliBeg.ReadOnly = true;
    this.txtLaPshipGovObliBeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipGovObliBeg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipGovObliBeg.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipGovObliBeg.TabIndex = 10;
    this.txtLaPshipGovObliBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipGovObliBeg.Tag = "400751045";
    ultraToolTipInfo80.ToolTipText = "Investments in Government obligations";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipGovObliBeg, ultraToolTipInfo80);
    this.txtLaPshipGovObliBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label33
    // 
    this.label33.BackColor = System.Drawing.Color.Transparent;
    this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label33.Location = new System.Drawing.Point(318, 185);
    this.label33.Name = "label33";
    this.label33.Size = new System.Drawing.Size(11, 15);
    this.label33.TabIndex = 1111397;
    this.label33.Text = "$";
    this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label36
    // 
    this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label36.Location = new System.Drawing.Point(34, 185);
    this.label36.Name = "label36";
    this.label36.Size = new System.Drawing.Size(278, 15);
    this.label36.TabIndex = 1111393;
    this.label36.Text = "Investments in Government obligations.............................";
    this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label37
    // 
    this.label37.BackColor = System.Drawing.Color.Transparent;
    this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label37.Location = new System.Drawing.Point(11, 185);
    this.label37.Name = "label37";
    this.label37.Size = new System.Drawing.Size(10, 16);
    this.label37.TabIndex = 1111392;
    this.label37.Text = "4";
    this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipLifoEnd
    // 
    appearance281.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance281.FontData.Name = "Verdana";
    appearance281.FontData.SizeInPoints = 6.75F;
    appearance281.ForeColor = System.Drawing.Color.Black;
    appearance281.TextHAlignAsString = "Right";
    appearance281.TextVAlignAsString = "Bottom";
    this.txtLaPshipLifoEnd.Appearance = appearance281;
    this.txtLaPshipLifoEnd.AutoSize = false;
    this.txtLaPshipLifoEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance282.Image = ((object)(EvlaRelResource.scratchpad));
    editorButton23.Appearance = appearance282;
    editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton23.Key = "SCRATCH";
    editorButton23.Tag = "Schedule I#Last-in, first-out_end elrevan#la_pship_schd_i#la_pship_lifo_end#1001";
    this.txtLaPshipLifoEnd.ButtonsRight.Add(editorButton23);
    this.txtLaPshipLifoEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipLifoEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipLifoEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipLifoEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipLifoEnd.InputMask = "{double:-11.2}";
    this.txtLaPshipLifoEnd.Location = new System.Drawing.Point(502, 165);
    this.txtLaPshipLifoEnd.Margin = new System.Windows.Forms.Padding(0);
    appearance283.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance283.FontData.Name = "Verdana";
    appearance283.FontData.SizeInPoints = 6.75F;
    appearance283.ForeColor = System.Drawing.Color.Black;
    appearance283.TextVAlignAsString = "Bottom";
    this.txtLaPshipLifoEnd.MaskLiteralsAppearance = appearance283;
    this.txtLaPshipLifoEnd.Name = "txtLaPshipLifoEnd";
    this.txtLaPshipLifoEnd.NonAutoSizeHeight = 0;
    this.txtLaPshipLifoEnd.Nullable = false;
    this.txtLaPshipLifoEnd.NullText = "0.00";
    this.txtLaPshipLifoEnd.Padding = 0;
    this.txtLaPshipLifoEnd.PromptChar = ' ';
    this.txtLaPshipLifoEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipLifoEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipLifoEnd.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipLifoEnd.TabIndex = 9;
    this.txtLaPshipLifoEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipLifoEnd.Tag = "400751044";
    ultraToolTipInfo81.ToolTipText = "Last-in, first-out";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipLifoEnd, ultraToolTipInfo81);
    this.txtLaPshipLifoEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label26
    // 
    this.label26.BackColor = System.Drawing.Color.Transparent;
    this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label26.Location = new System.Drawing.Point(489, 165);
    this.label26.Name = "label26";
    this.label26.Size = new System.Drawing.Size(11, 15);
    this.label26.TabIndex = 1111391;
    this.label26.Text = "$";
    this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipLifoBeg
    // 
    appearance284.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance284.FontData.Name = "Verdana";
    appearance284.FontData.SizeInPoints = 6.75F;
    appearance284.ForeColor = System.Drawing.Color.Black;
    appearance284.TextHAlignAsString = "Right";
    appearance284.TextVAlignAsString = "Bottom";
    this.txtLaPshipLifoBeg.Appearance = appearance284;
    this.txtLaPshipLifoBeg.AutoSize = false;
    this.txtLaPshipLifoBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance285.Image = ((object)(EvlaRelResource.scratchpad));
    editorButton24.Appearance = appearance285;
    editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton24.Key = "SCRATCH";
    editorButton24.Tag = "Schedule I#Last-in, first-out_bg elrevan#la_pship_schd_i#la_pship_lifo_beg#1001";
    this.txtLaPshipLifoBeg.ButtonsRight.Add(editorButton24);
    this.txtLaPshipLifoBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipLifoBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipLifoBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipLifoBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipLifoBeg.InputMask = "{double:-11.2}";
    this.txtLaPshipLifoBeg.Location = new System.Drawing.Point(331, 165);
    this.txtLaPshipLifoBeg.Margin = new System.Windows.Forms.Padding(0);
    appearance286.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance286.FontData.Name = "Verdana";
    appearance286.FontData.SizeInPoints = 6.75F;
    appearance286.ForeColor = System.Drawing.Color.Black;
    appearance286.TextVAlignAsString = "Bottom";
    this.txtLaPshipLifoBeg.MaskLiteralsAppearance = appearance286;
    this.txtLaPshipLifoBeg.Name = "txtLaPshipLifoBeg";
    this.txtLaPshipLifoBeg.NonAutoSizeHeight = 0;
    this.txtLaPshipLifoBeg.Nullable = false;
    this.txtLaPshipLifoBeg.NullText = "0.00";
    this.txtLaPshipLifoBeg.Padding = 0;
    this.txtLaPshipLifoBeg.PromptChar = ' ';
    this.txtLaPshipLifoBeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipLifoBeg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipLifoBeg.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipLifoBeg.TabIndex = 8;
    this.txtLaPshipLifoBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipLifoBeg.Tag = "400751044";
    ultraToolTipInfo82.ToolTipText = "Last-in, first-out";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipLifoBeg, ultraToolTipInfo82);
    this.txtLaPshipLifoBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label27
    // 
    this.label27.BackColor = System.Drawing.Color.Transparent;
    this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label27.Location = new System.Drawing.Point(318, 165);
    this.label27.Name = "label27";
    this.label27.Size = new System.Drawing.Size(11, 15);
    this.label27.TabIndex = 1111389;
    this.label27.Text = "$";
    this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label30
    // 
    this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label30.Location = new System.Drawing.Point(34, 165);
    this.label30.Name = "label30";
    this.label30.Size = new System.Drawing.Size(278, 15);
    this.label30.TabIndex = 1111385;
    this.label30.Text = "Last-in, first-out .................................................................";
    this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label31
    // 
    this.label31.BackColor = System.Drawing.Color.Transparent;
    this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label31.Location = new System.Drawing.Point(11, 165);
    this.label31.Name = "label31";
    this.label31.Size = new System.Drawing.Size(23, 16);
    this.label31.TabIndex = 1111384;
    this.label31.Text = "3 b";
    this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label25
    // 
    this.label25.BackColor = System.Drawing.Color.Transparent;
    this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label25.Location = new System.Drawing.Point(11, 65);
    this.label25.Name = "label25";
    this.label25.Size = new System.Drawing.Size(199, 16);
    this.label25.TabIndex = 1111383;
    this.label25.Text = "Assets";
    // 
    // txtLaPshipOtrLifoEnd
    // 
    appearance287.BackColor = System.Drawing.Color.White;
    appearance287.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance287.FontData.Name = "Verdana";
    appearance287.FontData.SizeInPoints = 6.75F;
    appearance287.ForeColor = System.Drawing.Color.Black;
    appearance287.TextHAlignAsString = "Right";
    appearance287.TextVAlignAsString = "Bottom";
    this.txtLaPshipOtrLifoEnd.Appearance = appearance287;
    this.txtLaPshipOtrLifoEnd.AutoSize = false;
    this.txtLaPshipOtrLifoEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance288.Image = ((object)(EvlaRelResource.ow));
    editorButton25.Appearance = appearance288;
    editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton25.Tag = "LA Schedule I#Other than last-in, first-out#la_pship_schd_i#la_pship_otr_lifo_en" +
        "d#1001";
    this.txtLaPshipOtrLifoEnd.ButtonsRight.Add(editorButton25);
    this.txtLaPshipOtrLifoEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipOtrLifoEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipOtrLifoEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipOtrLifoEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipOtrLifoEnd.InputMask = "{double:-11.2}";
    this.txtLaPshipOtrLifoEnd.Location = new System.Drawing.Point(502, 145);
    this.txtLaPshipOtrLifoEnd.Margin = new System.Windows.Forms.Padding(0);
    appearance289.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance289.FontData.Name = "Verdana";
    appearance289.FontData.SizeInPoints = 6.75F;
    appearance289.ForeColor = System.Drawing.Color.Black;
    appearance289.TextVAlignAsString = "Bottom";
    this.txtLaPshipOtrLifoEnd.MaskLiteralsAppearance = appearance289;
    this.txtLaPshipOtrLifoEnd.Name = "txtLaPshipOtrLifoEnd";
    this.txtLaPshipOtrLifoEnd.NonAutoSizeHeight = 0;
    this.txtLaPshipOtrLifoEnd.Nullable = false;
    this.txtLaPshipOtrLifoEnd.NullText = "0.00";
    this.txtLaPshipOtrLifoEnd.Padding = 0;
    this.txtLaPshipOtrLifoEnd.PromptChar = ' ';
    this.txtLaPshipOtrLifoEnd.ReadOnly = true;
    this.txtLaPshipOtrLifoEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipOtrLifoEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipOtrLifoEnd.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipOtrLifoEnd.TabIndex = 7;
    this.txtLaPshipOtrLifoEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipOtrLifoEnd.Tag = "400751043";
    ultraToolTipInfo83.ToolTipText = "Other than last-in, first-out";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipOtrLifoEnd, ultraToolTipInfo83);
    this.txtLaPshipOtrLifoEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label19
    // 
    this.label19.BackColor = System.Drawing.Color.Transparent;
    this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label19.Location = new System.Drawing.Point(489, 145);
    this.label19.Name = "label19";
    this.label19.Size = new System.Drawing.Size(11, 15);
    this.label19.TabIndex = 1111382;
    this.label19.Text = "$";
    this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipOtrLifoBeg
    // 
    appearance290.BackColor = System.Drawing.Color.White;
    appearance290.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance290.FontData.Name = "Verdana";
    appearance290.FontData.SizeInPoints = 6.75F;
    appearance290.ForeColor = System.Drawing.Color.Black;
    appearance290.TextHAlignAsString = "Right";
    appearance290.TextVAlignAsString = "Bottom";
    this.txtLaPshipOtrLifoBeg.Appearance = appearance290;
    this.txtLaPshipOtrLifoBeg.AutoSize = false;
    this.txtLaPshipOtrLifoBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance291.Image = ((object)(EvlaRelResource.ow));
    editorButton26.Appearance = appearance291;
    editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton26.Tag = "LA Schedule I#Other than last-in, first-out#la_pship_schd_i#la_pship_otr_lifo_be" +
        "g#1001";
    this.txtLaPshipOtrLifoBeg.ButtonsRight.Add(editorButton26);
    this.txtLaPshipOtrLifoBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipOtrLifoBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipOtrLifoBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipOtrLifoBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipOtrLifoBeg.InputMask = "{double:-11.2}";
    this.txtLaPshipOtrLifoBeg.Location = new System.Drawing.Point(331, 145);
    this.txtLaPshipOtrLifoBeg.Margin = new System.Windows.Forms.Padding(0);
    appearance292.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance292.FontData.Name = "Verdana";
    appearance292.FontData.SizeInPoints = 6.75F;
    appearance292.ForeColor = System.Drawing.Color.Black;
    appearance292.TextVAlignAsString = "Bottom";
    this.txtLaPshipOtrLifoBeg.MaskLiteralsAppearance = appearance292;
    this.txtLaPshipOtrLifoBeg.Name = "txtLaPshipOtrLifoBeg";
    this.txtLaPshipOtrLifoBeg.NonAutoSizeHeight = 0;
    this.txtLaPshipOtrLifoBeg.Nullable = false;
    this.txtLaPshipOtrLifoBeg.NullText = "0.00";
    this.txtLaPshipOtrLifoBeg.Padding = 0;
    this.txtLaPshipOtrLifoBeg.PromptChar = ' ';
    this.txtLaPshipOtrLifoBeg.ReadOnly = true;
    this.txtLaPshipOtrLifoBeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipOtrLifoBeg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipOtrLifoBeg.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipOtrLifoBeg.TabIndex = 6;
    this.txtLaPshipOtrLifoBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipOtrLifoBeg.Tag = "400751043";
    ultraToolTipInfo84.ToolTipText = "Other than last-in, first-out";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipOtrLifoBeg, ultraToolTipInfo84);
    this.txtLaPshipOtrLifoBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label20
    // 
    this.label20.BackColor = System.Drawing.Color.Transparent;
    this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label20.Location = new System.Drawing.Point(318, 145);
    this.label20.Name = "label20";
    this.label20.Size = new System.Drawing.Size(11, 15);
    this.label20.TabIndex = 1111380;
    this.label20.Text = "$";
    this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label23
    // 
    this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label23.Location = new System.Drawing.Point(34, 145);
    this.label23.Name = "label23";
    this.label23.Size = new System.Drawing.Size(278, 15);
    this.label23.TabIndex = 1111376;
    this.label23.Text = "Other than last-in, first-out..................................................";
    this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label24
    // 
    this.label24.BackColor = System.Drawing.Color.Transparent;
    this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label24.Location = new System.Drawing.Point(11, 145);
    this.label24.Name = "label24";
    this.label24.Size = new System.Drawing.Size(22, 16);
    this.label24.TabIndex = 1111375;
    this.label24.Text = "3 a";
    this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipResBadEnd
    // 
    appearance293.BackColor = System.Drawing.Color.White;
    appearance293.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance293.FontData.Name = "Verdana";
    appearance293.FontData.SizeInPoints = 6.75F;
    appearance293.ForeColor = System.Drawing.Color.Black;
    appearance293.TextHAlignAsString = "Right";
    appearance293.TextVAlignAsString = "Bottom";
    this.txtLaPshipResBadEnd.Appearance = appearance293;
    this.txtLaPshipResBadEnd.AutoSize = false;
    this.txtLaPshipResBadEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance294.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance294.Image = ((object)(EvlaRelResource.ow));
    editorButton27.Appearance = appearance294;
    editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton27.Tag = "LA Schedule I#Less: Reserve for bad debts#la_pship_schd_i#la_pship_res_bad_end#" +
        "1001";
    this.txtLaPshipResBadEnd.ButtonsRight.Add(editorButton27);
    this.txtLaPshipResBadEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipResBadEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipResBadEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipResBadEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipResBadEnd.InputMask = "{double:-11.2}";
    this.txtLaPshipResBadEnd.Location = new System.Drawing.Point(502, 125);
    this.txtLaPshipResBadEnd.Margin = new System.Windows.Forms.Padding(0);
    appearance295.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance295.FontData.Name = "Verdana";
    appearance295.FontData.SizeInPoints = 6.75F;
    appearance295.ForeColor = System.Drawing.Color.Black;
    appearance295.TextVAlignAsString = "Bottom";
    this.txtLaPshipResBadEnd.MaskLiteralsAppearance = appearance295;
    this.txtLaPshipResBadEnd.Name = "txtLaPshipResBadEnd";
    this.txtLaPshipResBadEnd.NonAutoSizeHeight = 0;
    this.txtLaPshipResBadEnd.Nullable = false;
    this.txtLaPshipResBadEnd.NullText = "0.00";
    this.txtLaPshipResBadEnd.Padding = 0;
    this.txtLaPshipResBadEnd.PromptChar = ' ';
    this.txtLaPshipResBadEnd.ReadOnly = true;
    this.txtLaPshipResBadEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipResBadEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipResBadEnd.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipResBadEnd.TabIndex = 5;
    this.txtLaPshipResBadEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipResBadEnd.Tag = "400751042";
    ultraToolTipInfo85.ToolTipText = "Less: Reserve for bad debts";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipResBadEnd, ultraToolTipInfo85);
    this.txtLaPshipResBadEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label14
    // 
    this.label14.BackColor = System.Drawing.Color.Transparent;
    this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label14.Location = new System.Drawing.Point(489, 125);
    this.label14.Name = "label14";
    this.label14.Size = new System.Drawing.Size(11, 15);
    this.label14.TabIndex = 1111374;
    this.label14.Text = "$";
    this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipResBadBeg
    // 
    appearance296.BackColor = System.Drawing.Color.White;
    appearance296.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance296.FontData.Name = "Verdana";
    appearance296.FontData.SizeInPoints = 6.75F;
    appearance296.ForeColor = System.Drawing.Color.Black;
    appearance296.TextHAlignAsString = "Right";
    appearance296.TextVAlignAsString = "Bottom";
    this.txtLaPshipResBadBeg.Appearance = appearance296;
    this.txtLaPshipResBadBeg.AutoSize = false;
    this.txtLaPshipResBadBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance297.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance297.Image = ((object)(EvlaRelResource.ow));
    editorButton28.Appearance = appearance297;
    editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton28.Tag = "LA Schedule I#Less: Reserve for bad debts#la_pship_schd_i#la_pship_res_bad_beg#" +
        "1001";
    this.txtLaPshipResBadBeg.ButtonsRight.Add(editorButton28);
    this.txtLaPshipResBadBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipResBadBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipResBadBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipResBadBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipResBadBeg.InputMask = "{double:-11.2}";
    this.txtLaPshipResBadBeg.Location = new System.Drawing.Point(331, 125);
    this.txtLaPshipResBadBeg.Margin = new System.Windows.Forms.Padding(0);
    appearance298.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance298.FontData.Name = "Verdana";
    appearance298.FontData.SizeInPoints = 6.75F;
    appearance298.ForeColor = System.Drawing.Color.Black;
    appearance298.TextVAlignAsString = "Bottom";
    this.txtLaPshipResBadBeg.MaskLiteralsAppearance = appearance298;
    this.txtLaPshipResBadBeg.Name = "txtLaPshipResBadBeg";
    this.txtLaPshipResBadBeg.NonAutoSizeHeight = 0;
    this.txtLaPshipResBadBeg.Nullable = false;
    this.txtLaPshipResBadBeg.NullText = "0.00";
    this.txtLaPshipResBadBeg.Padding = 0;
    this.txtLaPshipResBadBeg.PromptChar = ' ';
    this.txtLaPshipResBadBeg.ReadOnly = true;
    this.txtLaPshipResBadBeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipResBadBeg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipResBadBeg.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipResBadBeg.TabIndex = 4;
    this.txtLaPshipResBadBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipResBadBeg.Tag = "400751042";
    ultraToolTipInfo86.ToolTipText = "Less: Reserve for bad debts";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipResBadBeg, ultraToolTipInfo86);
    this.txtLaPshipResBadBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label15
    // 
    this.label15.BackColor = System.Drawing.Color.Transparent;
    this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label15.Location = new System.Drawing.Point(318, 125);
    this.label15.Name = "label15";
    this.label15.Size = new System.Drawing.Size(11, 15);
    this.label15.TabIndex = 1111372;
    this.label15.Text = "$";
    this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label18
    // 
    this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label18.Location = new System.Drawing.Point(34, 125);
    this.label18.Name = "label18";
    this.label18.Size = new System.Drawing.Size(278, 15);
    this.label18.TabIndex = 1111368;
    this.label18.Text = "Less: Reserve for bad debts..............................................";
    this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipNotAccEnd
    // 
    appearance299.BackColor = System.Drawing.Color.White;
    appearance299.BackColor2 = System.Drawing.Color.White;
    appearance299.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance299.FontData.Name = "Verdana";
    appearance299.FontData.SizeInPoints = 6.75F;
    appearance299.ForeColor = System.Drawing.Color.Black;
    appearance299.TextHAlignAsString = "Right";
    appearance299.TextVAlignAsString = "Bottom";
    this.txtLaPshipNotAccEnd.Appearance = appearance299;
    this.txtLaPshipNotAccEnd.AutoSize = false;
    this.txtLaPshipNotAccEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance300.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance300.Image = ((object)(EvlaRelResource.ow));
    editorButton30.Appearance = appearance300;
    editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton30.Tag = "LA Schedule I#Notes and accounts receivable#la_pship_schd_i#la_pship_not_acc_en" +
        "d#1001";
    this.txtLaPshipNotAccEnd.ButtonsRight.Add(editorButton30);
    this.txtLaPshipNotAccEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipNotAccEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipNotAccEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipNotAccEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipNotAccEnd.InputMask = "{double:-11.2}";
    this.txtLaPshipNotAccEnd.Location = new System.Drawing.Point(502, 105);
    this.txtLaPshipNotAccEnd.Margin = new System.Windows.Forms.Padding(0);
    appearance301.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance301.FontData.Name = "Verdana";
    appearance301.FontData.SizeInPoints = 6.75F;
    appearance301.ForeColor = System.Drawing.Color.Black;
    appearance301.TextVAlignAsString = "Bottom";
    this.txtLaPshipNotAccEnd.MaskLiteralsAppearance = appearance301;
    this.txtLaPshipNotAccEnd.Name = "txtLaPshipNotAccEnd";
    this.txtLaPshipNotAccEnd.NonAutoSizeHeight = 0;
    this.txtLaPshipNotAccEnd.Nullable = false;
    this.txtLaPshipNotAccEnd.NullText = "0.00";
    this.txtLaPshipNotAccEnd.Padding = 0;
    this.txtLaPshipNotAccEnd.PromptChar = ' ';
    this.txtLaPshipNotAccEnd.ReadOnly = true;
    this.txtLaPshipNotAccEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipNotAccEnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipNotAccEnd.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipNotAccEnd.TabIndex = 3;
    this.txtLaPshipNotAccEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaPshipNotAccEnd.Tag = "400751041";
    ultraToolTipInfo87.ToolTipText = "Notes and accounts receivable";
    this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipNotAccEnd, ultraToolTipInfo87);
    this.txtLaPshipNotAccEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label8
    // 
    this.label8.BackColor = System.Drawing.Color.Transparent;
    this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label8.Location = new System.Drawing.Point(489, 105);
    this.label8.Name = "label8";
    this.label8.Size = new System.Drawing.Size(11, 15);
    this.label8.TabIndex = 1111367;
    this.label8.Text = "$";
    this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtLaPshipNotAccBeg
    // 
    appearance302.BackColor = System.Drawing.Color.White;
    appearance302.BackColor2 = System.Drawing.Color.White;
    appearance302.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance302.FontData.Name = "Verdana";
    appearance302.FontData.SizeInPoints = 6.75F;
    appearance302.ForeColor = System.Drawing.Color.Black;
    appearance302.TextHAlignAsString = "Right";
    appearance302.TextVAlignAsString = "Bottom";
    this.txtLaPshipNotAccBeg.Appearance = appearance302;
    this.txtLaPshipNotAccBeg.AutoSize = false;
    this.txtLaPshipNotAccBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance303.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
    appearance303.Image = ((object)(EvlaRelResource.ow));
    editorButton31.Appearance = appearance303;
    editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
    editorButton31.Tag = "LA Schedule I#Notes and accounts receivable#la_pship_schd_i#la_pship_not_acc_beg" +
        "#1001";
    this.txtLaPshipNotAccBeg.ButtonsRight.Add(editorButton31);
    this.txtLaPshipNotAccBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipNotAccBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipNotAccBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaPshipNotAccBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
    this.txtLaPshipNotAccBeg.InputMask = "{double:-11.2}";
    this.txtLaPshipNotAccBeg.Location = new System.Drawing.Point(331, 105);
    this.txtLaPshipNotAccBeg.Margin = new System.Windows.Forms.Padding(0);
    appearance304.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance304.FontData.Name = "Verdana";
    appearance304.FontData.SizeInPoints = 6.75F;
    appearance304.ForeColor = System.Drawing.Color.Black;
    appearance304.TextVAlignAsString = "Bottom";
    this.txtLaPshipNotAccBeg.MaskLiteralsAppearance = appearance304;
    this.txtLaPshipNotAccBeg.Name = "txtLaPshipNotAccBeg";
    this.txtLaPshipNotAccBeg.NonAutoSizeHeight = 0;
    this.txtLaPshipNotAccBeg.Nullable = false;
    this.txtLaPshipNotAccBeg.NullText = "0.00";
    this.txtLaPshipNotAccBeg.Padding = 0;
    this.txtLaPshipNotAccBeg.PromptChar = ' ';
    this.txtLaPshipNotAccBeg.ReadOnly = true;
    this.txtLaPshipNotAccBeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaPshipNotAccBeg.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
    this.txtLaPshipNotAccBeg.Size = new System.Drawing.Size(88, 15);
    this.txtLaPshipNotAccBeg.TabIndex = 2;
    this.txtLaPshipNotAccBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
}

#endregion
    }
}
