/*
 * Configures one slice of a Schedule K credits panel, where each lettered row pairs an editable
 * amount box with read-only amount boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;
namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Assigns properties only, so every referenced control must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart14()
        {
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotip11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Undistributed capital gains credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotip18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using Accrued", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotip19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infotip20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Extraterritorial income exclusion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            this.txtSchkLn13CodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13CodeP.TabStop = false;
            this.txtSchkLn13CodeP.Tag = "204001188";
            this.txtSchkLn13CodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label154
            //
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(404, 886);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(11, 15);
            this.label154.TabIndex = 5555774;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label155
            //
            this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(40, 818);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(236, 61);
            this.label155.TabIndex = 5555773;
            this.label155.Text = "Unused investment credit from the qualifying advanced coal project credit or qualifying gasification project credit allocated from cooperatives......................................................";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label156
            //
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(22, 820);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(16, 16);
            this.label156.TabIndex = 5555772;
            this.label156.Text = "P";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblSchkLn13gAutoFillCodeB
            //
            this.llblSchkLn13gAutoFillCodeB.Location = new System.Drawing.Point(43, 421);
            this.llblSchkLn13gAutoFillCodeB.Name = "llblSchkLn13gAutoFillCodeB";
            this.llblSchkLn13gAutoFillCodeB.Size = new System.Drawing.Size(75, 27);
            this.llblSchkLn13gAutoFillCodeB.TabIndex = 16;
            this.llblSchkLn13gAutoFillCodeB.TabStop = true;
            this.llblSchkLn13gAutoFillCodeB.Tag = "SCHKOTHCDTCODEB";
            this.llblSchkLn13gAutoFillCodeB.Text = "From Related Forms";
            //
            //label143
            //
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.Red;
            this.label143.Location = new System.Drawing.Point(382, 422);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(9, 14);
            this.label143.TabIndex = 5555766;
            this.label143.Text = "=";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label144
            //
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.Red;
            this.label144.Location = new System.Drawing.Point(241, 422);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(8, 14);
            this.label144.TabIndex = 5555765;
            this.label144.Text = "+";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkLn13gInpCodeB
            //
            appearance180.BackColor = System.Drawing.Color.White;
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlignAsString = "Right";
            appearance180.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeB.Appearance = appearance180;
            this.txtSchkLn13gInpCodeB.AutoSize = false;
            this.txtSchkLn13gInpCodeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtSchkLn13gInpCodeB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn13gInpCodeB.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeB.Location = new System.Drawing.Point(278, 421);
            this.txtSchkLn13gInpCodeB.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeB.MaskLiteralsAppearance = appearance181;
            this.txtSchkLn13gInpCodeB.Name = "txtSchkLn13gInpCodeB";
            this.txtSchkLn13gInpCodeB.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeB.Nullable = false;
            this.txtSchkLn13gInpCodeB.NullText = "0.00";
            this.txtSchkLn13gInpCodeB.Padding = 0;
            this.txtSchkLn13gInpCodeB.PromptChar = ' ';
            this.txtSchkLn13gInpCodeB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeB.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn13gInpCodeB.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeB.TabIndex = 17;
            this.txtSchkLn13gInpCodeB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13gInpCodeB.Tag = "204001188";
            ttip12.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeB, ttip12);
            this.txtSchkLn13gInpCodeB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label145
            //
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(265, 422);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(11, 15);
            this.label145.TabIndex = 5555764;
            this.label145.Text = "$";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkLn13gAutoFillCodeB
            //
            appearance182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeB.Appearance = appearance182;
            this.txtSchkLn13gAutoFillCodeB.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn13gAutoFillCodeB.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeB.Location = new System.Drawing.Point(133, 421);
            this.txtSchkLn13gAutoFillCodeB.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeB.MaskLiteralsAppearance = appearance183;
            this.txtSchkLn13gAutoFillCodeB.Name = "txtSchkLn13gAutoFillCodeB";
            this.txtSchkLn13gAutoFillCodeB.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeB.Nullable = false;
            this.txtSchkLn13gAutoFillCodeB.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeB.Padding = 0;
            this.txtSchkLn13gAutoFillCodeB.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeB.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeB.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn13gAutoFillCodeB.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeB.TabIndex = 5555757;
            this.txtSchkLn13gAutoFillCodeB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13gAutoFillCodeB.TabStop = false;
            this.txtSchkLn13gAutoFillCodeB.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label146
            //
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(118, 421);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 15);
            this.label146.TabIndex = 5555763;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblExplanationLn13gB
            //
            this.llblExplanationLn13gB.AutoSize = true;
            this.llblExplanationLn13gB.Location = new System.Drawing.Point(284, 398);
            this.llblExplanationLn13gB.Name = "llblExplanationLn13gB";
            this.llblExplanationLn13gB.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gB.TabIndex = 15;
            this.llblExplanationLn13gB.TabStop = true;
            this.llblExplanationLn13gB.Tag = "SCHEDULE K#Credit for production from advanced nuclear power facilities#B#CR";
            this.llblExplanationLn13gB.Text = "Attach Explanation";
            //
            //txtSchkLn13gCodeB
            //
            appearance184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeB.Appearance = appearance184;
            this.txtSchkLn13gCodeB.AutoSize = false;
            this.txtSchkLn13gCodeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn13gCodeB.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeB.Location = new System.Drawing.Point(416, 422);
            this.txtSchkLn13gCodeB.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeB.MaskLiteralsAppearance = appearance185;
            this.txtSchkLn13gCodeB.Name = "txtSchkLn13gCodeB";
            this.txtSchkLn13gCodeB.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeB.Nullable = false;
            this.txtSchkLn13gCodeB.NullText = "0.00";
            this.txtSchkLn13gCodeB.Padding = 0;
            this.txtSchkLn13gCodeB.PromptChar = ' ';
            this.txtSchkLn13gCodeB.ReadOnly = true;
            this.txtSchkLn13gCodeB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeB.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn13gCodeB.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeB.TabIndex = 5555759;
            this.txtSchkLn13gCodeB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13gCodeB.TabStop = false;
            this.txtSchkLn13gCodeB.Tag = "204001188";
            this.txtSchkLn13gCodeB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label147
            //
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(404, 422);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(11, 15);
            this.label147.TabIndex = 5555762;
            this.label147.Text = "$";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label148
            //
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(40, 385);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(236, 31);
            this.label148.TabIndex = 5555761;
            this.label148.Text = "Credit for production from advanced nuclear power facilities....................................................";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label149
            //
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label149.Location = new System.Drawing.Point(22, 386);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(16, 16);
            this.label149.TabIndex = 5555760;
            this.label149.Text = "B";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblSchkLn13gAutoFillCodeA
            //
            this.llblSchkLn13gAutoFillCodeA.Location = new System.Drawing.Point(43, 358);
            this.llblSchkLn13gAutoFillCodeA.Name = "llblSchkLn13gAutoFillCodeA";
            this.llblSchkLn13gAutoFillCodeA.Size = new System.Drawing.Size(75, 27);
            this.llblSchkLn13gAutoFillCodeA.TabIndex = 13;
            this.llblSchkLn13gAutoFillCodeA.TabStop = true;
            this.llblSchkLn13gAutoFillCodeA.Tag = "SCHKOTHCDTCODEA";
            this.llblSchkLn13gAutoFillCodeA.Text = "From Related Forms";
            //
            //label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(382, 359);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(9, 14);
            this.label35.TabIndex = 5555754;
            this.label35.Text = "=";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label127
            //
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.Red;
            this.label127.Location = new System.Drawing.Point(241, 359);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(8, 14);
            this.label127.TabIndex = 5555753;
            this.label127.Text = "+";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkLn13gInpCodeA
            //
            appearance186.BackColor = System.Drawing.Color.White;
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlignAsString = "Right";
            appearance186.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeA.Appearance = appearance186;
            this.txtSchkLn13gInpCodeA.AutoSize = false;
            this.txtSchkLn13gInpCodeA.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtSchkLn13gInpCodeA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gInpCodeA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn13gInpCodeA.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeA.Location = new System.Drawing.Point(278, 358);
            this.txtSchkLn13gInpCodeA.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeA.MaskLiteralsAppearance = appearance187;
            this.txtSchkLn13gInpCodeA.Name = "txtSchkLn13gInpCodeA";
            this.txtSchkLn13gInpCodeA.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeA.Nullable = false;
            this.txtSchkLn13gInpCodeA.NullText = "0.00";
            this.txtSchkLn13gInpCodeA.Padding = 0;
            this.txtSchkLn13gInpCodeA.PromptChar = ' ';
            this.txtSchkLn13gInpCodeA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeA.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn13gInpCodeA.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeA.TabIndex = 14;
            this.txtSchkLn13gInpCodeA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13gInpCodeA.Tag = "204001188";
            infotip11.ToolTipText = "Enter the Undistributed capital gains credit";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeA, infotip11);
            this.txtSchkLn13gInpCodeA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label130
            //
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(265, 359);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 15);
            this.label130.TabIndex = 5555752;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSchkLn13gAutoFillCodeA
            //
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlignAsString = "Right";
            appearance188.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeA.Appearance = appearance188;
            this.txtSchkLn13gAutoFillCodeA.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gAutoFillCodeA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn13gAutoFillCodeA.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeA.Location = new System.Drawing.Point(133, 358);
            this.txtSchkLn13gAutoFillCodeA.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeA.MaskLiteralsAppearance = appearance189;
            this.txtSchkLn13gAutoFillCodeA.Name = "txtSchkLn13gAutoFillCodeA";
            this.txtSchkLn13gAutoFillCodeA.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeA.Nullable = false;
            this.txtSchkLn13gAutoFillCodeA.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeA.Padding = 0;
            this.txtSchkLn13gAutoFillCodeA.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeA.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeA.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn13gAutoFillCodeA.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeA.TabIndex = 5555745;
            this.txtSchkLn13gAutoFillCodeA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13gAutoFillCodeA.TabStop = false;
            this.txtSchkLn13gAutoFillCodeA.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label133
            //
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(118, 358);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(11, 15);
            this.label133.TabIndex = 5555751;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblExplanationLn13gA
            //
            this.llblExplanationLn13gA.AutoSize = true;
            this.llblExplanationLn13gA.Location = new System.Drawing.Point(284, 339);
            this.llblExplanationLn13gA.Name = "llblExplanationLn13gA";
            this.llblExplanationLn13gA.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gA.TabIndex = 12;
            this.llblExplanationLn13gA.TabStop = true;
            this.llblExplanationLn13gA.Tag = "SCHEDULE K#Zero-emission nuclear power production credit#A#CR";
            this.llblExplanationLn13gA.Text = "Attach Explanation";
            //
            //txtSchkLn13gCodeA
            //
            appearance190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlignAsString = "Right";
            appearance190.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeA.Appearance = appearance190;
            this.txtSchkLn13gCodeA.AutoSize = false;
            this.txtSchkLn13gCodeA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gCodeA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn13gCodeA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn13gCodeA.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeA.Location = new System.Drawing.Point(416, 359);
            this.txtSchkLn13gCodeA.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeA.MaskLiteralsAppearance = appearance191;
            this.txtSchkLn13gCodeA.Name = "txtSchkLn13gCodeA";
            this.txtSchkLn13gCodeA.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeA.Nullable = false;
            this.txtSchkLn13gCodeA.NullText = "0.00";
            this.txtSchkLn13gCodeA.Padding = 0;
            this.txtSchkLn13gCodeA.PromptChar = ' ';
            this.txtSchkLn13gCodeA.ReadOnly = true;
            this.txtSchkLn13gCodeA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeA.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn13gCodeA.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeA.TabIndex = 5555747;
            this.txtSchkLn13gCodeA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn13gCodeA.TabStop = false;
            this.txtSchkLn13gCodeA.Tag = "204001188";
            this.txtSchkLn13gCodeA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label134
            //
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(404, 359);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(11, 15);
            this.label134.TabIndex = 5555750;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label135
            //
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(40, 339);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(236, 15);
            this.label135.TabIndex = 5555749;
            this.label135.Text = "Zero-emission nuclear power production credit...";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label138
            //
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label138.Location = new System.Drawing.Point(22, 339);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(16, 16);
            this.label138.TabIndex = 5555748;
            this.label138.Text = "A";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label124
            //
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label124.Location = new System.Drawing.Point(2, 311);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(27, 16);
            this.label124.TabIndex = 5555743;
            this.label124.Text = "13g";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label121
            //
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label121.Location = new System.Drawing.Point(2, 261);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(25, 16);
            this.label121.TabIndex = 5555742;
            this.label121.Text = "13f";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label120
            //
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(2, 218);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(26, 16);
            this.label120.TabIndex = 5555741;
            this.label120.Text = "13e";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label119
            //
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(2, 180);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(26, 16);
            this.label119.TabIndex = 5555740;
            this.label119.Text = "13d";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label116
            //
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(2, 133);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(25, 16);
            this.label116.TabIndex = 5555739;
            this.label116.Text = "13c";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label112
            //
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(24, 48);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(13, 16);
            this.label112.TabIndex = 5555738;
            this.label112.Text = "C";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label111
            //
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(2, 92);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(26, 16);
            this.label111.TabIndex = 5555737;
            this.label111.Text = "13b";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtSec951ACategSharehold
            //
            appearance192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtSec951ACategSharehold.Appearance = appearance192;
            this.txtSec951ACategSharehold.AutoSize = false;
            this.txtSec951ACategSharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSec951ACategSharehold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec951ACategSharehold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec951ACategSharehold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSec951ACategSharehold.InputMask = "{double:-11.2}";
            this.txtSec951ACategSharehold.Location = new System.Drawing.Point(423, 3241);
            this.txtSec951ACategSharehold.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlignAsString = "Bottom";
            this.txtSec951ACategSharehold.MaskLiteralsAppearance = appearance193;
            this.txtSec951ACategSharehold.Name = "txtSec951ACategSharehold";
            this.txtSec951ACategSharehold.NonAutoSizeHeight = 0;
            this.txtSec951ACategSharehold.Nullable = false;
            this.txtSec951ACategSharehold.NullText = "0.00";
            this.txtSec951ACategSharehold.Padding = 0;
            this.txtSec951ACategSharehold.PromptChar = ' ';
            this.txtSec951ACategSharehold.ReadOnly = true;
            this.txtSec951ACategSharehold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec951ACategSharehold.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSec951ACategSharehold.Size = new System.Drawing.Size(120, 15);
            this.txtSec951ACategSharehold.TabIndex = 40;
            this.txtSec951ACategSharehold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSec951ACategSharehold.TabStop = false;
            this.txtSec951ACategSharehold.Tag = "204001195";
            this.txtSec951ACategSharehold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSec951ACategSharehold.Visible = false;
            //
            //txtSec951ACategOthr
            //
            appearance194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Bottom";
            this.txtSec951ACategOthr.Appearance = appearance194;
            this.txtSec951ACategOthr.AutoSize = false;
            this.txtSec951ACategOthr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSec951ACategOthr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec951ACategOthr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSec951ACategOthr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSec951ACategOthr.InputMask = "{double:-11.2}";
            this.txtSec951ACategOthr.Location = new System.Drawing.Point(425, 3381);
            this.txtSec951ACategOthr.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlignAsString = "Bottom";
            this.txtSec951ACategOthr.MaskLiteralsAppearance = appearance195;
            this.txtSec951ACategOthr.Name = "txtSec951ACategOthr";
            this.txtSec951ACategOthr.NonAutoSizeHeight = 0;
            this.txtSec951ACategOthr.Nullable = false;
            this.txtSec951ACategOthr.NullText = "0.00";
            this.txtSec951ACategOthr.Padding = 0;
            this.txtSec951ACategOthr.PromptChar = ' ';
            this.txtSec951ACategOthr.ReadOnly = true;
            this.txtSec951ACategOthr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec951ACategOthr.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSec951ACategOthr.Size = new System.Drawing.Size(120, 15);
            this.txtSec951ACategOthr.TabIndex = 58;
            this.txtSec951ACategOthr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSec951ACategOthr.TabStop = false;
            this.txtSec951ACategOthr.Tag = "204001195";
            this.txtSec951ACategOthr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSec951ACategOthr.Visible = false;
            //
            //lblF1065PG1Head
            //
            this.lblF1065PG1Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF1065PG1Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065PG1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1065PG1Head.Location = new System.Drawing.Point(5, 10);
            this.lblF1065PG1Head.Name = "lblF1065PG1Head";
            this.lblF1065PG1Head.Size = new System.Drawing.Size(583, 16);
            this.lblF1065PG1Head.TabIndex = 5555736;
            this.lblF1065PG1Head.Text = "U.S. Income Tax Return for an S Corporation                                                                           Form 1120S Page - 3";
            this.lblF1065PG1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkForgnTaxPaidAccuIndNo
            //
            this.chkForgnTaxPaidAccuIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForgnTaxPaidAccuIndNo.Location = new System.Drawing.Point(339, 3489);
            this.chkForgnTaxPaidAccuIndNo.Name = "chkForgnTaxPaidAccuIndNo";
            this.chkForgnTaxPaidAccuIndNo.Size = new System.Drawing.Size(66, 18);
            this.chkForgnTaxPaidAccuIndNo.TabIndex = 77;
            this.chkForgnTaxPaidAccuIndNo.Tag = "";
            this.chkForgnTaxPaidAccuIndNo.Text = "Accrued";
            this.chkForgnTaxPaidAccuIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            infotip18.ToolTipText = "Check if are using Accrued";
            this.ttm1120SP3.SetUltraToolTip(this.chkForgnTaxPaidAccuIndNo, infotip18);
            this.chkForgnTaxPaidAccuIndNo.UseVisualStyleBackColor = true;
            this.chkForgnTaxPaidAccuIndNo.Visible = false;
            //
            //chkForgnTaxPaidAccuIndYes
            //
            this.chkForgnTaxPaidAccuIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForgnTaxPaidAccuIndYes.Location = new System.Drawing.Point(287, 3489);
            this.chkForgnTaxPaidAccuIndYes.Name = "chkForgnTaxPaidAccuIndYes";
            this.chkForgnTaxPaidAccuIndYes.Size = new System.Drawing.Size(47, 18);
            this.chkForgnTaxPaidAccuIndYes.TabIndex = 70;
            this.chkForgnTaxPaidAccuIndYes.Tag = "";
            this.chkForgnTaxPaidAccuIndYes.Text = "Paid";
            this.chkForgnTaxPaidAccuIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            infotip19.ToolTipText = "Check if are using Paid";
            this.ttm1120SP3.SetUltraToolTip(this.chkForgnTaxPaidAccuIndYes, infotip19);
            this.chkForgnTaxPaidAccuIndYes.UseVisualStyleBackColor = true;
            this.chkForgnTaxPaidAccuIndYes.Visible = false;
            //
            //label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(40, 704);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(236, 29);
            this.label74.TabIndex = 5555735;
            this.label74.Text = "Credit for employer social security and Medicare taxes paid on certain employee tips.....................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label72
            //
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(22, 703);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 16);
            this.label72.TabIndex = 5555734;
            this.label72.Text = "N";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label113
            //
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(118, 3041);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(11, 15);
            this.label113.TabIndex = 5555733;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label103
            //
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(120, 3615);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 15);
            this.label103.TabIndex = 5555732;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Visible = false;
            //
            //llblSchkLn14nPOverride
            //
            this.llblSchkLn14nPOverride.Location = new System.Drawing.Point(48, 3615);
            this.llblSchkLn14nPOverride.Name = "llblSchkLn14nPOverride";
            this.llblSchkLn14nPOverride.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn14nPOverride.TabIndex = 5555731;
            this.llblSchkLn14nPOverride.TabStop = true;
            this.llblSchkLn14nPOverride.Tag = "8873";
            this.llblSchkLn14nPOverride.Text = "Form 8873";
            this.llblSchkLn14nPOverride.Visible = false;
            //
            //label104
            //
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.Red;
            this.label104.Location = new System.Drawing.Point(386, 3616);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(9, 14);
            this.label104.TabIndex = 5555730;
            this.label104.Text = "=";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label104.Visible = false;
            //
            //label107
            //
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Red;
            this.label107.Location = new System.Drawing.Point(242, 3616);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(8, 14);
            this.label107.TabIndex = 5555729;
            this.label107.Text = "+";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.Visible = false;
            //
            //txtSchkLn14nInpCodeP
            //
            appearance196.BackColor = System.Drawing.Color.White;
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextHAlignAsString = "Right";
            appearance196.TextVAlignAsString = "Bottom";
            this.txtSchkLn14nInpCodeP.Appearance = appearance196;
            this.txtSchkLn14nInpCodeP.AutoSize = false;
            this.txtSchkLn14nInpCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtSchkLn14nInpCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn14nInpCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn14nInpCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn14nInpCodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn14nInpCodeP.Location = new System.Drawing.Point(280, 3615);
            this.txtSchkLn14nInpCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextVAlignAsString = "Bottom";
            this.txtSchkLn14nInpCodeP.MaskLiteralsAppearance = appearance197;
            this.txtSchkLn14nInpCodeP.Name = "txtSchkLn14nInpCodeP";
            this.txtSchkLn14nInpCodeP.NonAutoSizeHeight = 0;
            this.txtSchkLn14nInpCodeP.Nullable = false;
            this.txtSchkLn14nInpCodeP.NullText = "0.00";
            this.txtSchkLn14nInpCodeP.Padding = 0;
            this.txtSchkLn14nInpCodeP.PromptChar = ' ';
            this.txtSchkLn14nInpCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn14nInpCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInMotionPad;
            this.txtSchkLn14nInpCodeP.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn14nInpCodeP.TabIndex = 105;
            this.txtSchkLn14nInpCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PreviousPromptOrFirstEdit;
            this.txtSchkLn14nInpCodeP.Tag = "204001198";
            infotip20.ToolTipText = "Enter the Extraterritorial income exclusion";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn14nInpCodeP, infotip20);
            this.txtSchkLn14nInpCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nInpCodeP.Visible = false;
            //
            //label110
            //
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(266, 3616);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 15);
            this.label110.TabIndex = 5555728;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label110.Visible = false;
            //
            //txtSchkLn14nAutoFillCodeP
            //
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance198.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance198.FontData.Name = "Verdana";
            appearance198.FontData.SizeInPoints = 6.75F;
            appearance198.ForeColor = System.Drawing.Color.Black;
            appearance198.TextHAlignAsString = "Right";
            appearance198.TextVAlignAsString = "Bottom";
            this.txtSchkLn14nAutoFillCodeP.Appearance = appearance198;
            this.txtSchkLn14nAutoFillCodeP.AutoSize = false;
            this.txtSchkLn14nAutoFillCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn14nAutoFillCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn14nAutoFillCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchkLn14nAutoFillCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedValue;
            this.txtSchkLn14nAutoFillCodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn14nAutoFillCodeP.Location = new System.Drawing.Point(134, 3615);
            this.txtSchkLn14nAutoFillCodeP.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
