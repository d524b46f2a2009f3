using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleNR : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary gain or (loss) (Form 4797) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Farm income or (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Farm income or (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Rents, royalties, partnerships, estates and trusts, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Rents, royalties, partnerships, estates and trusts, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or (loss) (From Schedule WD) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or (loss) (From Schedule WD) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business income or (loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            // 
            // txtWiFedIntExp
            // 
            this.txtWiFedIntExp.NullText = "0.00";
            this.txtWiFedIntExp.Padding = new System.Drawing.Size(0, 0);
            this.txtWiFedIntExp.PromptChar = ' ';
            this.txtWiFedIntExp.ReadOnly = true;
            this.txtWiFedIntExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedIntExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiFedIntExp.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedIntExp.TabIndex = 120;
            this.txtWiFedIntExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedIntExp.Tag = "210001075";
            this.txtWiFedIntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiFedOrdGain
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.BackColor2 = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.BoldAsString = "True";
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWiFedOrdGain.Appearance = appearance55;
            this.txtWiFedOrdGain.AutoSize = false;
            this.txtWiFedOrdGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedOrdGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedOrdGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedOrdGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedOrdGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedOrdGain.Enabled = false;
            this.txtWiFedOrdGain.InputMask = "{double:-11.2}";
            this.txtWiFedOrdGain.Location = new System.Drawing.Point(310, 242);
            this.txtWiFedOrdGain.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWiFedOrdGain.MaskLiteralsAppearance = appearance56;
            this.txtWiFedOrdGain.Name = "txtWiFedOrdGain";
            this.txtWiFedOrdGain.NonAutoSizeHeight = 0;
            this.txtWiFedOrdGain.Nullable = false;
            this.txtWiFedOrdGain.NullText = "0.00";
            this.txtWiFedOrdGain.Padding = new System.Drawing.Size(0, 0);
            this.txtWiFedOrdGain.PromptChar = ' ';
            this.txtWiFedOrdGain.ReadOnly = true;
            this.txtWiFedOrdGain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedOrdGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiFedOrdGain.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedOrdGain.TabIndex = 105;
            this.txtWiFedOrdGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedOrdGain.Tag = "210001075";
            this.txtWiFedOrdGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(295, 242);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 5386;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(400, 242);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 5385;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiResStOrdGain
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtWiResStOrdGain.Appearance = appearance57;
            this.txtWiResStOrdGain.AutoSize = false;
            this.txtWiResStOrdGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStOrdGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStOrdGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStOrdGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStOrdGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStOrdGain.InputMask = "{double:-11.2}";
            this.txtWiResStOrdGain.Location = new System.Drawing.Point(415, 242);
            this.txtWiResStOrdGain.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWiResStOrdGain.MaskLiteralsAppearance = appearance58;
            this.txtWiResStOrdGain.Name = "txtWiResStOrdGain";
            this.txtWiResStOrdGain.NonAutoSizeHeight = 0;
            this.txtWiResStOrdGain.Nullable = false;
            this.txtWiResStOrdGain.NullText = "0.00";
            this.txtWiResStOrdGain.Padding = new System.Drawing.Size(0, 0);
            this.txtWiResStOrdGain.PromptChar = ' ';
            this.txtWiResStOrdGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStOrdGain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiResStOrdGain.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStOrdGain.TabIndex = 110;
            this.txtWiResStOrdGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStOrdGain.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo8.ToolTipText = "Enter Ordinary gain or (loss) (Form 4797) ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStOrdGain, ultraToolTipInfo8);
            this.txtWiResStOrdGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiResStFarm
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWiResStFarm.Appearance = appearance59;
            this.txtWiResStFarm.AutoSize = false;
            this.txtWiResStFarm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStFarm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStFarm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStFarm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStFarm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStFarm.InputMask = "{double:-11.2}";
            this.txtWiResStFarm.Location = new System.Drawing.Point(415, 219);
            this.txtWiResStFarm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtWiResStFarm.MaskLiteralsAppearance = appearance60;
            this.txtWiResStFarm.Name = "txtWiResStFarm";
            this.txtWiResStFarm.NonAutoSizeHeight = 0;
            this.txtWiResStFarm.Nullable = false;
            this.txtWiResStFarm.NullText = "0.00";
            this.txtWiResStFarm.Padding = new System.Drawing.Size(0, 0);
            this.txtWiResStFarm.PromptChar = ' ';
            this.txtWiResStFarm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStFarm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiResStFarm.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStFarm.TabIndex = 95;
            this.txtWiResStFarm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStFarm.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo9.ToolTipText = "Enter Farm income or (loss)";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStFarm, ultraToolTipInfo9);
            this.txtWiResStFarm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(400, 219);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 5376;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(505, 219);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5375;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNonResStFarm
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtWiNonResStFarm.Appearance = appearance61;
            this.txtWiNonResStFarm.AutoSize = false;
            this.txtWiNonResStFarm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNonResStFarm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStFarm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStFarm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStFarm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonResStFarm.InputMask = "{double:-11.2}";
            this.txtWiNonResStFarm.Location = new System.Drawing.Point(520, 219);
            this.txtWiNonResStFarm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtWiNonResStFarm.MaskLiteralsAppearance = appearance62;
            this.txtWiNonResStFarm.Name = "txtWiNonResStFarm";
            this.txtWiNonResStFarm.NonAutoSizeHeight = 0;
            this.txtWiNonResStFarm.Nullable = false;
            this.txtWiNonResStFarm.NullText = "0.00";
            this.txtWiNonResStFarm.Padding = new System.Drawing.Size(0, 0);
            this.txtWiNonResStFarm.PromptChar = ' ';
            this.txtWiNonResStFarm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResStFarm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiNonResStFarm.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResStFarm.TabIndex = 100;
            this.txtWiNonResStFarm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNonResStFarm.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo10.ToolTipText = "Enter Farm income or (loss)";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResStFarm, ultraToolTipInfo10);
            this.txtWiNonResStFarm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiNonResStRent
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtWiNonResStRent.Appearance = appearance63;
            this.txtWiNonResStRent.AutoSize = false;
            this.txtWiNonResStRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNonResStRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonResStRent.InputMask = "{double:11.2}";
            this.txtWiNonResStRent.Location = new System.Drawing.Point(520, 196);
            this.txtWiNonResStRent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtWiNonResStRent.MaskLiteralsAppearance = appearance64;
            this.txtWiNonResStRent.Name = "txtWiNonResStRent";
            this.txtWiNonResStRent.NonAutoSizeHeight = 0;
            this.txtWiNonResStRent.Nullable = false;
            this.txtWiNonResStRent.NullText = "0.00";
            this.txtWiNonResStRent.Padding = new System.Drawing.Size(0, 0);
            this.txtWiNonResStRent.PromptChar = ' ';
            this.txtWiNonResStRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResStRent.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiNonResStRent.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResStRent.TabIndex = 85;
            this.txtWiNonResStRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNonResStRent.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo11.ToolTipText = "Enter Rents, royalties, partnerships, estates and trusts, etc";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResStRent, ultraToolTipInfo11);
            this.txtWiNonResStRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(505, 196);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 5371;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(295, 219);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 5370;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedFarm
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.BackColor2 = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.BoldAsString = "True";
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtWiFedFarm.Appearance = appearance65;
            this.txtWiFedFarm.AutoSize = false;
            this.txtWiFedFarm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedFarm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedFarm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedFarm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedFarm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedFarm.Enabled = false;
            this.txtWiFedFarm.InputMask = "{double:-11.2}";
            this.txtWiFedFarm.Location = new System.Drawing.Point(310, 219);
            this.txtWiFedFarm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtWiFedFarm.MaskLiteralsAppearance = appearance66;
            this.txtWiFedFarm.Name = "txtWiFedFarm";
            this.txtWiFedFarm.NonAutoSizeHeight = 0;
            this.txtWiFedFarm.Nullable = false;
            this.txtWiFedFarm.NullText = "0.00";
            this.txtWiFedFarm.Padding = new System.Drawing.Size(0, 0);
            this.txtWiFedFarm.PromptChar = ' ';
            this.txtWiFedFarm.ReadOnly = true;
            this.txtWiFedFarm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedFarm.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiFedFarm.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedFarm.TabIndex = 90;
            this.txtWiFedFarm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedFarm.Tag = "210001075";
            this.txtWiFedFarm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncDist
            // 
            this.lblIncDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncDist.Location = new System.Drawing.Point(30, 556);
            this.lblIncDist.Name = "lblIncDist";
            this.lblIncDist.Size = new System.Drawing.Size(264, 15);
            this.lblIncDist.TabIndex = 5366;
            this.lblIncDist.Text = "Income distribution deduction ......................................";
            this.lblIncDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedRent
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.BackColor2 = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.BoldAsString = "True";
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtWiFedRent.Appearance = appearance67;
            this.txtWiFedRent.AutoSize = false;
            this.txtWiFedRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedRent.Enabled = false;
            this.txtWiFedRent.InputMask = "{double:11.2}";
            this.txtWiFedRent.Location = new System.Drawing.Point(310, 196);
            this.txtWiFedRent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtWiFedRent.MaskLiteralsAppearance = appearance68;
            this.txtWiFedRent.Name = "txtWiFedRent";
            this.txtWiFedRent.NonAutoSizeHeight = 0;
            this.txtWiFedRent.Nullable = false;
            this.txtWiFedRent.NullText = "0.00";
            this.txtWiFedRent.Padding = new System.Drawing.Size(0, 0);
            this.txtWiFedRent.PromptChar = ' ';
            this.txtWiFedRent.ReadOnly = true;
            this.txtWiFedRent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedRent.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiFedRent.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedRent.TabIndex = 75;
            this.txtWiFedRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedRent.Tag = "210001074";
            this.txtWiFedRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(295, 196);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 5360;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(400, 196);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5358;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiResStRent
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtWiResStRent.Appearance = appearance69;
            this.txtWiResStRent.AutoSize = false;
            this.txtWiResStRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStRent.InputMask = "{double:11.2}";
            this.txtWiResStRent.Location = new System.Drawing.Point(415, 196);
            this.txtWiResStRent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtWiResStRent.MaskLiteralsAppearance = appearance70;
            this.txtWiResStRent.Name = "txtWiResStRent";
            this.txtWiResStRent.NonAutoSizeHeight = 0;
            this.txtWiResStRent.Nullable = false;
            this.txtWiResStRent.NullText = "0.00";
            this.txtWiResStRent.Padding = new System.Drawing.Size(0, 0);
            this.txtWiResStRent.PromptChar = ' ';
            this.txtWiResStRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStRent.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiResStRent.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStRent.TabIndex = 80;
            this.txtWiResStRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStRent.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo12.ToolTipText = "Enter Rents, royalties, partnerships, estates and trusts, etc";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStRent, ultraToolTipInfo12);
            this.txtWiResStRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOthDed
            // 
            this.lblOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthDed.Location = new System.Drawing.Point(30, 510);
            this.lblOthDed.Name = "lblOthDed";
            this.lblOthDed.Size = new System.Drawing.Size(264, 15);
            this.lblOthDed.TabIndex = 5357;
            this.lblOthDed.Text = "Other deductions .........................................................";
            this.lblOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiResStCapital
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtWiResStCapital.Appearance = appearance71;
            this.txtWiResStCapital.AutoSize = false;
            this.txtWiResStCapital.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStCapital.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStCapital.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStCapital.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStCapital.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStCapital.InputMask = "{double:-11.2}";
            this.txtWiResStCapital.Location = new System.Drawing.Point(415, 173);
            this.txtWiResStCapital.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtWiResStCapital.MaskLiteralsAppearance = appearance72;
            this.txtWiResStCapital.Name = "txtWiResStCapital";
            this.txtWiResStCapital.NonAutoSizeHeight = 0;
            this.txtWiResStCapital.Nullable = false;
            this.txtWiResStCapital.NullText = "0.00";
            this.txtWiResStCapital.Padding = new System.Drawing.Size(0, 0);
            this.txtWiResStCapital.PromptChar = ' ';
            this.txtWiResStCapital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStCapital.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiResStCapital.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStCapital.TabIndex = 65;
            this.txtWiResStCapital.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStCapital.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo13.ToolTipText = "Enter Capital gain or (loss) (From Schedule WD) ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStCapital, ultraToolTipInfo13);
            this.txtWiResStCapital.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(400, 173);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5353;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 487);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(22, 15);
            this.label34.TabIndex = 5352;
            this.label34.Text = "14";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(505, 173);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 5351;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNonResStCapital
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtWiNonResStCapital.Appearance = appearance73;
            this.txtWiNonResStCapital.AutoSize = false;
            this.txtWiNonResStCapital.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNonResStCapital.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStCapital.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStCapital.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStCapital.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonResStCapital.InputMask = "{double:-11.2}";
            this.txtWiNonResStCapital.Location = new System.Drawing.Point(520, 173);
            this.txtWiNonResStCapital.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtWiNonResStCapital.MaskLiteralsAppearance = appearance74;
            this.txtWiNonResStCapital.Name = "txtWiNonResStCapital";
            this.txtWiNonResStCapital.NonAutoSizeHeight = 0;
            this.txtWiNonResStCapital.Nullable = false;
            this.txtWiNonResStCapital.NullText = "0.00";
            this.txtWiNonResStCapital.Padding = new System.Drawing.Size(0, 0);
            this.txtWiNonResStCapital.PromptChar = ' ';
            this.txtWiNonResStCapital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResStCapital.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiNonResStCapital.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResStCapital.TabIndex = 70;
            this.txtWiNonResStCapital.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNonResStCapital.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo14.ToolTipText = "Enter Capital gain or (loss) (From Schedule WD) ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResStCapital, ultraToolTipInfo14);
            this.txtWiNonResStCapital.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiNonResStBusiness
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtWiNonResStBusiness.Appearance = appearance75;
            this.txtWiNonResStBusiness.AutoSize = false;
            this.txtWiNonResStBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNonResStBusiness.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStBusiness.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStBusiness.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStBusiness.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonResStBusiness.InputMask = "{double:-11.2}";
            this.txtWiNonResStBusiness.Location = new System.Drawing.Point(520, 150);
            this.txtWiNonResStBusiness.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtWiNonResStBusiness.MaskLiteralsAppearance = appearance76;
            this.txtWiNonResStBusiness.Name = "txtWiNonResStBusiness";
            this.txtWiNonResStBusiness.NonAutoSizeHeight = 0;
            this.txtWiNonResStBusiness.Nullable = false;
            this.txtWiNonResStBusiness.NullText = "0.00";
            this.txtWiNonResStBusiness.Padding = new System.Drawing.Size(0, 0);
            this.txtWiNonResStBusiness.PromptChar = ' ';
            this.txtWiNonResStBusiness.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResStBusiness.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiNonResStBusiness.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResStBusiness.TabIndex = 55;
            this.txtWiNonResStBusiness.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNonResStBusiness.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo15.ToolTipText = "Enter Business income or (loss";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResStBusiness, ultraToolTipInfo15);
            this.txtWiNonResStBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(505, 150);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5343;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 464);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(22, 15);
            this.label24.TabIndex = 5342;
            this.label24.Text = "13";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(295, 173);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5341;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedCapital
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            appearance77.BackColor2 = System.Drawing.Color.Transparent;
            appearance77.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance77.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.BoldAsString = "True";
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtWiFedCapital.Appearance = appearance77;
            this.txtWiFedCapital.AutoSize = false;
            this.txtWiFedCapital.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedCapital.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedCapital.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedCapital.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedCapital.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedCapital.Enabled = false;
            this.txtWiFedCapital.InputMask = "{double:-11.2}";
            this.txtWiFedCapital.Location = new System.Drawing.Point(310, 173);
            this.txtWiFedCapital.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtWiFedCapital.MaskLiteralsAppearance = appearance78;
            this.txtWiFedCapital.Name = "txtWiFedCapital";
            this.txtWiFedCapital.NonAutoSizeHeight = 0;
            this.txtWiFedCapital.Nullable = false;
            this.txtWiFedCapital.NullText = "0.00";
            this.txtWiFedCapital.Padding = new System.Drawing.Size(0, 0);
            this.txtWiFedCapital.PromptChar = ' ';
            this.txtWiFedCapital.ReadOnly = true;
            this.txtWiFedCapital.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedCapital.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiFedCapital.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedCapital.TabIndex = 60;
            this.txtWiFedCapital.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedCapital.Tag = "210001073";
            this.txtWiFedCapital.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiFedBusiness
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.BackColor2 = System.Drawing.Color.Transparent;
            appearance79.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance79.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.BoldAsString = "True";
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtWiFedBusiness.Appearance = appearance79;
            this.txtWiFedBusiness.AutoSize = false;
            this.txtWiFedBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedBusiness.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedBusiness.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedBusiness.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedBusiness.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedBusiness.Enabled = false;
            this.txtWiFedBusiness.InputMask = "{double:-11.2}";
            this.txtWiFedBusiness.Location = new System.Drawing.Point(310, 150);
            this.txtWiFedBusiness.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtWiFedBusiness.MaskLiteralsAppearance = appearance80;
            this.txtWiFedBusiness.Name = "txtWiFedBusiness";
            this.txtWiFedBusiness.NonAutoSizeHeight = 0;
            this.txtWiFedBusiness.Nullable = false;
            this.txtWiFedBusiness.NullText = "0.00";
            this.txtWiFedBusiness.Padding = new System.Drawing.Size(0, 0);
            this.txtWiFedBusiness.PromptChar = ' ';
            this.txtWiFedBusiness.ReadOnly = true;
            this.txtWiFedBusiness.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedBusiness.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWiFedBusiness.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedBusiness.TabIndex = 45;
            this.txtWiFedBusiness.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedBusiness.Tag = "210001073";
            this.txtWiFedBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(295, 150);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5336;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(10, 219);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 15);
            this.label72.TabIndex = 5335;
            this.label72.Text = "6";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(10, 418);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(22, 15);
            this.label128.TabIndex = 5335;
            this.label128.Text = "11";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}
