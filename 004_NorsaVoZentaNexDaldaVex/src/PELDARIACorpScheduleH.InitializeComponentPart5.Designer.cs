using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex{
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.Misc;


public partial class PELDARIACorpScheduleH
{
	private void InitializeComponentPart5()
	{
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excessive reserves, assets not reflected on books, or undervalued assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total real and tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total real and tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beginning of year balance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
        this.gbxStateMain.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.label151,
                this.label153,
                this.label154,
                this.label143,
                this.label144,
                this.label146,
                this.label147,
                this.txtLaScorpExcesResF,
                this.label136,
                this.label137,
                this.label139,
                this.label140,
                this.txtLaScorpTotRealTangF,
                this.label129,
                this.txtLaScorpTotRealTangEy,
                this.label130,
                this.label132,
                this.label133,
                this.txtLaScorpRealTangiF,
                this.label122,
                this.txtLaScorpRealTangiEy,
                this.label123,
                this.label125,
                this.label126,
                this.txtLaScorpLandF,
                this.label115,
                this.txtLaScorpLandEy,
                this.label116,
                this.label118,
                this.label119,
                this.txtLaScorpAccumDepletF,
                this.label102,
                this.txtLaScorpAccumDepletEy,
                this.label109,
                this.label111,
                this.label112,
                this.txtLaScorpDeplAsstsF,
                this.label95,
                this.txtLaScorpDeplAsstsEy,
                this.label96,
                this.label98,
                this.label99,
                this.txtLaScorpAccumLn13F,
                this.label85,
                this.txtLaScorpAccumLn13Ey,
                this.label89,
                this.label91,
                this.label92,
                this.txtLaScorpBldgsDepF,
                this.label78,
                this.txtLaScorpBldgsDepEy,
                this.label79,
                this.label81,
                this.label82,
                this.txtLaScorpInventsF,
                this.label104,
                this.txtLaScorpInventsEy,
                this.label105,
                this.label107,
                this.label108,
                this.txtLaScorpAccumDepF,
                this.label62,
                this.txtLaScorpAccumDepEy,
                this.label63,
                this.label65,
                this.label66,
                this.txtLaScorpOthrIntanAssF,
                this.label54,
                this.txtLaScorpOthrIntanAssEy,
                this.label55,
                this.label57,
                this.label58,
                this.txtLaScorpLoanStkHldrF,
                this.label47,
                this.txtLaScorpLoanStkHldrEy,
                this.label48,
                this.label50,
                this.label51,
                this.txtLaScorpOtherInvtsF,
                this.label40,
                this.txtLaScorpOtherInvtsEy,
                this.label41,
                this.label43,
                this.label44,
                this.txtLaScorpStkObliSubF,
                this.label33,
                this.txtLaScorpStkObliSubEy,
                this.label34,
                this.label36,
                this.label37,
                this.txtLaScorpUsObliF,
                this.label26,
                this.txtLaScorpUsObliEy,
                this.label27,
                this.label29,
                this.label30,
                this.txtLaScorpResBadDebtF,
                this.label19,
                this.txtLaScorpResBadDebtEy,
                this.label20,
                this.label22,
                this.label23,
                this.txtLaScorpNotAccRecF,
                this.label12,
                this.txtLaScorpNotAccRecEy,
                this.label13,
                this.label15,
                this.label16,
                this.txtLaScorpCashF,
                this.label86,
                this.txtLaScorpCashEy,
                this.label87,
                this.lblSchlCashEndtyr,
                this.label61,
                this.label157,
                this.label7,
                this.label6,
                this.label1,
                this.lblLineInp5,
                this.lblMainHead});
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 790);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;

            // 
            // txtLaScorpExcesResEy
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaScorpExcesResEy.Appearance = appearance3;
            this.txtLaScorpExcesResEy.AutoSize = false;
            this.txtLaScorpExcesResEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton3.Appearance = appearance4;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule H#Excessive reserves, assets not reflected on books, or undervalued assets" +
    "#la_scorp_schd_m#la_scorp_exces_res_ey#1001";
            this.txtLaScorpExcesResEy.ButtonsRight.Add(editorButton3);
            this.txtLaScorpExcesResEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpExcesResEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpExcesResEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpExcesResEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpExcesResEy.InputMask = "{double:-11.2}";
            this.txtLaScorpExcesResEy.Location = new System.Drawing.Point(402, 536);
            this.txtLaScorpExcesResEy.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaScorpExcesResEy.MaskLiteralsAppearance = appearance5;
            this.txtLaScorpExcesResEy.Name = "txtLaScorpExcesResEy";
            this.txtLaScorpExcesResEy.NonAutoSizeHeight = 0;
            this.txtLaScorpExcesResEy.Nullable = false;
            this.txtLaScorpExcesResEy.NullText = "0.00";
            this.txtLaScorpExcesResEy.Padding = 0;
            this.txtLaScorpExcesResEy.PromptChar = ' ';
            this.txtLaScorpExcesResEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpExcesResEy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmptyNonLostFocus;
            this.txtLaScorpExcesResEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpExcesResEy.TabIndex = 61;
            this.txtLaScorpExcesResEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtLaScorpExcesResEy.Tag = "64";
            ultraToolTipInfo1.ToolTipText = "Excessive reserves, assets not reflected on books, or undervalued assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpExcesResEy, ultraToolTipInfo1);
            this.txtLaScorpExcesResEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpTotAssetsF
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotAssetsF.Appearance = appearance6;
            this.txtLaScorpTotAssetsF.AutoSize = false;
            this.txtLaScorpTotAssetsF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton4.Appearance = appearance7;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule H#Total real and tangible assets#la_scorp_schd_m#la_scorp_tot_real_tang_by" +
    "#1001";
            editorButton4.Visible = false;
            this.txtLaScorpTotAssetsF.ButtonsRight.Add(editorButton4);
            this.txtLaScorpTotAssetsF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotAssetsF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotAssetsF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotAssetsF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpTotAssetsF.Enabled = false;
            this.txtLaScorpTotAssetsF.InputMask = "{double:-11.2}";
            this.txtLaScorpTotAssetsF.Location = new System.Drawing.Point(509, 584);
            this.txtLaScorpTotAssetsF.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotAssetsF.MaskLiteralsAppearance = appearance8;
            this.txtLaScorpTotAssetsF.Name = "txtLaScorpTotAssetsF";
            this.txtLaScorpTotAssetsF.NonAutoSizeHeight = 0;
            this.txtLaScorpTotAssetsF.Nullable = false;
            this.txtLaScorpTotAssetsF.NullText = "0.00";
            this.txtLaScorpTotAssetsF.Padding = 0;
            this.txtLaScorpTotAssetsF.PromptChar = ' ';
            this.txtLaScorpTotAssetsF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpTotAssetsF.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmptyNonLostFocus;
            this.txtLaScorpTotAssetsF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpTotAssetsF.TabIndex = 75;
            this.txtLaScorpTotAssetsF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo2.ToolTipText = "Total real and tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpTotAssetsF, ultraToolTipInfo2);
            this.txtLaScorpTotAssetsF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpTotAssetsEy
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotAssetsEy.Appearance = appearance9;
            this.txtLaScorpTotAssetsEy.AutoSize = false;
            this.txtLaScorpTotAssetsEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton5.Appearance = appearance10;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule H#Total real and tangible assets#la_scorp_schd_m#la_scorp_tot_real_tang_by" +
    "#1001";
            editorButton5.Visible = false;
            this.txtLaScorpTotAssetsEy.ButtonsRight.Add(editorButton5);
            this.txtLaScorpTotAssetsEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotAssetsEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotAssetsEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpTotAssetsEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpTotAssetsEy.Enabled = false;
            this.txtLaScorpTotAssetsEy.InputMask = "{double:-11.2}";
            this.txtLaScorpTotAssetsEy.Location = new System.Drawing.Point(401, 583);
            this.txtLaScorpTotAssetsEy.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtLaScorpTotAssetsEy.MaskLiteralsAppearance = appearance11;
            this.txtLaScorpTotAssetsEy.Name = "txtLaScorpTotAssetsEy";
            this.txtLaScorpTotAssetsEy.NonAutoSizeHeight = 0;
            this.txtLaScorpTotAssetsEy.Nullable = false;
            this.txtLaScorpTotAssetsEy.NullText = "0.00";
            this.txtLaScorpTotAssetsEy.Padding = 0;
            this.txtLaScorpTotAssetsEy.PromptChar = ' ';
            this.txtLaScorpTotAssetsEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpTotAssetsEy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmptyNonLostFocus;
            this.txtLaScorpTotAssetsEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpTotAssetsEy.TabIndex = 74;
            this.txtLaScorpTotAssetsEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo3.ToolTipText = "Total real and tangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpTotAssetsEy, ultraToolTipInfo3);
            this.txtLaScorpTotAssetsEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(509, 624);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 63);
            this.label11.TabIndex = 82;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            // 
            // txtLaScorpBegYrBalEy
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaScorpBegYrBalEy.Appearance = appearance1;
            this.txtLaScorpBegYrBalEy.AutoSize = false;
            this.txtLaScorpBegYrBalEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule H#Beginning of year balance#la_scorp_schd_m#la_scorp_beg_yr_bal_ey#1001";
            this.txtLaScorpBegYrBalEy.ButtonsRight.Add(editorButton1);
            this.txtLaScorpBegYrBalEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBegYrBalEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBegYrBalEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpBegYrBalEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpBegYrBalEy.InputMask = "{double:-11.2}";
            this.txtLaScorpBegYrBalEy.Location = new System.Drawing.Point(402, 672);
            this.txtLaScorpBegYrBalEy.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaScorpBegYrBalEy.MaskLiteralsAppearance = appearance12;
            this.txtLaScorpBegYrBalEy.Name = "txtLaScorpBegYrBalEy";
            this.txtLaScorpBegYrBalEy.NonAutoSizeHeight = 0;
            this.txtLaScorpBegYrBalEy.Nullable = false;
            this.txtLaScorpBegYrBalEy.NullText = "0.00";
            this.txtLaScorpBegYrBalEy.Padding = 0;
            this.txtLaScorpBegYrBalEy.PromptChar = ' ';
            this.txtLaScorpBegYrBalEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpBegYrBalEy.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmptyNonLostFocus;
            this.txtLaScorpBegYrBalEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpBegYrBalEy.TabIndex = 84;
            this.txtLaScorpBegYrBalEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo4.ToolTipText = "Beginning of year balance";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpBegYrBalEy, ultraToolTipInfo4);
            this.txtLaScorpBegYrBalEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLaScorpBegYrBalEy.Visible = false;
            // 
            // label341
            // 
            this.label341.BackColor = System.Drawing.Color.Transparent;
            this.label341.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(389, 672);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(11, 15);
            this.label341.TabIndex = 1111515;
            this.label341.Text = "$";
            this.label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label341.Visible = false;
            // 
            // label342
            // 
            this.label342.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label342.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.Location = new System.Drawing.Point(24, 672);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(363, 15);
            this.label342.TabIndex = 1111514;
            this.label342.Text = "Beginning of year balance.............................................................................";
            this.label342.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label342.Visible = false;
            // 
            // label343
            // 
            this.label343.BackColor = System.Drawing.Color.Transparent;
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label343.Location = new System.Drawing.Point(7, 671);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(20, 16);
            this.label343.TabIndex = 1111513;
            this.label343.Text = "24";
            this.label343.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label343.Visible = false;
            // ttmSTLASCorp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance13;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // PELDARIACorpScheduleH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELDARIACorpScheduleH";
            this.Size = new System.Drawing.Size(625, 808);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);

	}
}
}
