using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleH : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bldgs. and other depreciable assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bldgs. and other depreciable assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            ultraToolTipInfo3.ToolTipText = "Accumulated depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumDepF, ultraToolTipInfo3);
            this.txtLaScorpAccumDepF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(7, 368);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(20, 16);
            this.label108.TabIndex = 1111353;
            this.label108.Text = "11";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(24, 368);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(363, 15);
            this.label107.TabIndex = 1111354;
            this.label107.Text = "Inventories.....................................................................................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(388, 368);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 15);
            this.label105.TabIndex = 1111356;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpInventsEy
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtLaScorpInventsEy.Appearance = appearance37;
            this.txtLaScorpInventsEy.AutoSize = false;
            this.txtLaScorpInventsEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton5.Appearance = appearance38;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance38.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton5.Tag = "Schedule H#Inventories#la_scorp_schd_m#la_scorp_invents_ey#1001";
            this.txtLaScorpInventsEy.ButtonsRight.Add(editorButton5);
            this.txtLaScorpInventsEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInventsEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInventsEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInventsEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpInventsEy.InputMask = "{double:-11.2}";
            this.txtLaScorpInventsEy.Location = new System.Drawing.Point(401, 368);
            this.txtLaScorpInventsEy.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtLaScorpInventsEy.MaskLiteralsAppearance = appearance39;
            this.txtLaScorpInventsEy.Name = "txtLaScorpInventsEy";
            this.txtLaScorpInventsEy.NonAutoSizeHeight = 0;
            this.txtLaScorpInventsEy.Nullable = false;
            this.txtLaScorpInventsEy.NullText = "0.00";
            this.txtLaScorpInventsEy.Padding = 0;
            this.txtLaScorpInventsEy.PromptChar = ' ';
            this.txtLaScorpInventsEy.ReadOnly = true;
            this.txtLaScorpInventsEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpInventsEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpInventsEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpInventsEy.TabIndex = 29;
            this.txtLaScorpInventsEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpInventsEy.Tag = "202001148";
            ultraToolTipInfo4.ToolTipText = "Inventories";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpInventsEy, ultraToolTipInfo4);
            this.txtLaScorpInventsEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(497, 368);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(11, 15);
            this.label104.TabIndex = 1111357;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpInventsF
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtLaScorpInventsF.Appearance = appearance40;
            this.txtLaScorpInventsF.AutoSize = false;
            this.txtLaScorpInventsF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton6.Appearance = appearance41;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance41.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule H#Inventories#la_scorp_schd_m#la_scorp_invents_f#1001";
            this.txtLaScorpInventsF.ButtonsRight.Add(editorButton6);
            this.txtLaScorpInventsF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInventsF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInventsF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpInventsF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpInventsF.InputMask = "{double:-11.2}";
            this.txtLaScorpInventsF.Location = new System.Drawing.Point(508, 368);
            this.txtLaScorpInventsF.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtLaScorpInventsF.MaskLiteralsAppearance = appearance42;
            this.txtLaScorpInventsF.Name = "txtLaScorpInventsF";
            this.txtLaScorpInventsF.NonAutoSizeHeight = 0;
            this.txtLaScorpInventsF.Nullable = false;
            this.txtLaScorpInventsF.NullText = "0.00";
            this.txtLaScorpInventsF.Padding = 0;
            this.txtLaScorpInventsF.PromptChar = ' ';
            this.txtLaScorpInventsF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpInventsF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpInventsF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpInventsF.TabIndex = 30;
            this.txtLaScorpInventsF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpInventsF.Tag = "202001149";
            ultraToolTipInfo5.ToolTipText = "Inventories";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpInventsF, ultraToolTipInfo5);
            this.txtLaScorpInventsF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(7, 392);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(20, 16);
            this.label82.TabIndex = 1111365;
            this.label82.Text = "12";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(24, 392);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(363, 15);
            this.label81.TabIndex = 1111366;
            this.label81.Text = "Bldgs. and other depreciable assets..............................................................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(388, 392);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(11, 15);
            this.label79.TabIndex = 1111368;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpBldgsDepEy
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtLaScorpBldgsDepEy.Appearance = appearance43;
            this.txtLaScorpBldgsDepEy.AutoSize = false;
            this.txtLaScorpBldgsDepEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton7.Appearance = appearance44;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance44.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton7.Tag = "Schedule H#Bldgs. and other depreciable assets#la_scorp_schd_m#la_scorp_bldgs_dep_ey#100" +
                "1";
            this.txtLaScorpBldgsDepEy.ButtonsRight.Add(editorButton7);
            this.txtLaScorpBldgsDepEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBldgsDepEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBldgsDepEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBldgsDepEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpBldgsDepEy.InputMask = "{double:-11.2}";
            this.txtLaScorpBldgsDepEy.Location = new System.Drawing.Point(401, 392);
            this.txtLaScorpBldgsDepEy.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtLaScorpBldgsDepEy.MaskLiteralsAppearance = appearance45;
            this.txtLaScorpBldgsDepEy.Name = "txtLaScorpBldgsDepEy";
            this.txtLaScorpBldgsDepEy.NonAutoSizeHeight = 0;
            this.txtLaScorpBldgsDepEy.Nullable = false;
            this.txtLaScorpBldgsDepEy.NullText = "0.00";
            this.txtLaScorpBldgsDepEy.Padding = 0;
            this.txtLaScorpBldgsDepEy.PromptChar = ' ';
            this.txtLaScorpBldgsDepEy.ReadOnly = true;
            this.txtLaScorpBldgsDepEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpBldgsDepEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpBldgsDepEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpBldgsDepEy.TabIndex = 34;
            this.txtLaScorpBldgsDepEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpBldgsDepEy.Tag = "202001151";
            ultraToolTipInfo6.ToolTipText = "Bldgs. and other depreciable assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpBldgsDepEy, ultraToolTipInfo6);
            this.txtLaScorpBldgsDepEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(497, 392);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(11, 15);
            this.label78.TabIndex = 35;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpBldgsDepF
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtLaScorpBldgsDepF.Appearance = appearance46;
            this.txtLaScorpBldgsDepF.AutoSize = false;
            this.txtLaScorpBldgsDepF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton8.Appearance = appearance47;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance47.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule H#Bldgs. and other depreciable assets#la_scorp_schd_m#la_scorp_bldgs_dep_f#1001" +
                "";
            this.txtLaScorpBldgsDepF.ButtonsRight.Add(editorButton8);
            this.txtLaScorpBldgsDepF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBldgsDepF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBldgsDepF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBldgsDepF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpBldgsDepF.InputMask = "{double:-11.2}";
            this.txtLaScorpBldgsDepF.Location = new System.Drawing.Point(508, 392);
            this.txtLaScorpBldgsDepF.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtLaScorpBldgsDepF.MaskLiteralsAppearance = appearance48;
            this.txtLaScorpBldgsDepF.Name = "txtLaScorpBldgsDepF";
            this.txtLaScorpBldgsDepF.NonAutoSizeHeight = 0;
            this.txtLaScorpBldgsDepF.Nullable = false;
            this.txtLaScorpBldgsDepF.NullText = "0.00";
            this.txtLaScorpBldgsDepF.Padding = 0;
            this.txtLaScorpBldgsDepF.PromptChar = ' ';
            this.txtLaScorpBldgsDepF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpBldgsDepF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpBldgsDepF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpBldgsDepF.TabIndex = 35;
            this.txtLaScorpBldgsDepF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpBldgsDepF.Tag = "202001152";
            ultraToolTipInfo7.ToolTipText = "Bldgs. and other depreciable assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpBldgsDepF, ultraToolTipInfo7);
            this.txtLaScorpBldgsDepF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(7, 416);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 16);
            this.label92.TabIndex = 1111377;
            this.label92.Text = "13";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(24, 416);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(363, 15);
            this.label91.TabIndex = 1111378;
            this.label91.Text = "Accumulated depreciation.............................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(388, 416);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(11, 15);
            this.label89.TabIndex = 1111380;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAccumLn13Ey
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumLn13Ey.Appearance = appearance49;
            this.txtLaScorpAccumLn13Ey.AutoSize = false;
            this.txtLaScorpAccumLn13Ey.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton9.Appearance = appearance50;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance50.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton9.Tag = "Schedule H#Accumulated depreciation#la_scorp_schd_m#la_scorp_accum_ln13_ey#1001";
            this.txtLaScorpAccumLn13Ey.ButtonsRight.Add(editorButton9);
            this.txtLaScorpAccumLn13Ey.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumLn13Ey.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumLn13Ey.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumLn13Ey.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpAccumLn13Ey.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumLn13Ey.Location = new System.Drawing.Point(401, 416);
            this.txtLaScorpAccumLn13Ey.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumLn13Ey.MaskLiteralsAppearance = appearance51;
            this.txtLaScorpAccumLn13Ey.Name = "txtLaScorpAccumLn13Ey";
            this.txtLaScorpAccumLn13Ey.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumLn13Ey.Nullable = false;
            this.txtLaScorpAccumLn13Ey.NullText = "0.00";
            this.txtLaScorpAccumLn13Ey.Padding = 0;
            this.txtLaScorpAccumLn13Ey.PromptChar = ' ';
            this.txtLaScorpAccumLn13Ey.ReadOnly = true;
            this.txtLaScorpAccumLn13Ey.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumLn13Ey.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpAccumLn13Ey.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpAccumLn13Ey.TabIndex = 39;
            this.txtLaScorpAccumLn13Ey.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumLn13Ey.Tag = "202001154";
            ultraToolTipInfo8.ToolTipText = "Accumulated depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumLn13Ey, ultraToolTipInfo8);
            this.txtLaScorpAccumLn13Ey.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(497, 416);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 15);
            this.label85.TabIndex = 40;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAccumLn13F
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumLn13F.Appearance = appearance52;
            this.txtLaScorpAccumLn13F.AutoSize = false;
            this.txtLaScorpAccumLn13F.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton10.Appearance = appearance53;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance53.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule H#Accumulated depreciation#la_scorp_schd_m#la_scorp_accum_ln13_f#1001";
            this.txtLaScorpAccumLn13F.ButtonsRight.Add(editorButton10);
            this.txtLaScorpAccumLn13F.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumLn13F.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumLn13F.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumLn13F.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpAccumLn13F.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumLn13F.Location = new System.Drawing.Point(508, 416);
            this.txtLaScorpAccumLn13F.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumLn13F.MaskLiteralsAppearance = appearance54;
            this.txtLaScorpAccumLn13F.Name = "txtLaScorpAccumLn13F";
            this.txtLaScorpAccumLn13F.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumLn13F.Nullable = false;
            this.txtLaScorpAccumLn13F.NullText = "0.00";
            this.txtLaScorpAccumLn13F.Padding = 0;
            this.txtLaScorpAccumLn13F.PromptChar = ' ';
            this.txtLaScorpAccumLn13F.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumLn13F.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpAccumLn13F.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpAccumLn13F.TabIndex = 40;
            this.txtLaScorpAccumLn13F.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumLn13F.Tag = "202001155";
            ultraToolTipInfo9.ToolTipText = "Accumulated depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumLn13F, ultraToolTipInfo9);
            this.txtLaScorpAccumLn13F.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(7, 440);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 16);
            this.label99.TabIndex = 1111389;
            this.label99.Text = "14";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(24, 440);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(363, 15);
            this.label98.TabIndex = 1111390;
            this.label98.Text = "Depletable assets..........................................................................................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(388, 440);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(11, 15);
            this.label96.TabIndex = 1111392;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpDeplAsstsEy
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeplAsstsEy.Appearance = appearance55;
            this.txtLaScorpDeplAsstsEy.AutoSize = false;
            this.txtLaScorpDeplAsstsEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton11.Appearance = appearance56;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance56.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton11.Tag = "Schedule H#Depletable assets#la_scorp_schd_m#la_scorp_depl_assts_ey#1001";
            this.txtLaScorpDeplAsstsEy.ButtonsRight.Add(editorButton11);
            this.txtLaScorpDeplAsstsEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeplAsstsEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeplAsstsEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeplAsstsEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpDeplAsstsEy.InputMask = "{double:-11.2}";
            this.txtLaScorpDeplAsstsEy.Location = new System.Drawing.Point(401, 440);
            this.txtLaScorpDeplAsstsEy.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeplAsstsEy.MaskLiteralsAppearance = appearance57;
            this.txtLaScorpDeplAsstsEy.Name = "txtLaScorpDeplAsstsEy";
            this.txtLaScorpDeplAsstsEy.NonAutoSizeHeight = 0;
            this.txtLaScorpDeplAsstsEy.Nullable = false;
            this.txtLaScorpDeplAsstsEy.NullText = "0.00";
            this.txtLaScorpDeplAsstsEy.Padding = 0;
            this.txtLaScorpDeplAsstsEy.PromptChar = ' ';
            this.txtLaScorpDeplAsstsEy.ReadOnly = true;
            this.txtLaScorpDeplAsstsEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpDeplAsstsEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpDeplAsstsEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpDeplAsstsEy.TabIndex = 44;
            this.txtLaScorpDeplAsstsEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpDeplAsstsEy.Tag = "202001157";
            ultraToolTipInfo10.ToolTipText = "Depletable assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpDeplAsstsEy, ultraToolTipInfo10);
            this.txtLaScorpDeplAsstsEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(497, 440);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(11, 15);
            this.label95.TabIndex = 1111393;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpDeplAsstsF
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeplAsstsF.Appearance = appearance58;
            this.txtLaScorpDeplAsstsF.AutoSize = false;
            this.txtLaScorpDeplAsstsF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton12.Appearance = appearance59;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance59.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule H#Depletable assets#la_scorp_schd_m#la_scorp_depl_assts_f#1001";
            this.txtLaScorpDeplAsstsF.ButtonsRight.Add(editorButton12);
            this.txtLaScorpDeplAsstsF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeplAsstsF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeplAsstsF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpDeplAsstsF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpDeplAsstsF.InputMask = "{double:-11.2}";
            this.txtLaScorpDeplAsstsF.Location = new System.Drawing.Point(508, 440);
            this.txtLaScorpDeplAsstsF.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtLaScorpDeplAsstsF.MaskLiteralsAppearance = appearance60;
            this.txtLaScorpDeplAsstsF.Name = "txtLaScorpDeplAsstsF";
            this.txtLaScorpDeplAsstsF.NonAutoSizeHeight = 0;
            this.txtLaScorpDeplAsstsF.Nullable = false;
            this.txtLaScorpDeplAsstsF.NullText = "0.00";
            this.txtLaScorpDeplAsstsF.Padding = 0;
            this.txtLaScorpDeplAsstsF.PromptChar = ' ';
            this.txtLaScorpDeplAsstsF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpDeplAsstsF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpDeplAsstsF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpDeplAsstsF.TabIndex = 45;
            this.txtLaScorpDeplAsstsF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpDeplAsstsF.Tag = "202001158";
            ultraToolTipInfo11.ToolTipText = "Depletable assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpDeplAsstsF, ultraToolTipInfo11);
            this.txtLaScorpDeplAsstsF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(7, 464);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(20, 16);
            this.label112.TabIndex = 1111401;
            this.label112.Text = "15";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(24, 464);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(363, 15);
            this.label111.TabIndex = 1111402;
            this.label111.Text = "Accumulated depletion..................................................................................";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(388, 464);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(11, 15);
            this.label109.TabIndex = 1111404;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAccumDepletEy
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepletEy.Appearance = appearance61;
            this.txtLaScorpAccumDepletEy.AutoSize = false;
            this.txtLaScorpAccumDepletEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton13.Appearance = appearance62;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance62.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton13.Tag = "Schedule H#Accumulated depletion#la_scorp_schd_m#la_scorp_accum_deplet_ey#1001";
            this.txtLaScorpAccumDepletEy.ButtonsRight.Add(editorButton13);
            this.txtLaScorpAccumDepletEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpAccumDepletEy.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumDepletEy.Location = new System.Drawing.Point(401, 464);
            this.txtLaScorpAccumDepletEy.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepletEy.MaskLiteralsAppearance = appearance63;
            this.txtLaScorpAccumDepletEy.Name = "txtLaScorpAccumDepletEy";
            this.txtLaScorpAccumDepletEy.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumDepletEy.Nullable = false;
            this.txtLaScorpAccumDepletEy.NullText = "0.00";
            this.txtLaScorpAccumDepletEy.Padding = 0;
            this.txtLaScorpAccumDepletEy.PromptChar = ' ';
            this.txtLaScorpAccumDepletEy.ReadOnly = true;
            this.txtLaScorpAccumDepletEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumDepletEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpAccumDepletEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpAccumDepletEy.TabIndex = 49;
            this.txtLaScorpAccumDepletEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumDepletEy.Tag = "202001160";
            ultraToolTipInfo12.ToolTipText = "Accumulated depletion";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumDepletEy, ultraToolTipInfo12);
            this.txtLaScorpAccumDepletEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(497, 464);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(11, 15);
            this.label102.TabIndex = 1111405;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAccumDepletF
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepletF.Appearance = appearance64;
            this.txtLaScorpAccumDepletF.AutoSize = false;
            this.txtLaScorpAccumDepletF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton14.Appearance = appearance65;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance65.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Schedule H#Accumulated depletion#la_scorp_schd_m#la_scorp_accum_deplet_f#1001";
            this.txtLaScorpAccumDepletF.ButtonsRight.Add(editorButton14);
            this.txtLaScorpAccumDepletF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAccumDepletF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtLaScorpAccumDepletF.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumDepletF.Location = new System.Drawing.Point(508, 464);
            this.txtLaScorpAccumDepletF.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDepletF.MaskLiteralsAppearance = appearance66;
            this.txtLaScorpAccumDepletF.Name = "txtLaScorpAccumDepletF";
            this.txtLaScorpAccumDepletF.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumDepletF.Nullable = false;
            this.txtLaScorpAccumDepletF.NullText = "0.00";
            this.txtLaScorpAccumDepletF.Padding = 0;
            this.txtLaScorpAccumDepletF.PromptChar = ' ';
            this.txtLaScorpAccumDepletF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumDepletF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpAccumDepletF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpAccumDepletF.TabIndex = 50;
            this.txtLaScorpAccumDepletF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumDepletF.Tag = "202001161";
            ultraToolTipInfo13.ToolTipText = "Accumulated depletion";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumDepletF, ultraToolTipInfo13);
            this.txtLaScorpAccumDepletF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
