using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
	///-----------------------------------------------------------------------
	/// <summary>
    /// This Class will create a Control for Entering data in Form1120s(Shedule M-3 p3) .
	/// </summary>
    ///-----------------------------------------------------------------------

    public partial class ScheduleM3Part3Form : NorriLor
    {
        #region Code added by Modified Part

        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Purchase versus lease in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Purchase versus lease in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Purchase versus lease in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other post-retirement benefits in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other post-retirement benefits in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();

            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrExpdedItemDiffColC.MaskLiteralsAppearance = appearance168;
            this.txtOthrExpdedItemDiffColC.Name = "txtOthrExpdedItemDiffColC";
            this.txtOthrExpdedItemDiffColC.Nullable = false;
            this.txtOthrExpdedItemDiffColC.NullText = "0.00";
            this.txtOthrExpdedItemDiffColC.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrExpdedItemDiffColC.PromptChar = ' ';
            this.txtOthrExpdedItemDiffColC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthrExpdedItemDiffColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthrExpdedItemDiffColC.Size = new System.Drawing.Size(100, 15);
            this.txtOthrExpdedItemDiffColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrExpdedItemDiffColC.TabIndex = 173;
            this.txtOthrExpdedItemDiffColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrExpdedItemDiffColC.TabStop = false;
            this.txtOthrExpdedItemDiffColC.Tag = "";
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(472, 1153);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(11, 15);
            this.label147.TabIndex = 1171;
            this.label147.Text = "$";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrExpdedItemDiffColB
            // 

            appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrExpdedItemDiffColB.Appearance = appearance169;
            this.txtOthrExpdedItemDiffColB.AutoSize = false;
            this.txtOthrExpdedItemDiffColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOthrExpdedItemDiffColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrExpdedItemDiffColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrExpdedItemDiffColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrExpdedItemDiffColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtOthrExpdedItemDiffColB.InputMask = "{double:-11.2}";
            this.txtOthrExpdedItemDiffColB.Location = new System.Drawing.Point(353, 1153);
            this.txtOthrExpdedItemDiffColB.Margin = new System.Windows.Forms.Padding(0);

            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrExpdedItemDiffColB.MaskLiteralsAppearance = appearance170;
            this.txtOthrExpdedItemDiffColB.Name = "txtOthrExpdedItemDiffColB";
            this.txtOthrExpdedItemDiffColB.Nullable = false;
            this.txtOthrExpdedItemDiffColB.NullText = "0.00";
            this.txtOthrExpdedItemDiffColB.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrExpdedItemDiffColB.PromptChar = ' ';
            this.txtOthrExpdedItemDiffColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthrExpdedItemDiffColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthrExpdedItemDiffColB.Size = new System.Drawing.Size(100, 15);
            this.txtOthrExpdedItemDiffColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrExpdedItemDiffColB.TabIndex = 172;
            this.txtOthrExpdedItemDiffColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrExpdedItemDiffColB.TabStop = false;
            this.txtOthrExpdedItemDiffColB.Tag = "";
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(340, 1153);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(11, 15);
            this.label153.TabIndex = 1169;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrExpdedItemDiffColA
            // 

            appearance265.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance265.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrExpdedItemDiffColA.Appearance = appearance265;
            this.txtOthrExpdedItemDiffColA.AutoSize = false;
            this.txtOthrExpdedItemDiffColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOthrExpdedItemDiffColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrExpdedItemDiffColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrExpdedItemDiffColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrExpdedItemDiffColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtOthrExpdedItemDiffColA.InputMask = "{double:-11.2}";
            this.txtOthrExpdedItemDiffColA.Location = new System.Drawing.Point(222, 1153);
            this.txtOthrExpdedItemDiffColA.Margin = new System.Windows.Forms.Padding(0);

            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrExpdedItemDiffColA.MaskLiteralsAppearance = appearance171;
            this.txtOthrExpdedItemDiffColA.Name = "txtOthrExpdedItemDiffColA";
            this.txtOthrExpdedItemDiffColA.Nullable = false;
            this.txtOthrExpdedItemDiffColA.NullText = "0.00";
            this.txtOthrExpdedItemDiffColA.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrExpdedItemDiffColA.PromptChar = ' ';
            this.txtOthrExpdedItemDiffColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthrExpdedItemDiffColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthrExpdedItemDiffColA.Size = new System.Drawing.Size(100, 15);
            this.txtOthrExpdedItemDiffColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrExpdedItemDiffColA.TabIndex = 171;
            this.txtOthrExpdedItemDiffColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrExpdedItemDiffColA.TabStop = false;
            this.txtOthrExpdedItemDiffColA.Tag = "";
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(209, 1153);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(11, 15);
            this.label159.TabIndex = 1167;
            this.label159.Text = "$";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(28, 1142);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(162, 26);
            this.label165.TabIndex = 1165;
            this.label165.Text = "Other expense/deduction items\r\nwith differences...........................";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label171.Location = new System.Drawing.Point(6, 1142);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(19, 16);
            this.label171.TabIndex = 1164;
            this.label171.Text = "31";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec118ExclusionColC
            // 

            appearance266.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance266.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSec118ExclusionColC.Appearance = appearance266;
            this.txtSec118ExclusionColC.AutoSize = false;
            this.txtSec118ExclusionColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSec118ExclusionColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec118ExclusionColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec118ExclusionColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSec118ExclusionColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSec118ExclusionColC.InputMask = "{double:-11.2}";
            this.txtSec118ExclusionColC.Location = new System.Drawing.Point(485, 1123);
            this.txtSec118ExclusionColC.Margin = new System.Windows.Forms.Padding(0);

            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSec118ExclusionColC.MaskLiteralsAppearance = appearance172;
            this.txtSec118ExclusionColC.Name = "txtSec118ExclusionColC";
            this.txtSec118ExclusionColC.Nullable = false;
            this.txtSec118ExclusionColC.NullText = "0.00";
            this.txtSec118ExclusionColC.Padding = new System.Drawing.Size(0, 0);
            this.txtSec118ExclusionColC.PromptChar = ' ';
            this.txtSec118ExclusionColC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec118ExclusionColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSec118ExclusionColC.Size = new System.Drawing.Size(100, 15);
            this.txtSec118ExclusionColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSec118ExclusionColC.TabIndex = 163;
            this.txtSec118ExclusionColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec118ExclusionColC.TabStop = false;
            this.txtSec118ExclusionColC.Tag = "";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(472, 1123);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 15);
            this.label54.TabIndex = 1161;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(472, 1089);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 15);
            this.label29.TabIndex = 1161;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec118ExclusionColB
            // 

            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSec118ExclusionColB.Appearance = appearance173;
            this.txtSec118ExclusionColB.AutoSize = false;
            this.txtSec118ExclusionColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSec118ExclusionColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec118ExclusionColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec118ExclusionColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSec118ExclusionColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSec118ExclusionColB.InputMask = "{double:-11.2}";
            this.txtSec118ExclusionColB.Location = new System.Drawing.Point(353, 1123);
            this.txtSec118ExclusionColB.Margin = new System.Windows.Forms.Padding(0);

            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSec118ExclusionColB.MaskLiteralsAppearance = appearance174;
            this.txtSec118ExclusionColB.Name = "txtSec118ExclusionColB";
            this.txtSec118ExclusionColB.Nullable = false;
            this.txtSec118ExclusionColB.NullText = "0.00";
            this.txtSec118ExclusionColB.Padding = new System.Drawing.Size(0, 0);
            this.txtSec118ExclusionColB.PromptChar = ' ';
            this.txtSec118ExclusionColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec118ExclusionColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSec118ExclusionColB.Size = new System.Drawing.Size(100, 15);
            this.txtSec118ExclusionColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSec118ExclusionColB.TabIndex = 162;
            this.txtSec118ExclusionColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec118ExclusionColB.TabStop = false;
            this.txtSec118ExclusionColB.Tag = "";
            // 
            // txtPurchaseVersusLeaseColC
            // 

            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPurchaseVersusLeaseColC.Appearance = appearance175;
            this.txtPurchaseVersusLeaseColC.AutoSize = false;
            this.txtPurchaseVersusLeaseColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance267.Image = GalriTia.scratchpad;
            editorButton57.Appearance = appearance267;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton57.Key = "SCRATCH";
            editorButton57.Tag = "FORM 1120S(SCHEDULE M-3)#28c Purchase versus lease#scorp_schM3#purchase_versus_lea" +
                "se_colC#1001";
            this.txtPurchaseVersusLeaseColC.ButtonsRight.Add(editorButton57);
            this.txtPurchaseVersusLeaseColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPurchaseVersusLeaseColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPurchaseVersusLeaseColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPurchaseVersusLeaseColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtPurchaseVersusLeaseColC.InputMask = "{double:-11.2}";
            this.txtPurchaseVersusLeaseColC.Location = new System.Drawing.Point(485, 1056);
            this.txtPurchaseVersusLeaseColC.Margin = new System.Windows.Forms.Padding(0);

            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPurchaseVersusLeaseColC.MaskLiteralsAppearance = appearance176;
            this.txtPurchaseVersusLeaseColC.Name = "txtPurchaseVersusLeaseColC";
            this.txtPurchaseVersusLeaseColC.Nullable = false;
            this.txtPurchaseVersusLeaseColC.NullText = "0.00";
            this.txtPurchaseVersusLeaseColC.Padding = new System.Drawing.Size(0, 0);
            this.txtPurchaseVersusLeaseColC.PromptChar = ' ';
            this.txtPurchaseVersusLeaseColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPurchaseVersusLeaseColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPurchaseVersusLeaseColC.Size = new System.Drawing.Size(100, 15);
            this.txtPurchaseVersusLeaseColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPurchaseVersusLeaseColC.TabIndex = 88;
            this.txtPurchaseVersusLeaseColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPurchaseVersusLeaseColC.Tag = "FAQ1120SS3P3RL28";
            ultraToolTipInfo74.ToolTipText = "Enter the Purchase versus lease in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtPurchaseVersusLeaseColC, ultraToolTipInfo74);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(340, 1123);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 15);
            this.label53.TabIndex = 1159;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(472, 1056);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(11, 15);
            this.label192.TabIndex = 1161;
            this.label192.Text = "$";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(340, 1089);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 15);
            this.label23.TabIndex = 1159;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec118ExclusionColA
            // 

            appearance177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance177.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSec118ExclusionColA.Appearance = appearance177;
            this.txtSec118ExclusionColA.AutoSize = false;
            this.txtSec118ExclusionColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSec118ExclusionColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec118ExclusionColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec118ExclusionColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSec118ExclusionColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSec118ExclusionColA.InputMask = "{double:-11.2}";
            this.txtSec118ExclusionColA.Location = new System.Drawing.Point(222, 1123);
            this.txtSec118ExclusionColA.Margin = new System.Windows.Forms.Padding(0);

            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSec118ExclusionColA.MaskLiteralsAppearance = appearance178;
            this.txtSec118ExclusionColA.Name = "txtSec118ExclusionColA";
            this.txtSec118ExclusionColA.Nullable = false;
            this.txtSec118ExclusionColA.NullText = "0.00";
            this.txtSec118ExclusionColA.Padding = new System.Drawing.Size(0, 0);
            this.txtSec118ExclusionColA.PromptChar = ' ';
            this.txtSec118ExclusionColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec118ExclusionColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSec118ExclusionColA.Size = new System.Drawing.Size(100, 15);
            this.txtSec118ExclusionColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSec118ExclusionColA.TabIndex = 161;
            this.txtSec118ExclusionColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec118ExclusionColA.TabStop = false;
            this.txtSec118ExclusionColA.Tag = "";
            // 
            // txtPurchaseVersusLeaseColB
            // 

            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance268.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPurchaseVersusLeaseColB.Appearance = appearance268;
            this.txtPurchaseVersusLeaseColB.AutoSize = false;
            this.txtPurchaseVersusLeaseColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance269.Image = GalriTia.scratchpad;
            editorButton58.Appearance = appearance269;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton58.Key = "SCRATCH";
            editorButton58.Tag = "FORM 1120S(SCHEDULE M-3)#28b Purchase versus lease#scorp_schM3#purchase_versus_lea" +
                "se_colB#1001";
            this.txtPurchaseVersusLeaseColB.ButtonsRight.Add(editorButton58);
            this.txtPurchaseVersusLeaseColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPurchaseVersusLeaseColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPurchaseVersusLeaseColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPurchaseVersusLeaseColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtPurchaseVersusLeaseColB.InputMask = "{double:-11.2}";
            this.txtPurchaseVersusLeaseColB.Location = new System.Drawing.Point(353, 1056);
            this.txtPurchaseVersusLeaseColB.Margin = new System.Windows.Forms.Padding(0);

            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPurchaseVersusLeaseColB.MaskLiteralsAppearance = appearance179;
            this.txtPurchaseVersusLeaseColB.Name = "txtPurchaseVersusLeaseColB";
            this.txtPurchaseVersusLeaseColB.Nullable = false;
            this.txtPurchaseVersusLeaseColB.NullText = "0.00";
            this.txtPurchaseVersusLeaseColB.Padding = new System.Drawing.Size(0, 0);
            this.txtPurchaseVersusLeaseColB.PromptChar = ' ';
            this.txtPurchaseVersusLeaseColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPurchaseVersusLeaseColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPurchaseVersusLeaseColB.Size = new System.Drawing.Size(100, 15);
            this.txtPurchaseVersusLeaseColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPurchaseVersusLeaseColB.TabIndex = 87;
            this.txtPurchaseVersusLeaseColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPurchaseVersusLeaseColB.Tag = "FAQ1120SS3P3RL28";
            ultraToolTipInfo75.ToolTipText = "Enter the Purchase versus lease in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtPurchaseVersusLeaseColB, ultraToolTipInfo75);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(209, 1123);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 15);
            this.label52.TabIndex = 1157;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(340, 1056);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(11, 15);
            this.label193.TabIndex = 1159;
            this.label193.Text = "$";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(209, 1089);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 1157;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec118Exclusion
            // 
            this.lblSec118Exclusion.AutoSize = true;
            this.lblSec118Exclusion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec118Exclusion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec118Exclusion.Location = new System.Drawing.Point(28, 1113);
            this.lblSec118Exclusion.Name = "lblSec118Exclusion";
            this.lblSec118Exclusion.Size = new System.Drawing.Size(168, 13);
            this.lblSec118Exclusion.TabIndex = 1155;
            this.lblSec118Exclusion.Text = "Section 118 exclusion...................";
            this.lblSec118Exclusion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPurchaseVersusLeaseColA
            // 

            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance180.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPurchaseVersusLeaseColA.Appearance = appearance180;
            this.txtPurchaseVersusLeaseColA.AutoSize = false;
            this.txtPurchaseVersusLeaseColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance270.Image = GalriTia.scratchpad;
            editorButton59.Appearance = appearance270;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton59.Key = "SCRATCH";
            editorButton59.Tag = "FORM 1120S(SCHEDULE M-3)#28a Purchase versus lease#scorp_schM3#purchase_versus_lea" +
                "se_colA#1001";
            this.txtPurchaseVersusLeaseColA.ButtonsRight.Add(editorButton59);
            this.txtPurchaseVersusLeaseColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPurchaseVersusLeaseColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPurchaseVersusLeaseColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPurchaseVersusLeaseColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtPurchaseVersusLeaseColA.InputMask = "{double:-11.2}";
            this.txtPurchaseVersusLeaseColA.Location = new System.Drawing.Point(222, 1056);
            this.txtPurchaseVersusLeaseColA.Margin = new System.Windows.Forms.Padding(0);

            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPurchaseVersusLeaseColA.MaskLiteralsAppearance = appearance181;
            this.txtPurchaseVersusLeaseColA.Name = "txtPurchaseVersusLeaseColA";
            this.txtPurchaseVersusLeaseColA.Nullable = false;
            this.txtPurchaseVersusLeaseColA.NullText = "0.00";
            this.txtPurchaseVersusLeaseColA.Padding = new System.Drawing.Size(0, 0);
            this.txtPurchaseVersusLeaseColA.PromptChar = ' ';
            this.txtPurchaseVersusLeaseColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPurchaseVersusLeaseColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPurchaseVersusLeaseColA.Size = new System.Drawing.Size(100, 15);
            this.txtPurchaseVersusLeaseColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPurchaseVersusLeaseColA.TabIndex = 86;
            this.txtPurchaseVersusLeaseColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPurchaseVersusLeaseColA.Tag = "FAQ1120SS3P3RL28";
            ultraToolTipInfo76.ToolTipText = "Enter the Purchase versus lease in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtPurchaseVersusLeaseColA, ultraToolTipInfo76);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(6, 1113);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 16);
            this.label35.TabIndex = 1154;
            this.label35.Text = "30";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(209, 1056);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(11, 15);
            this.label194.TabIndex = 1157;
            this.label194.Text = "$";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 1083);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 16);
            this.label1.TabIndex = 1154;
            this.label1.Text = "29";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(28, 1057);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(162, 13);
            this.label195.TabIndex = 1155;
            this.label195.Text = "Purchase versus lease................";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label196.Location = new System.Drawing.Point(6, 1057);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(19, 16);
            this.label196.TabIndex = 1154;
            this.label196.Text = "28";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(6, 522);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(19, 16);
            this.label89.TabIndex = 892;
            this.label89.Text = "13";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrPostretireBenifitColC
            // 

            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrPostretireBenifitColC.Appearance = appearance182;
            this.txtOthrPostretireBenifitColC.AutoSize = false;
            this.txtOthrPostretireBenifitColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance271.Image = GalriTia.scratchpad;
            editorButton60.Appearance = appearance271;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton60.Key = "SCRATCH";
            editorButton60.Tag = "FORM 1120S(SCHEDULE M-3)#12c Other post-retirement benefits#scorp_schM3#othr_postre" +
                "tire_benifit_colC#1001";
            this.txtOthrPostretireBenifitColC.ButtonsRight.Add(editorButton60);
            this.txtOthrPostretireBenifitColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrPostretireBenifitColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrPostretireBenifitColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrPostretireBenifitColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtOthrPostretireBenifitColC.InputMask = "{double:-11.2}";
            this.txtOthrPostretireBenifitColC.Location = new System.Drawing.Point(485, 498);
            this.txtOthrPostretireBenifitColC.Margin = new System.Windows.Forms.Padding(0);

            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrPostretireBenifitColC.MaskLiteralsAppearance = appearance183;
            this.txtOthrPostretireBenifitColC.Name = "txtOthrPostretireBenifitColC";
            this.txtOthrPostretireBenifitColC.Nullable = false;
            this.txtOthrPostretireBenifitColC.NullText = "0.00";
            this.txtOthrPostretireBenifitColC.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrPostretireBenifitColC.PromptChar = ' ';
            this.txtOthrPostretireBenifitColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrPostretireBenifitColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthrPostretireBenifitColC.Size = new System.Drawing.Size(100, 15);
            this.txtOthrPostretireBenifitColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrPostretireBenifitColC.TabIndex = 37;
            this.txtOthrPostretireBenifitColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrPostretireBenifitColC.Tag = "FAQ1120SS3P3RL12";
            ultraToolTipInfo77.ToolTipText = "Enter the Other post-retirement benefits in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtOthrPostretireBenifitColC, ultraToolTipInfo77);
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(472, 498);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(11, 15);
            this.label91.TabIndex = 889;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrPostretireBenifitColB
            // 

            appearance272.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance272.FontData.Name = "Verdana";
            appearance272.FontData.SizeInPoints = 6.75F;
            appearance272.ForeColor = System.Drawing.Color.Black;
            appearance272.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance272.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrPostretireBenifitColB.Appearance = appearance272;
            this.txtOthrPostretireBenifitColB.AutoSize = false;
            this.txtOthrPostretireBenifitColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance273.Image = GalriTia.scratchpad;
            editorButton61.Appearance = appearance273;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton61.Key = "SCRATCH";
            editorButton61.Tag = "FORM 1120S(SCHEDULE M-3)#12b Other post-retirement benefits#scorp_schM3#othr_postre" +
                "tire_benifit_colB#1001";
            this.txtOthrPostretireBenifitColB.ButtonsRight.Add(editorButton61);
            this.txtOthrPostretireBenifitColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrPostretireBenifitColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrPostretireBenifitColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrPostretireBenifitColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtOthrPostretireBenifitColB.InputMask = "{double:-11.2}";
            this.txtOthrPostretireBenifitColB.Location = new System.Drawing.Point(353, 498);
            this.txtOthrPostretireBenifitColB.Margin = new System.Windows.Forms.Padding(0);

            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrPostretireBenifitColB.MaskLiteralsAppearance = appearance184;
            this.txtOthrPostretireBenifitColB.Name = "txtOthrPostretireBenifitColB";
            this.txtOthrPostretireBenifitColB.Nullable = false;
            this.txtOthrPostretireBenifitColB.NullText = "0.00";
            this.txtOthrPostretireBenifitColB.Padding = new System.Drawing.Size(0, 0);
            this.txtOthrPostretireBenifitColB.PromptChar = ' ';
            this.txtOthrPostretireBenifitColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrPostretireBenifitColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthrPostretireBenifitColB.Size = new System.Drawing.Size(100, 15);
            this.txtOthrPostretireBenifitColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrPostretireBenifitColB.TabIndex = 36;
            this.txtOthrPostretireBenifitColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrPostretireBenifitColB.Tag = "FAQ1120SS3P3RL12";
            ultraToolTipInfo78.ToolTipText = "Enter the Other post-retirement benefits in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtOthrPostretireBenifitColB, ultraToolTipInfo78);
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(340, 498);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 15);
            this.label92.TabIndex = 887;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthrPostretireBenifitColA
            // 

            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOthrPostretireBenifitColA.Appearance = appearance185;
            this.txtOthrPostretireBenifitColA.AutoSize = false;
            this.txtOthrPostretireBenifitColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance274.Image = GalriTia.scratchpad;
            editorButton62.Appearance = appearance274;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton62.Key = "SCRATCH";
            editorButton62.Tag = "FORM 1120S(SCHEDULE M-3)#12a Other post-retirement benefitsg#scorp_schM3#othr_post" +
                "retire_benifit_colA#1001";
            this.txtOthrPostretireBenifitColA.ButtonsRight.Add(editorButton62);
            this.txtOthrPostretireBenifitColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrPostretireBenifitColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthrPostretireBenifitColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthrPostretireBenifitColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtOthrPostretireBenifitColA.InputMask = "{double:-11.2}";
            this.txtOthrPostretireBenifitColA.Location = new System.Drawing.Point(222, 498);
            this.txtOthrPostretireBenifitColA.Margin = new System.Windows.Forms.Padding(0);
        }
        #endregion


    }
}
