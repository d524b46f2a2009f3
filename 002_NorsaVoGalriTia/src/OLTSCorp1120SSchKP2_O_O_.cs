/*
 * Configures the masked amount editors, labels, tooltips and side buttons for several credit rows
 * on this screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Screen class for Corporate 1120-S Schedule K, page 2
    /// </summary>
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {

        /// <summary>
        /// Every AutoFill masked editor set up here is read-only, so its amount cannot be typed
        /// over.
        /// </summary>
        private void InitializeComponentPart16()
        {
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Disabled access credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Work opportunity credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton238 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alcohol and cellulosic biofuel fuels credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton239 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Alcohol and cellulosic biofuel fuels credit from the Related Forms", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton240 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Other rental credits from Received k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();

            // 
            // txtSchkLn13gAutoFillCodeK
            // 
            txtSchkLn13gAutoFillCodeK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gAutoFillCodeK.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeK.Location = new System.Drawing.Point(133, 622);
            this.txtSchkLn13gAutoFillCodeK.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            txtSchkLn13gAutoFillCodeK.MaskLiteralsAppearance = appearance113;
            this.txtSchkLn13gAutoFillCodeK.Name = "txtSchkLn13gAutoFillCodeK";
            txtSchkLn13gAutoFillCodeK.NonAutoSizeHeight = 0;
            txtSchkLn13gAutoFillCodeK.Nullable = false;
            txtSchkLn13gAutoFillCodeK.NullText = "0.00";
            txtSchkLn13gAutoFillCodeK.Padding = 0;
            txtSchkLn13gAutoFillCodeK.PromptChar = ' ';
            txtSchkLn13gAutoFillCodeK.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gAutoFillCodeK.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gAutoFillCodeK.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeK.TabIndex = 22;
            txtSchkLn13gAutoFillCodeK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeK.TabStop = false;
            this.txtSchkLn13gAutoFillCodeK.Tag = "204001188";
            txtSchkLn13gAutoFillCodeK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(118, 622);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 15);
            this.label44.TabIndex = 5555673;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeJ
            // 
            this.llblSchkLn13gAutoFillCodeJ.Location = new System.Drawing.Point(43, 557);
            this.llblSchkLn13gAutoFillCodeJ.Name = "llblSchkLn13gAutoFillCodeJ";
            this.llblSchkLn13gAutoFillCodeJ.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeJ.TabIndex = 25;
            this.llblSchkLn13gAutoFillCodeJ.TabStop = true;
            this.llblSchkLn13gAutoFillCodeJ.Tag = "SCHKOTHCDTCODEJ";
            this.llblSchkLn13gAutoFillCodeJ.Text = "From Related Forms";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Red;
            this.label46.Location = new System.Drawing.Point(382, 560);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(9, 14);
            this.label46.TabIndex = 5555669;
            this.label46.Text = "=";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(241, 560);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(8, 14);
            this.label47.TabIndex = 5555668;
            this.label47.Text = "+";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeJ
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeJ.Appearance = appearance114;
            this.txtSchkLn13gInpCodeJ.AutoSize = false;
            this.txtSchkLn13gInpCodeJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtSchkLn13gInpCodeJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gInpCodeJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gInpCodeJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gInpCodeJ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeJ.Location = new System.Drawing.Point(278, 559);
            this.txtSchkLn13gInpCodeJ.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            txtSchkLn13gInpCodeJ.MaskLiteralsAppearance = appearance115;
            this.txtSchkLn13gInpCodeJ.Name = "txtSchkLn13gInpCodeJ";
            txtSchkLn13gInpCodeJ.NonAutoSizeHeight = 0;
            txtSchkLn13gInpCodeJ.Nullable = false;
            txtSchkLn13gInpCodeJ.NullText = "0.00";
            txtSchkLn13gInpCodeJ.Padding = 0;
            txtSchkLn13gInpCodeJ.PromptChar = ' ';
            this.txtSchkLn13gInpCodeJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gInpCodeJ.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gInpCodeJ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeJ.TabIndex = 26;
            txtSchkLn13gInpCodeJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeJ.Tag = "204001188";
            ultraToolTipInfo9.ToolTipText = "Enter the Disabled access credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeJ, ultraToolTipInfo9);
            txtSchkLn13gInpCodeJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(265, 559);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 15);
            this.label49.TabIndex = 5555667;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeJ
            // 
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeJ.Appearance = appearance116;
            this.txtSchkLn13gAutoFillCodeJ.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkLn13gAutoFillCodeJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gAutoFillCodeJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gAutoFillCodeJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gAutoFillCodeJ.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeJ.Location = new System.Drawing.Point(133, 559);
            this.txtSchkLn13gAutoFillCodeJ.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            txtSchkLn13gAutoFillCodeJ.MaskLiteralsAppearance = appearance117;
            this.txtSchkLn13gAutoFillCodeJ.Name = "txtSchkLn13gAutoFillCodeJ";
            txtSchkLn13gAutoFillCodeJ.NonAutoSizeHeight = 0;
            txtSchkLn13gAutoFillCodeJ.Nullable = false;
            txtSchkLn13gAutoFillCodeJ.NullText = "0.00";
            txtSchkLn13gAutoFillCodeJ.Padding = 0;
            txtSchkLn13gAutoFillCodeJ.PromptChar = ' ';
            txtSchkLn13gAutoFillCodeJ.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gAutoFillCodeJ.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gAutoFillCodeJ.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeJ.TabIndex = 19;
            txtSchkLn13gAutoFillCodeJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeJ.TabStop = false;
            this.txtSchkLn13gAutoFillCodeJ.Tag = "204001188";
            txtSchkLn13gAutoFillCodeJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(118, 559);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 15);
            this.label50.TabIndex = 5555666;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeH
            // 
            this.llblSchkLn13gAutoFillCodeH.Location = new System.Drawing.Point(43, 506);
            this.llblSchkLn13gAutoFillCodeH.Name = "llblSchkLn13gAutoFillCodeH";
            this.llblSchkLn13gAutoFillCodeH.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeH.TabIndex = 22;
            this.llblSchkLn13gAutoFillCodeH.TabStop = true;
            this.llblSchkLn13gAutoFillCodeH.Tag = "SCHKOTHCDTCODEH";
            this.llblSchkLn13gAutoFillCodeH.Text = "From Related Forms";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(382, 509);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(9, 14);
            this.label32.TabIndex = 5555655;
            this.label32.Text = "=";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(241, 509);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(8, 14);
            this.label33.TabIndex = 5555654;
            this.label33.Text = "+";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeH
            // 
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeH.Appearance = appearance118;
            this.txtSchkLn13gInpCodeH.AutoSize = false;
            this.txtSchkLn13gInpCodeH.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtSchkLn13gInpCodeH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gInpCodeH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gInpCodeH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gInpCodeH.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeH.Location = new System.Drawing.Point(278, 508);
            this.txtSchkLn13gInpCodeH.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            txtSchkLn13gInpCodeH.MaskLiteralsAppearance = appearance119;
            this.txtSchkLn13gInpCodeH.Name = "txtSchkLn13gInpCodeH";
            txtSchkLn13gInpCodeH.NonAutoSizeHeight = 0;
            txtSchkLn13gInpCodeH.Nullable = false;
            txtSchkLn13gInpCodeH.NullText = "0.00";
            txtSchkLn13gInpCodeH.Padding = 0;
            txtSchkLn13gInpCodeH.PromptChar = ' ';
            this.txtSchkLn13gInpCodeH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gInpCodeH.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gInpCodeH.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeH.TabIndex = 23;
            txtSchkLn13gInpCodeH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeH.Tag = "204001188";
            ultraToolTipInfo10.ToolTipText = "Enter the Work opportunity credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeH, ultraToolTipInfo10);
            txtSchkLn13gInpCodeH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(265, 509);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 15);
            this.label34.TabIndex = 5555653;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeH
            // 
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeH.Appearance = appearance120;
            this.txtSchkLn13gAutoFillCodeH.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeH.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkLn13gAutoFillCodeH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gAutoFillCodeH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gAutoFillCodeH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gAutoFillCodeH.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeH.Location = new System.Drawing.Point(133, 508);
            this.txtSchkLn13gAutoFillCodeH.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            txtSchkLn13gAutoFillCodeH.MaskLiteralsAppearance = appearance121;
            this.txtSchkLn13gAutoFillCodeH.Name = "txtSchkLn13gAutoFillCodeH";
            txtSchkLn13gAutoFillCodeH.NonAutoSizeHeight = 0;
            txtSchkLn13gAutoFillCodeH.Nullable = false;
            txtSchkLn13gAutoFillCodeH.NullText = "0.00";
            txtSchkLn13gAutoFillCodeH.Padding = 0;
            txtSchkLn13gAutoFillCodeH.PromptChar = ' ';
            txtSchkLn13gAutoFillCodeH.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gAutoFillCodeH.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gAutoFillCodeH.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeH.TabIndex = 16;
            txtSchkLn13gAutoFillCodeH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeH.TabStop = false;
            this.txtSchkLn13gAutoFillCodeH.Tag = "204001188";
            txtSchkLn13gAutoFillCodeH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(118, 510);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 5555652;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeF
            // 
            this.llblSchkLn13gAutoFillCodeF.Location = new System.Drawing.Point(43, 467);
            this.llblSchkLn13gAutoFillCodeF.Name = "llblSchkLn13gAutoFillCodeF";
            this.llblSchkLn13gAutoFillCodeF.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeF.TabIndex = 19;
            this.llblSchkLn13gAutoFillCodeF.TabStop = true;
            this.llblSchkLn13gAutoFillCodeF.Tag = "SCHKOTHCDTCODEF";
            this.llblSchkLn13gAutoFillCodeF.Text = "Received K-1";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.Location = new System.Drawing.Point(382, 468);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(9, 14);
            this.label26.TabIndex = 5555648;
            this.label26.Text = "=";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(241, 468);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(8, 14);
            this.label27.TabIndex = 5555647;
            this.label27.Text = "+";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeF
            // 
            appearance122.BackColor = System.Drawing.Color.White;
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeF.Appearance = appearance122;
            this.txtSchkLn13gInpCodeF.AutoSize = false;
            this.txtSchkLn13gInpCodeF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtSchkLn13gInpCodeF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gInpCodeF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gInpCodeF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gInpCodeF.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeF.Location = new System.Drawing.Point(278, 467);
            this.txtSchkLn13gInpCodeF.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            txtSchkLn13gInpCodeF.MaskLiteralsAppearance = appearance123;
            this.txtSchkLn13gInpCodeF.Name = "txtSchkLn13gInpCodeF";
            txtSchkLn13gInpCodeF.NonAutoSizeHeight = 0;
            txtSchkLn13gInpCodeF.Nullable = false;
            txtSchkLn13gInpCodeF.NullText = "0.00";
            txtSchkLn13gInpCodeF.Padding = 0;
            txtSchkLn13gInpCodeF.PromptChar = ' ';
            this.txtSchkLn13gInpCodeF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gInpCodeF.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gInpCodeF.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeF.TabIndex = 20;
            txtSchkLn13gInpCodeF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeF.Tag = "204001188";
            ultraToolTipInfo11.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeF, ultraToolTipInfo11);
            txtSchkLn13gInpCodeF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(265, 468);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 15);
            this.label29.TabIndex = 5555646;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeF
            // 
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeF.Appearance = appearance124;
            this.txtSchkLn13gAutoFillCodeF.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeF.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkLn13gAutoFillCodeF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gAutoFillCodeF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn13gAutoFillCodeF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn13gAutoFillCodeF.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeF.Location = new System.Drawing.Point(133, 467);
            this.txtSchkLn13gAutoFillCodeF.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            txtSchkLn13gAutoFillCodeF.MaskLiteralsAppearance = appearance125;
            this.txtSchkLn13gAutoFillCodeF.Name = "txtSchkLn13gAutoFillCodeF";
            txtSchkLn13gAutoFillCodeF.NonAutoSizeHeight = 0;
            txtSchkLn13gAutoFillCodeF.Nullable = false;
            txtSchkLn13gAutoFillCodeF.NullText = "0.00";
            txtSchkLn13gAutoFillCodeF.Padding = 0;
            txtSchkLn13gAutoFillCodeF.PromptChar = ' ';
            txtSchkLn13gAutoFillCodeF.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn13gAutoFillCodeF.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn13gAutoFillCodeF.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeF.TabIndex = 13;
            txtSchkLn13gAutoFillCodeF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeF.TabStop = false;
            this.txtSchkLn13gAutoFillCodeF.Tag = "204001188";
            txtSchkLn13gAutoFillCodeF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(118, 467);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 15);
            this.label30.TabIndex = 5555645;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAlcoholFuelCrdAutoFill
            // 
            this.llblAlcoholFuelCrdAutoFill.Location = new System.Drawing.Point(40, 281);
            this.llblAlcoholFuelCrdAutoFill.Name = "llblAlcoholFuelCrdAutoFill";
            this.llblAlcoholFuelCrdAutoFill.Size = new System.Drawing.Size(75, 26);
            this.llblAlcoholFuelCrdAutoFill.TabIndex = 5555642;
            this.llblAlcoholFuelCrdAutoFill.TabStop = true;
            this.llblAlcoholFuelCrdAutoFill.Tag = "SCHKALFUELCDT";
            this.llblAlcoholFuelCrdAutoFill.Text = "From Related Forms";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(390, 284);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(9, 14);
            this.label20.TabIndex = 5555641;
            this.label20.Text = "=";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(248, 285);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(8, 14);
            this.label22.TabIndex = 5555640;
            this.label22.Text = "+";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlcoholFuelCredInp
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.txtAlcoholFuelCredInp.Appearance = appearance126;
            this.txtAlcoholFuelCredInp.AutoSize = false;
            this.txtAlcoholFuelCredInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance127.Image = GalriTia.scratchpad;
            editorButton238.Appearance = appearance127;
            editorButton238.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedAppButton;
            editorButton238.Key = "SCRATCH";
            editorButton238.Tag = "FORM 1120S(SCHEUDLE K)#13 f BIOFUEL PRODUCER CREDIT#scorp_schK#alcohol_fuel_inp#1001";
            this.txtAlcoholFuelCredInp.ButtonsRight.Add(editorButton238);
            txtAlcoholFuelCredInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAlcoholFuelCredInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAlcoholFuelCredInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtAlcoholFuelCredInp.InputMask = "{double:-11.2}";
            this.txtAlcoholFuelCredInp.Location = new System.Drawing.Point(276, 283);
            this.txtAlcoholFuelCredInp.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            txtAlcoholFuelCredInp.MaskLiteralsAppearance = appearance128;
            this.txtAlcoholFuelCredInp.Name = "txtAlcoholFuelCredInp";
            txtAlcoholFuelCredInp.NonAutoSizeHeight = 0;
            txtAlcoholFuelCredInp.Nullable = false;
            txtAlcoholFuelCredInp.NullText = "0.00";
            txtAlcoholFuelCredInp.Padding = 0;
            txtAlcoholFuelCredInp.PromptChar = ' ';
            this.txtAlcoholFuelCredInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAlcoholFuelCredInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAlcoholFuelCredInp.Size = new System.Drawing.Size(110, 15);
            this.txtAlcoholFuelCredInp.TabIndex = 11;
            txtAlcoholFuelCredInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAlcoholFuelCredInp.Tag = "204001187";
            ultraToolTipInfo12.ToolTipText = "Enter the Alcohol and cellulosic biofuel fuels credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtAlcoholFuelCredInp, ultraToolTipInfo12);
            txtAlcoholFuelCredInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(261, 283);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 15);
            this.label23.TabIndex = 5555639;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlcoholFuelCrdAutoFill
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtAlcoholFuelCrdAutoFill.Appearance = appearance129;
            this.txtAlcoholFuelCrdAutoFill.AutoSize = false;
            this.txtAlcoholFuelCrdAutoFill.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance130.Image = GalriTia.ow;
            editorButton239.Appearance = appearance130;
            editorButton239.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedAppButton;
            editorButton239.Tag = "SCHKALFUELCDT";
            this.txtAlcoholFuelCrdAutoFill.ButtonsRight.Add(editorButton239);
            txtAlcoholFuelCrdAutoFill.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAlcoholFuelCrdAutoFill.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAlcoholFuelCrdAutoFill.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtAlcoholFuelCrdAutoFill.InputMask = "{double:-11.2}";
            this.txtAlcoholFuelCrdAutoFill.Location = new System.Drawing.Point(130, 283);
            this.txtAlcoholFuelCrdAutoFill.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            txtAlcoholFuelCrdAutoFill.MaskLiteralsAppearance = appearance131;
            this.txtAlcoholFuelCrdAutoFill.Name = "txtAlcoholFuelCrdAutoFill";
            txtAlcoholFuelCrdAutoFill.NonAutoSizeHeight = 0;
            txtAlcoholFuelCrdAutoFill.Nullable = false;
            txtAlcoholFuelCrdAutoFill.NullText = "0.00";
            txtAlcoholFuelCrdAutoFill.Padding = 0;
            txtAlcoholFuelCrdAutoFill.PromptChar = ' ';
            txtAlcoholFuelCrdAutoFill.ReadOnly = true;
            this.txtAlcoholFuelCrdAutoFill.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAlcoholFuelCrdAutoFill.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAlcoholFuelCrdAutoFill.Size = new System.Drawing.Size(110, 15);
            this.txtAlcoholFuelCrdAutoFill.TabIndex = 10;
            txtAlcoholFuelCrdAutoFill.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAlcoholFuelCrdAutoFill.Tag = "204001187";
            ultraToolTipInfo13.ToolTipText = "Override the Alcohol and cellulosic biofuel fuels credit from the Related Forms";
            this.ttm1120SP3.SetUltraToolTip(this.txtAlcoholFuelCrdAutoFill, ultraToolTipInfo13);
            txtAlcoholFuelCrdAutoFill.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(117, 282);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 15);
            this.label25.TabIndex = 5555638;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkOthRentCredAutoFill
            // 
            this.llblSchkOthRentCredAutoFill.Location = new System.Drawing.Point(40, 240);
            this.llblSchkOthRentCredAutoFill.Name = "llblSchkOthRentCredAutoFill";
            this.llblSchkOthRentCredAutoFill.Size = new System.Drawing.Size(75, 13);
            this.llblSchkOthRentCredAutoFill.TabIndex = 5555635;
            this.llblSchkOthRentCredAutoFill.TabStop = true;
            this.llblSchkOthRentCredAutoFill.Tag = "SCHKOTHRENTCDT";
            this.llblSchkOthRentCredAutoFill.Text = "Received K-1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(390, 241);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(9, 14);
            this.label14.TabIndex = 5555634;
            this.label14.Text = "=";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(248, 241);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(8, 14);
            this.label16.TabIndex = 5555633;
            this.label16.Text = "+";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkOthRentCredInp
            // 
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtSchkOthRentCredInp.Appearance = appearance132;
            this.txtSchkOthRentCredInp.AutoSize = false;
            this.txtSchkOthRentCredInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkOthRentCredInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthRentCredInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthRentCredInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkOthRentCredInp.InputMask = "{double:-11.2}";
            this.txtSchkOthRentCredInp.Location = new System.Drawing.Point(276, 240);
            this.txtSchkOthRentCredInp.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlignAsString = "Bottom";
            txtSchkOthRentCredInp.MaskLiteralsAppearance = appearance133;
            this.txtSchkOthRentCredInp.Name = "txtSchkOthRentCredInp";
            txtSchkOthRentCredInp.NonAutoSizeHeight = 0;
            txtSchkOthRentCredInp.Nullable = false;
            txtSchkOthRentCredInp.NullText = "0.00";
            txtSchkOthRentCredInp.Padding = 0;
            txtSchkOthRentCredInp.PromptChar = ' ';
            txtSchkOthRentCredInp.ReadOnly = true;
            this.txtSchkOthRentCredInp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkOthRentCredInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkOthRentCredInp.Size = new System.Drawing.Size(110, 15);
            this.txtSchkOthRentCredInp.TabIndex = 91111;
            txtSchkOthRentCredInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkOthRentCredInp.TabStop = false;
            this.txtSchkOthRentCredInp.Tag = "204001186";
            txtSchkOthRentCredInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(261, 241);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 5555632;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkOthRentCredAutoFill
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlignAsString = "Right";
            appearance134.TextVAlignAsString = "Bottom";
            this.txtSchkOthRentCredAutoFill.Appearance = appearance134;
            this.txtSchkOthRentCredAutoFill.AutoSize = false;
            this.txtSchkOthRentCredAutoFill.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance135.Image = GalriTia.ow;
            editorButton240.Appearance = appearance135;
            editorButton240.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ThemedAppButton;
            editorButton240.Tag = "SCHKOTHRENTCDT";
            this.txtSchkOthRentCredAutoFill.ButtonsRight.Add(editorButton240);
            txtSchkOthRentCredAutoFill.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthRentCredAutoFill.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthRentCredAutoFill.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkOthRentCredAutoFill.InputMask = "{double:-11.2}";
            this.txtSchkOthRentCredAutoFill.Location = new System.Drawing.Point(130, 240);
            this.txtSchkOthRentCredAutoFill.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            txtSchkOthRentCredAutoFill.MaskLiteralsAppearance = appearance136;
            this.txtSchkOthRentCredAutoFill.Name = "txtSchkOthRentCredAutoFill";
            txtSchkOthRentCredAutoFill.NonAutoSizeHeight = 0;
            txtSchkOthRentCredAutoFill.Nullable = false;
            txtSchkOthRentCredAutoFill.NullText = "0.00";
            txtSchkOthRentCredAutoFill.Padding = 0;
            txtSchkOthRentCredAutoFill.PromptChar = ' ';
            txtSchkOthRentCredAutoFill.ReadOnly = true;
            this.txtSchkOthRentCredAutoFill.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchkOthRentCredAutoFill.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkOthRentCredAutoFill.Size = new System.Drawing.Size(110, 15);
            this.txtSchkOthRentCredAutoFill.TabIndex = 9;
            txtSchkOthRentCredAutoFill.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkOthRentCredAutoFill.Tag = "204001186";
            ultraToolTipInfo14.ToolTipText = "Override the Other rental credits from Received k-1";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkOthRentCredAutoFill, ultraToolTipInfo14);
            txtSchkOthRentCredAutoFill.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(117, 240);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 5555631;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkOthRenCrdAutoFill
            // 
            this.llblSchkOthRenCrdAutoFill.Location = new System.Drawing.Point(40, 200);
            this.llblSchkOthRenCrdAutoFill.Name = "llblSchkOthRenCrdAutoFill";
            this.llblSchkOthRenCrdAutoFill.Size = new System.Drawing.Size(75, 13);
            this.llblSchkOthRenCrdAutoFill.TabIndex = 5555628;
            this.llblSchkOthRenCrdAutoFill.TabStop = true;
            this.llblSchkOthRenCrdAutoFill.Tag = "SCHKOTHRENTREALCDT";
            this.llblSchkOthRenCrdAutoFill.Text = "Received K-1";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(390, 201);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 5555627;
            this.label9.Text = "=";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(248, 201);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(8, 14);
            this.label10.TabIndex = 5555626;
            this.label10.Text = "+";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkOthRenEstCrdInp
            // 
            appearance137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtSchkOthRenEstCrdInp.Appearance = appearance137;
            this.txtSchkOthRenEstCrdInp.AutoSize = false;
            this.txtSchkOthRenEstCrdInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkOthRenEstCrdInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
