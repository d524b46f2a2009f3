/*
 * Configures Schedule K credit rows AK to AO, where rows pair read-only auto-filled and result
 * amounts with an editable input; row AN starts hidden.
 */
using System;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;

using Infragistics.Win;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2
    {
        /// <summary>
        /// Only assigns properties to existing fields, so those controls must be created before
        /// this method runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            #region Schedule K statements

            this.txtSchkLn13gCodeAO.Margin = new System.Windows.Forms.Padding(0);
            Appearance ScheduleKAO = new Appearance(); 
            ScheduleKAO.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAO.FontData.Name = "Verdana";
            ScheduleKAO.FontData.SizeInPoints = 6.75F;
            ScheduleKAO.ForeColor = Color.Black;
            ScheduleKAO.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAO.MaskLiteralsAppearance = ScheduleKAO;
            this.txtSchkLn13gCodeAO.Name = "txtSchkLn13gCodeAO";
            this.txtSchkLn13gCodeAO.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAO.Nullable = false;
            this.txtSchkLn13gCodeAO.NullText = "0.00";
            this.txtSchkLn13gCodeAO.Padding = 0;
            this.txtSchkLn13gCodeAO.PromptChar = ' ';
            this.txtSchkLn13gCodeAO.ReadOnly = true;
            this.txtSchkLn13gCodeAO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAO.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAO.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAO.TabIndex = 5556035;
            this.txtSchkLn13gCodeAO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAO.TabStop = false;
            this.txtSchkLn13gCodeAO.Tag = "204001188";
            this.txtSchkLn13gCodeAO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.label312.BackColor = System.Drawing.Color.Transparent;
            this.label312.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(404, 2228);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(11, 15);
            this.label312.TabIndex = 5556038;
            this.label312.Text = "$";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label313.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label313.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(40, 2199);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(236, 19);
            this.label313.TabIndex = 5556037;
            this.label313.Text = "Alternative fuel vehicle refueling property credit..";
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label314.BackColor = System.Drawing.Color.Transparent;
            this.label314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label314.Location = new System.Drawing.Point(16, 2199);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(24, 16);
            this.label314.TabIndex = 5556036;
            this.label314.Text = "AO";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.llblSchkLn13gAutoFillCodeAN.Location = new System.Drawing.Point(39, 3122);
            this.llblSchkLn13gAutoFillCodeAN.Name = "llblSchkLn13gAutoFillCodeAN";
            this.llblSchkLn13gAutoFillCodeAN.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAN.TabIndex = 103;
            this.llblSchkLn13gAutoFillCodeAN.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAN.Tag = "SCHKOTHCDTCODEAN";
            this.llblSchkLn13gAutoFillCodeAN.Text = "Received K-1";
            this.llblSchkLn13gAutoFillCodeAN.Visible = false;

            this.label301.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label301.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.ForeColor = System.Drawing.Color.Red;
            this.label301.Location = new System.Drawing.Point(379, 3122);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(9, 14);
            this.label301.TabIndex = 5556030;
            this.label301.Text = "=";
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label301.Visible = false;
           
            this.label302.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ForeColor = System.Drawing.Color.Red;
            this.label302.Location = new System.Drawing.Point(237, 3122);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(8, 14);
            this.label302.TabIndex = 5556029;
            this.label302.Text = "+";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label302.Visible = false;

            Appearance ScheduleKAN2c = new Appearance(); 
            ScheduleKAN2c.BackColor = Color.White;
            ScheduleKAN2c.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN2c.FontData.Name = "Verdana";
            ScheduleKAN2c.FontData.SizeInPoints = 6.75F;
            ScheduleKAN2c.ForeColor = Color.Black;
            ScheduleKAN2c.TextHAlignAsString = "Right";
            ScheduleKAN2c.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAN.Appearance = ScheduleKAN2c;
            this.txtSchkLn13gInpCodeAN.AutoSize = false;
            this.txtSchkLn13gInpCodeAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAN.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAN.Location = new System.Drawing.Point(274, 3122);
            this.txtSchkLn13gInpCodeAN.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAN4d = new Appearance(); 
            ScheduleKAN4d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN4d.FontData.Name = "Verdana";
            ScheduleKAN4d.FontData.SizeInPoints = 6.75F;
            ScheduleKAN4d.ForeColor = Color.Black;
            ScheduleKAN4d.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gInpCodeAN.MaskLiteralsAppearance = ScheduleKAN4d;
            this.txtSchkLn13gInpCodeAN.Name = "txtSchkLn13gInpCodeAN";
            this.txtSchkLn13gInpCodeAN.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAN.Nullable = false;
            this.txtSchkLn13gInpCodeAN.NullText = "0.00";
            this.txtSchkLn13gInpCodeAN.Padding = 0;
            this.txtSchkLn13gInpCodeAN.PromptChar = ' ';           
            this.txtSchkLn13gInpCodeAN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAN.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAN.TabIndex = 104;
            this.txtSchkLn13gInpCodeAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAN.Tag = "204001188";
            UltraToolTipInfo utoolTipFSp1120ScheduleKAN = new UltraToolTipInfo("Enter the Undistributed capital gains credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttm1120SP3.SetUltraToolTip(txtSchkLn13gInpCodeAN, utoolTipFSp1120ScheduleKAN);

            this.txtSchkLn13gInpCodeAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
            this.txtSchkLn13gInpCodeAN.Visible = false; 

            this.label303.BackColor = System.Drawing.Color.Transparent;
            this.label303.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(261, 3122);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(11, 15);
            this.label303.TabIndex = 5556028;
            this.label303.Text = "$";
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label303.Visible = false;


            Appearance ScheduleKAN2d = new Appearance(); 
            ScheduleKAN2d.BackColor = Color.FromArgb(245, 244, 247);
            ScheduleKAN2d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN2d.FontData.Name = "Verdana";
            ScheduleKAN2d.FontData.SizeInPoints = 6.75F;
            ScheduleKAN2d.ForeColor = Color.Black;
            ScheduleKAN2d.TextHAlignAsString = "Right";
            ScheduleKAN2d.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAN.Appearance = ScheduleKAN2d;
            this.txtSchkLn13gAutoFillCodeAN.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAN.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAN.Location = new System.Drawing.Point(129, 3122);
            this.txtSchkLn13gAutoFillCodeAN.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAN134b = new Appearance(); 
            ScheduleKAN134b.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN134b.FontData.Name = "Verdana";
            ScheduleKAN134b.FontData.SizeInPoints = 6.75F;
            ScheduleKAN134b.ForeColor = Color.Black;
            ScheduleKAN134b.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gAutoFillCodeAN.MaskLiteralsAppearance = ScheduleKAN134b;
            this.txtSchkLn13gAutoFillCodeAN.Name = "txtSchkLn13gAutoFillCodeAN";
            this.txtSchkLn13gAutoFillCodeAN.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAN.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAN.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAN.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAN.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAN.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAN.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAN.TabIndex = 5556021;
            this.txtSchkLn13gAutoFillCodeAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAN.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAN.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
            this.txtSchkLn13gAutoFillCodeAN.Visible = false;

            this.label304.BackColor = System.Drawing.Color.Transparent;
            this.label304.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(115, 3122);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(11, 15);
            this.label304.TabIndex = 5556027;
            this.label304.Text = "$";
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label304.Visible = false;

            
            this.llblExplanationLn13gAN.AutoSize = true;
            this.llblExplanationLn13gAN.Location = new System.Drawing.Point(280, 3096);
            this.llblExplanationLn13gAN.Name = "llblExplanationLn13gAN";
            this.llblExplanationLn13gAN.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAN.TabIndex = 102;
            this.llblExplanationLn13gAN.TabStop = true;
            this.llblExplanationLn13gAN.Tag = "SCHEDULE K#Alternative motor vehicle credit#AN#CR";
            this.llblExplanationLn13gAN.Text = "Attach Explanation";
            this.llblExplanationLn13gAN.Visible = false;

            Appearance ScheduleKAN137d = new Appearance(); 
            ScheduleKAN137d.BackColor = Color.FromArgb(245, 244, 247);
            ScheduleKAN137d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN137d.FontData.Name = "Verdana";
            ScheduleKAN137d.FontData.SizeInPoints = 6.75F;
            ScheduleKAN137d.ForeColor = Color.Black;
            ScheduleKAN137d.TextHAlignAsString = "Right";
            ScheduleKAN137d.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAN.Appearance = ScheduleKAN137d;
            this.txtSchkLn13gCodeAN.AutoSize = false;
            this.txtSchkLn13gCodeAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAN.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAN.Location = new System.Drawing.Point(412, 3122);
            this.txtSchkLn13gCodeAN.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAN1d = new Appearance(); 
            ScheduleKAN1d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN1d.FontData.Name = "Verdana";
            ScheduleKAN1d.FontData.SizeInPoints = 6.75F;
            ScheduleKAN1d.ForeColor = Color.Black;
            ScheduleKAN1d.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gCodeAN.MaskLiteralsAppearance = ScheduleKAN1d;
            this.txtSchkLn13gCodeAN.Name = "txtSchkLn13gCodeAN";
            this.txtSchkLn13gCodeAN.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAN.Nullable = false;
            this.txtSchkLn13gCodeAN.NullText = "0.00";
            this.txtSchkLn13gCodeAN.Padding = 0;
            this.txtSchkLn13gCodeAN.PromptChar = ' ';
            this.txtSchkLn13gCodeAN.ReadOnly = true;
            this.txtSchkLn13gCodeAN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAN.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAN.TabIndex = 5556023;
            this.txtSchkLn13gCodeAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAN.TabStop = false;
            this.txtSchkLn13gCodeAN.Tag = "204001188";
            this.txtSchkLn13gCodeAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
            this.txtSchkLn13gCodeAN.Visible = false;

            this.label305.BackColor = System.Drawing.Color.Transparent;
            this.label305.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(400, 3122);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(11, 15);
            this.label305.TabIndex = 5556026;
            this.label305.Text = "$";
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label305.Visible = false;

            this.label306.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label306.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(36, 3094);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(236, 19);
            this.label306.TabIndex = 5556025;
            this.label306.Text = "Alternative motor vehicle credit..........................";
            this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label306.Visible = false;

            this.label307.BackColor = System.Drawing.Color.Transparent;
            this.label307.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label307.Location = new System.Drawing.Point(12, 3094);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(24, 16);
            this.label307.TabIndex = 5556024;
            this.label307.Text = "AN";
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label307.Visible = false;

            this.llblSchkLn13gAutoFillCodeAM.Location = new System.Drawing.Point(43, 2172);
            this.llblSchkLn13gAutoFillCodeAM.Name = "llblSchkLn13gAutoFillCodeAM";
            this.llblSchkLn13gAutoFillCodeAM.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAM.TabIndex = 109;
            this.llblSchkLn13gAutoFillCodeAM.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAM.Tag = "SCHKOTHCDTCODEAM";
            this.llblSchkLn13gAutoFillCodeAM.Text = "From Related Forms";

            this.label294.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label294.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.ForeColor = System.Drawing.Color.Red;
            this.label294.Location = new System.Drawing.Point(382, 2176);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(9, 14);
            this.label294.TabIndex = 5556018;
            this.label294.Text = "="; label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label295.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.ForeColor = System.Drawing.Color.Red;
            this.label295.Location = new System.Drawing.Point(241, 2176);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(8, 14);
            this.label295.TabIndex = 5556017;
            this.label295.Text = "+"; label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Appearance ScheduleKAN2e = new Appearance(); 
            ScheduleKAN2e.BackColor = Color.White;
            ScheduleKAN2e.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAN2e.FontData.Name = "Verdana";
            ScheduleKAN2e.FontData.SizeInPoints = 6.75F;
            ScheduleKAN2e.ForeColor = Color.Black;
            ScheduleKAN2e.TextHAlignAsString = "Right";
            ScheduleKAN2e.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAM.Appearance = ScheduleKAN2e;
            this.txtSchkLn13gInpCodeAM.AutoSize = false;
            this.txtSchkLn13gInpCodeAM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAM.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAM.Location = new System.Drawing.Point(278, 2175);
            this.txtSchkLn13gInpCodeAM.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAM4e = new Appearance(); 
            ScheduleKAM4e.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAM4e.FontData.Name = "Verdana";
            ScheduleKAM4e.FontData.SizeInPoints = 6.75F;
            ScheduleKAM4e.ForeColor = Color.Black;
            ScheduleKAM4e.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gInpCodeAM.MaskLiteralsAppearance = ScheduleKAM4e;
            this.txtSchkLn13gInpCodeAM.Name = "txtSchkLn13gInpCodeAM";
            this.txtSchkLn13gInpCodeAM.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAM.Nullable = false;
            this.txtSchkLn13gInpCodeAM.NullText = "0.00";
            this.txtSchkLn13gInpCodeAM.Padding = 0;
            this.txtSchkLn13gInpCodeAM.PromptChar = ' ';           
            this.txtSchkLn13gInpCodeAM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAM.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAM.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAM.TabIndex = 110;
            this.txtSchkLn13gInpCodeAM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAM.Tag = "204001188";
            UltraToolTipInfo utoolTipFSp1120ScheduleKAM = new UltraToolTipInfo("Enter the Undistributed capital gains credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttm1120SP3.SetUltraToolTip(txtSchkLn13gInpCodeAM, utoolTipFSp1120ScheduleKAM);

            this.txtSchkLn13gInpCodeAM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label296.BackColor = System.Drawing.Color.Transparent;
            this.label296.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(265, 2176);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(11, 15);
            this.label296.TabIndex = 5556016;
            this.label296.Text = "$"; label296.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Appearance ScheduleKAM2d = new Appearance(); 
            ScheduleKAM2d.BackColor = Color.FromArgb(245, 244, 247);
            ScheduleKAM2d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAM2d.FontData.Name = "Verdana";
            ScheduleKAM2d.FontData.SizeInPoints = 6.75F;
            ScheduleKAM2d.ForeColor = Color.Black;
            ScheduleKAM2d.TextHAlignAsString = "Right";
            ScheduleKAM2d.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAM.Appearance = ScheduleKAM2d;
            this.txtSchkLn13gAutoFillCodeAM.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAM.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAM.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAM.Location = new System.Drawing.Point(133, 2175);
            this.txtSchkLn13gAutoFillCodeAM.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAM134b = new Appearance(); 
            ScheduleKAM134b.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAM134b.FontData.Name = "Verdana";
            ScheduleKAM134b.FontData.SizeInPoints = 6.75F;
            ScheduleKAM134b.ForeColor = Color.Black;
            ScheduleKAM134b.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gAutoFillCodeAM.MaskLiteralsAppearance = ScheduleKAM134b;
            this.txtSchkLn13gAutoFillCodeAM.Name = "txtSchkLn13gAutoFillCodeAM";
            this.txtSchkLn13gAutoFillCodeAM.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAM.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAM.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAM.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAM.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAM.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAM.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAM.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAM.TabIndex = 5556009;
            this.txtSchkLn13gAutoFillCodeAM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAM.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAM.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label297.BackColor = System.Drawing.Color.Transparent;
            this.label297.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(118, 2175);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(11, 15);
            this.label297.TabIndex = 5556015;
            this.label297.Text = "$"; label297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.llblExplanationLn13gAM.AutoSize = true;
            this.llblExplanationLn13gAM.Location = new System.Drawing.Point(284, 2149);
            this.llblExplanationLn13gAM.Name = "llblExplanationLn13gAM";
            this.llblExplanationLn13gAM.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAM.TabIndex = 108;
            this.llblExplanationLn13gAM.TabStop = true;
            this.llblExplanationLn13gAM.Tag = "SCHEDULE K#Energy efficient home credit#AM#CR";
            this.llblExplanationLn13gAM.Text = "Attach Explanation";

            Appearance ScheduleKAM137d = new Appearance(); 
            ScheduleKAM137d.BackColor = Color.FromArgb(245, 244, 247);
            ScheduleKAM137d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAM137d.FontData.Name = "Verdana";
            ScheduleKAM137d.FontData.SizeInPoints = 6.75F;
            ScheduleKAM137d.ForeColor = Color.Black;
            ScheduleKAM137d.TextHAlignAsString = "Right";
            ScheduleKAM137d.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAM.Appearance = ScheduleKAM137d;
            this.txtSchkLn13gCodeAM.AutoSize = false;
            this.txtSchkLn13gCodeAM.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAM.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAM.Location = new System.Drawing.Point(416, 2176);
            this.txtSchkLn13gCodeAM.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAM1d = new Appearance(); 
            ScheduleKAM1d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAM1d.FontData.Name = "Verdana";
            ScheduleKAM1d.FontData.SizeInPoints = 6.75F;
            ScheduleKAM1d.ForeColor = Color.Black;
            ScheduleKAM1d.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gCodeAM.MaskLiteralsAppearance = ScheduleKAM1d;
            this.txtSchkLn13gCodeAM.Name = "txtSchkLn13gCodeAM";
            this.txtSchkLn13gCodeAM.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAM.Nullable = false;
            this.txtSchkLn13gCodeAM.NullText = "0.00";
            this.txtSchkLn13gCodeAM.Padding = 0;
            this.txtSchkLn13gCodeAM.PromptChar = ' ';
            this.txtSchkLn13gCodeAM.ReadOnly = true;
            this.txtSchkLn13gCodeAM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAM.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAM.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAM.TabIndex = 5556011;
            this.txtSchkLn13gCodeAM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAM.TabStop = false;
            this.txtSchkLn13gCodeAM.Tag = "204001188";
            this.txtSchkLn13gCodeAM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label298.BackColor = System.Drawing.Color.Transparent;
            this.label298.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(404, 2176);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(11, 15);
            this.label298.TabIndex = 5556014;
            this.label298.Text = "$"; label298.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label299.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label299.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(40, 2147);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(236, 19);
            this.label299.TabIndex = 5556013;
            this.label299.Text = "Energy efficient home credit..............................";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label300.BackColor = System.Drawing.Color.Transparent;
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label300.Location = new System.Drawing.Point(13, 2148);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(26, 16);
            this.label300.TabIndex = 5556012;
            this.label300.Text = "AM";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.llblSchkLn13gAutoFillCodeAL.Location = new System.Drawing.Point(43, 2119);
            this.llblSchkLn13gAutoFillCodeAL.Name = "llblSchkLn13gAutoFillCodeAL";
            this.llblSchkLn13gAutoFillCodeAL.Size = new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeAL.TabIndex = 106;
            this.llblSchkLn13gAutoFillCodeAL.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAL.Tag = "SCHKOTHCDTCODEAL";
            this.llblSchkLn13gAutoFillCodeAL.Text = "From Related Forms";

            this.label287.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label287.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.ForeColor = System.Drawing.Color.Red;
            this.label287.Location = new System.Drawing.Point(382, 2124);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(9, 14);
            this.label287.TabIndex = 5556006;
            this.label287.Text = "="; label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label288.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label288.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.ForeColor = System.Drawing.Color.Red;
            this.label288.Location = new System.Drawing.Point(241, 2124);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(8, 14);
            this.label288.TabIndex = 5556005;
            this.label288.Text = "+"; label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Appearance ScheduleKAL2e = new Appearance(); 
            ScheduleKAL2e.BackColor = Color.White;
            ScheduleKAL2e.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAL2e.FontData.Name = "Verdana";
            ScheduleKAL2e.FontData.SizeInPoints = 6.75F;
            ScheduleKAL2e.ForeColor = Color.Black;
            ScheduleKAL2e.TextHAlignAsString = "Right";
            ScheduleKAL2e.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAL.Appearance = ScheduleKAL2e;
            this.txtSchkLn13gInpCodeAL.AutoSize = false;
            this.txtSchkLn13gInpCodeAL.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAL.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAL.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAL.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAL.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAL.Location = new System.Drawing.Point(278, 2123);
            this.txtSchkLn13gInpCodeAL.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAL4e = new Appearance(); 
            ScheduleKAL4e.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAL4e.FontData.Name = "Verdana";
            ScheduleKAL4e.FontData.SizeInPoints = 6.75F;
            ScheduleKAL4e.ForeColor = Color.Black;
            ScheduleKAL4e.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gInpCodeAL.MaskLiteralsAppearance = ScheduleKAL4e;
            this.txtSchkLn13gInpCodeAL.Name = "txtSchkLn13gInpCodeAL";
            this.txtSchkLn13gInpCodeAL.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAL.Nullable = false;
            this.txtSchkLn13gInpCodeAL.NullText = "0.00";
            this.txtSchkLn13gInpCodeAL.Padding = 0;
            this.txtSchkLn13gInpCodeAL.PromptChar = ' ';           
            this.txtSchkLn13gInpCodeAL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAL.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAL.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAL.TabIndex = 107;
            this.txtSchkLn13gInpCodeAL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAL.Tag = "204001188";
            UltraToolTipInfo utoolTipFSp1120ScheduleKAL = new UltraToolTipInfo("Enter the Undistributed capital gains credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttm1120SP3.SetUltraToolTip(txtSchkLn13gInpCodeAL, utoolTipFSp1120ScheduleKAL);

            this.txtSchkLn13gInpCodeAL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label289.BackColor = System.Drawing.Color.Transparent;
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(265, 2124);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(11, 15);
            this.label289.TabIndex = 5556004;
            this.label289.Text = "$"; label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Appearance ScheduleKAL2d = new Appearance(); 
            ScheduleKAL2d.BackColor = Color.FromArgb(245, 244, 247);
            ScheduleKAL2d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAL2d.FontData.Name = "Verdana";
            ScheduleKAL2d.FontData.SizeInPoints = 6.75F;
            ScheduleKAL2d.ForeColor = Color.Black;
            ScheduleKAL2d.TextHAlignAsString = "Right";
            ScheduleKAL2d.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gAutoFillCodeAL.Appearance = ScheduleKAL2d;
            this.txtSchkLn13gAutoFillCodeAL.AutoSize = false;
            this.txtSchkLn13gAutoFillCodeAL.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gAutoFillCodeAL.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAL.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeAL.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeAL.InputMask = "{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeAL.Location = new System.Drawing.Point(133, 2123);
            this.txtSchkLn13gAutoFillCodeAL.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAL134b = new Appearance(); 
            ScheduleKAL134b.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAL134b.FontData.Name = "Verdana";
            ScheduleKAL134b.FontData.SizeInPoints = 6.75F;
            ScheduleKAL134b.ForeColor = Color.Black;
            ScheduleKAL134b.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gAutoFillCodeAL.MaskLiteralsAppearance = ScheduleKAL134b;
            this.txtSchkLn13gAutoFillCodeAL.Name = "txtSchkLn13gAutoFillCodeAL";
            this.txtSchkLn13gAutoFillCodeAL.NonAutoSizeHeight = 0;
            this.txtSchkLn13gAutoFillCodeAL.Nullable = false;
            this.txtSchkLn13gAutoFillCodeAL.NullText = "0.00";
            this.txtSchkLn13gAutoFillCodeAL.Padding = 0;
            this.txtSchkLn13gAutoFillCodeAL.PromptChar = ' ';
            this.txtSchkLn13gAutoFillCodeAL.ReadOnly = true;
            this.txtSchkLn13gAutoFillCodeAL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeAL.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gAutoFillCodeAL.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeAL.TabIndex = 5555997;
            this.txtSchkLn13gAutoFillCodeAL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeAL.TabStop = false;
            this.txtSchkLn13gAutoFillCodeAL.Tag = "204001188";
            this.txtSchkLn13gAutoFillCodeAL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label290.BackColor = System.Drawing.Color.Transparent;
            this.label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(118, 2123);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(11, 15);
            this.label290.TabIndex = 5556003;
            this.label290.Text = "$"; label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.llblExplanationLn13gAL.AutoSize = true;
            this.llblExplanationLn13gAL.Location = new System.Drawing.Point(284, 2097);
            this.llblExplanationLn13gAL.Name = "llblExplanationLn13gAL";
            this.llblExplanationLn13gAL.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn13gAL.TabIndex = 105;
            this.llblExplanationLn13gAL.TabStop = true;
            this.llblExplanationLn13gAL.Tag = "SCHEDULE K#Distilled spirits credit#AL#CR";
            this.llblExplanationLn13gAL.Text = "Attach Explanation";

            Appearance ScheduleKAL137d = new Appearance(); 
            ScheduleKAL137d.BackColor = Color.FromArgb(245, 244, 247);
            ScheduleKAL137d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAL137d.FontData.Name = "Verdana";
            ScheduleKAL137d.FontData.SizeInPoints = 6.75F;
            ScheduleKAL137d.ForeColor = Color.Black;
            ScheduleKAL137d.TextHAlignAsString = "Right";
            ScheduleKAL137d.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gCodeAL.Appearance = ScheduleKAL137d;
            this.txtSchkLn13gCodeAL.AutoSize = false;
            this.txtSchkLn13gCodeAL.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn13gCodeAL.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAL.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gCodeAL.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gCodeAL.InputMask = "{double:-11.2}";
            this.txtSchkLn13gCodeAL.Location = new System.Drawing.Point(416, 2124);
            this.txtSchkLn13gCodeAL.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAL1d = new Appearance(); 
            ScheduleKAL1d.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAL1d.FontData.Name = "Verdana";
            ScheduleKAL1d.FontData.SizeInPoints = 6.75F;
            ScheduleKAL1d.ForeColor = Color.Black;
            ScheduleKAL1d.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gCodeAL.MaskLiteralsAppearance = ScheduleKAL1d;
            this.txtSchkLn13gCodeAL.Name = "txtSchkLn13gCodeAL";
            this.txtSchkLn13gCodeAL.NonAutoSizeHeight = 0;
            this.txtSchkLn13gCodeAL.Nullable = false;
            this.txtSchkLn13gCodeAL.NullText = "0.00";
            this.txtSchkLn13gCodeAL.Padding = 0;
            this.txtSchkLn13gCodeAL.PromptChar = ' ';
            this.txtSchkLn13gCodeAL.ReadOnly = true;
            this.txtSchkLn13gCodeAL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gCodeAL.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gCodeAL.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn13gCodeAL.TabIndex = 5555999;
            this.txtSchkLn13gCodeAL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gCodeAL.TabStop = false;
            this.txtSchkLn13gCodeAL.Tag = "204001188";
            this.txtSchkLn13gCodeAL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label291.BackColor = System.Drawing.Color.Transparent;
            this.label291.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(404, 2124);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(11, 15);
            this.label291.TabIndex = 5556002;
            this.label291.Text = "$"; label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label292.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label292.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(40, 2095);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(236, 19);
            this.label292.TabIndex = 5556001;
            this.label292.Text = "Distilled spirits credit...........................................";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label293.BackColor = System.Drawing.Color.Transparent;
            this.label293.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label293.Location = new System.Drawing.Point(16, 2096);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(24, 16);
            this.label293.TabIndex = 5556000;
            this.label293.Text = "AL";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.llblSchkLn13gAutoFillCodeAK.Location = new System.Drawing.Point(43, 2072);
            this.llblSchkLn13gAutoFillCodeAK.Name = "llblSchkLn13gAutoFillCodeAK";
            this.llblSchkLn13gAutoFillCodeAK.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeAK.TabIndex = 103;
            this.llblSchkLn13gAutoFillCodeAK.TabStop = true;
            this.llblSchkLn13gAutoFillCodeAK.Tag = "SCHKOTHCDTCODEAK";
            this.llblSchkLn13gAutoFillCodeAK.Text = "Received K-1";

            this.label280.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label280.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.ForeColor = System.Drawing.Color.Red;
            this.label280.Location = new System.Drawing.Point(382, 2073);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(9, 14);
            this.label280.TabIndex = 5555994;
            this.label280.Text = "="; label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label281.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label281.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.ForeColor = System.Drawing.Color.Red;
            this.label281.Location = new System.Drawing.Point(241, 2073);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(8, 14);
            this.label281.TabIndex = 5555993;
            this.label281.Text = "+"; label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Appearance ScheduleKAK2c = new Appearance(); 
            ScheduleKAK2c.BackColor = Color.White;
            ScheduleKAK2c.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAK2c.FontData.Name = "Verdana";
            ScheduleKAK2c.FontData.SizeInPoints = 6.75F;
            ScheduleKAK2c.ForeColor = Color.Black;
            ScheduleKAK2c.TextHAlignAsString = "Right";
            ScheduleKAK2c.TextVAlignAsString = "Bottom";
            this.txtSchkLn13gInpCodeAK.Appearance = ScheduleKAK2c;
            this.txtSchkLn13gInpCodeAK.AutoSize = false;
            this.txtSchkLn13gInpCodeAK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn13gInpCodeAK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeAK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeAK.InputMask = "{double:-11.2}";
            this.txtSchkLn13gInpCodeAK.Location = new System.Drawing.Point(278, 2072);
            this.txtSchkLn13gInpCodeAK.Margin = new System.Windows.Forms.Padding(0);

            Appearance ScheduleKAK4e = new Appearance(); 
            ScheduleKAK4e.BorderColor = Color.FromArgb(103, 113, 156);
            ScheduleKAK4e.FontData.Name = "Verdana";
            ScheduleKAK4e.FontData.SizeInPoints = 6.75F;
            ScheduleKAK4e.ForeColor = Color.Black;
            ScheduleKAK4e.TextVAlignAsString = "Bottom"; 
            this.txtSchkLn13gInpCodeAK.MaskLiteralsAppearance = ScheduleKAK4e;
            this.txtSchkLn13gInpCodeAK.Name = "txtSchkLn13gInpCodeAK";
            this.txtSchkLn13gInpCodeAK.NonAutoSizeHeight = 0;
            this.txtSchkLn13gInpCodeAK.Nullable = false;
            this.txtSchkLn13gInpCodeAK.NullText = "0.00";
            this.txtSchkLn13gInpCodeAK.Padding = 0;
            this.txtSchkLn13gInpCodeAK.PromptChar = ' ';           
            this.txtSchkLn13gInpCodeAK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeAK.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchkLn13gInpCodeAK.Size = new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeAK.TabIndex = 104;
            this.txtSchkLn13gInpCodeAK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeAK.Tag = "204001188";
            UltraToolTipInfo utoolTipFSp1120ScheduleKAK = new UltraToolTipInfo("Enter the Undistributed capital gains credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttm1120SP3.SetUltraToolTip(txtSchkLn13gInpCodeAK, utoolTipFSp1120ScheduleKAK);

            this.txtSchkLn13gInpCodeAK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 

            this.label282.BackColor = System.Drawing.Color.Transparent;
            this.label282.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(265, 2073);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(11, 15);
            this.label282.TabIndex = 5555992;
            this.label282.Text = "$"; label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion
        }
    }
}
