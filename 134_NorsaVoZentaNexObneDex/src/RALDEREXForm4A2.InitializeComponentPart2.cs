/*
 * Lays out labels, dollar signs and two-decimal amount fields for several rows of this user
 * control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets properties only; each referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance;
            this.label83.Location = new System.Drawing.Point(486, 206);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 6056;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2BOriginatAll
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BOriginatAll.Appearance = appearance;
            this.txtWi4A2BOriginatAll.AutoSize = false;
            this.txtWi4A2BOriginatAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2BOriginatAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BOriginatAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BOriginatAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BOriginatAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2BOriginatAll.InputMask = "{double:11.2}";
            this.txtWi4A2BOriginatAll.Location = new System.Drawing.Point(499, 206);
            this.txtWi4A2BOriginatAll.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BOriginatAll.MaskLiteralsAppearance = appearance;
            this.txtWi4A2BOriginatAll.Name = "txtWi4A2BOriginatAll";
            this.txtWi4A2BOriginatAll.Nullable = false;
            this.txtWi4A2BOriginatAll.NullText = "0.00";
            this.txtWi4A2BOriginatAll.Padding = 0;
            this.txtWi4A2BOriginatAll.PromptChar = ' ';
            this.txtWi4A2BOriginatAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2BOriginatAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2BOriginatAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2BOriginatAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2BOriginatAll.TabIndex = 36;
            this.txtWi4A2BOriginatAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2BOriginatAll.Tag = "210001072";
            //
            // lblWi4A2BOriginat
            //
            this.lblWi4A2BOriginat.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi4A2BOriginat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2BOriginat.Location = new System.Drawing.Point(26, 206);
            this.lblWi4A2BOriginat.Name = "lblWi4A2BOriginat";
            this.lblWi4A2BOriginat.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2BOriginat.TabIndex = 6054;
            this.lblWi4A2BOriginat.Text = "Originating revenue ..........................................................................";
            this.lblWi4A2BOriginat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label87.Location = new System.Drawing.Point(10, 206);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(13, 14);
            this.label87.TabIndex = 6055;
            this.label87.Text = "9";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2BRevenueSt
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BRevenueSt.Appearance = appearance;
            this.txtWi4A2BRevenueSt.AutoSize = false;
            this.txtWi4A2BRevenueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2BRevenueSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BRevenueSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BRevenueSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BRevenueSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2BRevenueSt.InputMask = "{double:11.2}";
            this.txtWi4A2BRevenueSt.Location = new System.Drawing.Point(369, 183);
            this.txtWi4A2BRevenueSt.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BRevenueSt.MaskLiteralsAppearance = appearance;
            this.txtWi4A2BRevenueSt.Name = "txtWi4A2BRevenueSt";
            this.txtWi4A2BRevenueSt.Nullable = false;
            this.txtWi4A2BRevenueSt.NullText = "0.00";
            this.txtWi4A2BRevenueSt.Padding = 0;
            this.txtWi4A2BRevenueSt.PromptChar = ' ';
            this.txtWi4A2BRevenueSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2BRevenueSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2BRevenueSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2BRevenueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2BRevenueSt.TabIndex = 33;
            this.txtWi4A2BRevenueSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2BRevenueSt.Tag = "210001073";
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(355, 183);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 6051;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(10, 183);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 14);
            this.label38.TabIndex = 6050;
            this.label38.Text = "5";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(486, 183);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 6049;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2BRevenueAll
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BRevenueAll.Appearance = appearance;
            this.txtWi4A2BRevenueAll.AutoSize = false;
            this.txtWi4A2BRevenueAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2BRevenueAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BRevenueAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BRevenueAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BRevenueAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2BRevenueAll.InputMask = "{double:11.2}";
            this.txtWi4A2BRevenueAll.Location = new System.Drawing.Point(499, 183);
            this.txtWi4A2BRevenueAll.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BRevenueAll.MaskLiteralsAppearance = appearance;
            this.txtWi4A2BRevenueAll.Name = "txtWi4A2BRevenueAll";
            this.txtWi4A2BRevenueAll.Nullable = false;
            this.txtWi4A2BRevenueAll.NullText = "0.00";
            this.txtWi4A2BRevenueAll.Padding = 0;
            this.txtWi4A2BRevenueAll.PromptChar = ' ';
            this.txtWi4A2BRevenueAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2BRevenueAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2BRevenueAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2BRevenueAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2BRevenueAll.TabIndex = 34;
            this.txtWi4A2BRevenueAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2BRevenueAll.Tag = "210001073";
            //
            // lblWi4A2BRevenue
            //
            this.lblWi4A2BRevenue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi4A2BRevenue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2BRevenue.Location = new System.Drawing.Point(26, 183);
            this.lblWi4A2BRevenue.Name = "lblWi4A2BRevenue";
            this.lblWi4A2BRevenue.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2BRevenue.TabIndex = 6048;
            this.lblWi4A2BRevenue.Text = "Revenue tons handled by affiliated direct air carriers ......................";
            this.lblWi4A2BRevenue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2BAircraftSt
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BAircraftSt.Appearance = appearance;
            this.txtWi4A2BAircraftSt.AutoSize = false;
            this.txtWi4A2BAircraftSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2BAircraftSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BAircraftSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BAircraftSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BAircraftSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2BAircraftSt.InputMask = "{double:11.2}";
            this.txtWi4A2BAircraftSt.Location = new System.Drawing.Point(369, 160);
            this.txtWi4A2BAircraftSt.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BAircraftSt.MaskLiteralsAppearance = appearance;
            this.txtWi4A2BAircraftSt.Name = "txtWi4A2BAircraftSt";
            this.txtWi4A2BAircraftSt.Nullable = false;
            this.txtWi4A2BAircraftSt.NullText = "0.00";
            this.txtWi4A2BAircraftSt.Padding = 0;
            this.txtWi4A2BAircraftSt.PromptChar = ' ';
            this.txtWi4A2BAircraftSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2BAircraftSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2BAircraftSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2BAircraftSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2BAircraftSt.TabIndex = 31;
            this.txtWi4A2BAircraftSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2BAircraftSt.Tag = "210001072";
            //
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(355, 160);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 6047;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(486, 160);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 6046;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2BAircraftAll
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BAircraftAll.Appearance = appearance;
            this.txtWi4A2BAircraftAll.AutoSize = false;
            this.txtWi4A2BAircraftAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2BAircraftAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BAircraftAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BAircraftAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2BAircraftAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2BAircraftAll.InputMask = "{double:11.2}";
            this.txtWi4A2BAircraftAll.Location = new System.Drawing.Point(499, 160);
            this.txtWi4A2BAircraftAll.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2BAircraftAll.MaskLiteralsAppearance = appearance;
            this.txtWi4A2BAircraftAll.Name = "txtWi4A2BAircraftAll";
            this.txtWi4A2BAircraftAll.Nullable = false;
            this.txtWi4A2BAircraftAll.NullText = "0.00";
            this.txtWi4A2BAircraftAll.Padding = 0;
            this.txtWi4A2BAircraftAll.PromptChar = ' ';
            this.txtWi4A2BAircraftAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2BAircraftAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2BAircraftAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2BAircraftAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2BAircraftAll.TabIndex = 32;
            this.txtWi4A2BAircraftAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2BAircraftAll.Tag = "210001072";
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(10, 160);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(13, 14);
            this.label53.TabIndex = 6045;
            this.label53.Text = "1";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWi4A2BAircraft
            //
            this.lblWi4A2BAircraft.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi4A2BAircraft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2BAircraft.Location = new System.Drawing.Point(26, 160);
            this.lblWi4A2BAircraft.Name = "lblWi4A2BAircraft";
            this.lblWi4A2BAircraft.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2BAircraft.TabIndex = 6044;
            this.lblWi4A2BAircraft.Text = "Aircraft arrivals and departures  ........................................................";
            this.lblWi4A2BAircraft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label69
            //
            this.label69.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label69.Location = new System.Drawing.Point(5, 131);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(605, 16);
            this.label69.TabIndex = 6043;
            this.label69.Text = "Part I–B Apportionment Percentage for Interstate Air Freight Forwarders Affiliated" +
                " with a Direct Carrier";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label132
            //
            this.label132.BackColor = System.Drawing.Color.LightGray;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(497, 1268);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(106, 185);
            this.label132.TabIndex = 6038;
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1EOthAppAll
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthAppAll.Appearance = appearance;
            this.txtWi4A2Pt1EOthAppAll.AutoSize = false;
            this.txtWi4A2Pt1EOthAppAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EOthAppAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthAppAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthAppAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthAppAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EOthAppAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EOthAppAll.Location = new System.Drawing.Point(499, 1488);
            this.txtWi4A2Pt1EOthAppAll.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthAppAll.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1EOthAppAll.Name = "txtWi4A2Pt1EOthAppAll";
            this.txtWi4A2Pt1EOthAppAll.Nullable = false;
            this.txtWi4A2Pt1EOthAppAll.NullText = "0.00";
            this.txtWi4A2Pt1EOthAppAll.Padding = 0;
            this.txtWi4A2Pt1EOthAppAll.PromptChar = ' ';
            this.txtWi4A2Pt1EOthAppAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EOthAppAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EOthAppAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EOthAppAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EOthAppAll.TabIndex = 510;
            this.txtWi4A2Pt1EOthAppAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EOthAppAll.Tag = "210001074";
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(486, 1488);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 6035;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label139.Location = new System.Drawing.Point(4, 1488);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(19, 14);
            this.label139.TabIndex = 6033;
            this.label139.Text = "25";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label141
            //
            this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(355, 1488);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(10, 14);
            this.label141.TabIndex = 6032;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1EOthAppSt
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthAppSt.Appearance = appearance;
            this.txtWi4A2Pt1EOthAppSt.AutoSize = false;
            this.txtWi4A2Pt1EOthAppSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EOthAppSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthAppSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthAppSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthAppSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EOthAppSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EOthAppSt.Location = new System.Drawing.Point(369, 1488);
            this.txtWi4A2Pt1EOthAppSt.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthAppSt.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1EOthAppSt.Name = "txtWi4A2Pt1EOthAppSt";
            this.txtWi4A2Pt1EOthAppSt.Nullable = false;
            this.txtWi4A2Pt1EOthAppSt.NullText = "0.00";
            this.txtWi4A2Pt1EOthAppSt.Padding = 0;
            this.txtWi4A2Pt1EOthAppSt.PromptChar = ' ';
            this.txtWi4A2Pt1EOthAppSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EOthAppSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EOthAppSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EOthAppSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EOthAppSt.TabIndex = 505;
            this.txtWi4A2Pt1EOthAppSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EOthAppSt.Tag = "210001074";
            //
            // lblWi4A2Pt1EOthApp
            //
            this.lblWi4A2Pt1EOthApp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi4A2Pt1EOthApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Pt1EOthApp.Location = new System.Drawing.Point(26, 1488);
            this.lblWi4A2Pt1EOthApp.Name = "lblWi4A2Pt1EOthApp";
            this.lblWi4A2Pt1EOthApp.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Pt1EOthApp.TabIndex = 6031;
            this.lblWi4A2Pt1EOthApp.Text = "Other apportionable gross receipts ...................................................";
            this.lblWi4A2Pt1EOthApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1ETotTangSt
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ETotTangSt.Appearance = appearance;
            this.txtWi4A2Pt1ETotTangSt.AutoSize = false;
            this.txtWi4A2Pt1ETotTangSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ETotTangSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ETotTangSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ETotTangSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ETotTangSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ETotTangSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ETotTangSt.Location = new System.Drawing.Point(369, 1463);
            this.txtWi4A2Pt1ETotTangSt.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ETotTangSt.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1ETotTangSt.Name = "txtWi4A2Pt1ETotTangSt";
            this.txtWi4A2Pt1ETotTangSt.Nullable = false;
            this.txtWi4A2Pt1ETotTangSt.NullText = "0.00";
            this.txtWi4A2Pt1ETotTangSt.Padding = 0;
            this.txtWi4A2Pt1ETotTangSt.PromptChar = ' ';
            this.txtWi4A2Pt1ETotTangSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ETotTangSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ETotTangSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1ETotTangSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ETotTangSt.TabIndex = 495;
            this.txtWi4A2Pt1ETotTangSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ETotTangSt.Tag = "210001073";
            //
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(355, 1463);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 6026;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1ETotTangAll
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ETotTangAll.Appearance = appearance;
            this.txtWi4A2Pt1ETotTangAll.AutoSize = false;
            this.txtWi4A2Pt1ETotTangAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ETotTangAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ETotTangAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ETotTangAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ETotTangAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1ETotTangAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ETotTangAll.Location = new System.Drawing.Point(499, 1463);
            this.txtWi4A2Pt1ETotTangAll.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ETotTangAll.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1ETotTangAll.Name = "txtWi4A2Pt1ETotTangAll";
            this.txtWi4A2Pt1ETotTangAll.Nullable = false;
            this.txtWi4A2Pt1ETotTangAll.NullText = "0.00";
            this.txtWi4A2Pt1ETotTangAll.Padding = 0;
            this.txtWi4A2Pt1ETotTangAll.PromptChar = ' ';
            this.txtWi4A2Pt1ETotTangAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ETotTangAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ETotTangAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1ETotTangAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ETotTangAll.TabIndex = 500;
            this.txtWi4A2Pt1ETotTangAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ETotTangAll.Tag = "210001073";
            //
            // label153
            //
            this.label153.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(486, 1463);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(10, 14);
            this.label153.TabIndex = 6026;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label154
            //
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label154.Location = new System.Drawing.Point(4, 1439);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(19, 14);
            this.label154.TabIndex = 6022;
            this.label154.Text = "23";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label159
            //
            this.label159.AutoSize = true;
            this.label159.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label159.Location = new System.Drawing.Point(4, 1463);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(19, 14);
            this.label159.TabIndex = 6025;
            this.label159.Text = "24";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWi4A2Pt1EDblThrowElrevan
            //
            this.lblWi4A2Pt1EDblThrowElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi4A2Pt1EDblThrowElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Pt1EDblThrowElrevan.Location = new System.Drawing.Point(26, 1439);
            this.lblWi4A2Pt1EDblThrowElrevan.Name = "lblWi4A2Pt1EDblThrowElrevan";
            this.lblWi4A2Pt1EDblThrowElrevan.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Pt1EDblThrowElrevan.TabIndex = 6016;
            this.lblWi4A2Pt1EDblThrowElrevan.Text = "Double throwback sales ..................................................................";
            this.lblWi4A2Pt1EDblThrowElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWi4A2Pt1ETotTang
            //
            this.lblWi4A2Pt1ETotTang.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi4A2Pt1ETotTang.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Pt1ETotTang.Location = new System.Drawing.Point(26, 1463);
            this.lblWi4A2Pt1ETotTang.Name = "lblWi4A2Pt1ETotTang";
            this.lblWi4A2Pt1ETotTang.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Pt1ETotTang.TabIndex = 6019;
            this.lblWi4A2Pt1ETotTang.Text = "Total sales of tangible personal property ..........................................";
            this.lblWi4A2Pt1ETotTang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1EFedGovElrevan
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EFedGovElrevan.Appearance = appearance;
            this.txtWi4A2Pt1EFedGovElrevan.AutoSize = false;
            this.txtWi4A2Pt1EFedGovElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EFedGovElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EFedGovElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EFedGovElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EFedGovElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EFedGovElrevan.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EFedGovElrevan.Location = new System.Drawing.Point(369, 1414);
            this.txtWi4A2Pt1EFedGovElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EFedGovElrevan.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1EFedGovElrevan.Name = "txtWi4A2Pt1EFedGovElrevan";
            this.txtWi4A2Pt1EFedGovElrevan.Nullable = false;
            this.txtWi4A2Pt1EFedGovElrevan.NullText = "0.00";
            this.txtWi4A2Pt1EFedGovElrevan.Padding = 0;
            this.txtWi4A2Pt1EFedGovElrevan.PromptChar = ' ';
            this.txtWi4A2Pt1EFedGovElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EFedGovElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EFedGovElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EFedGovElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EFedGovElrevan.TabIndex = 485;
            this.txtWi4A2Pt1EFedGovElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EFedGovElrevan.Tag = "210001072";
            //
            // label168
            //
            this.label168.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label168.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(355, 1415);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(10, 14);
            this.label168.TabIndex = 6014;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label169
            //
            this.label169.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label169.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(355, 1439);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(10, 14);
            this.label169.TabIndex = 6013;
            this.label169.Text = "$";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1EDblThrowElrevan
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EDblThrowElrevan.Appearance = appearance;
            this.txtWi4A2Pt1EDblThrowElrevan.AutoSize = false;
            this.txtWi4A2Pt1EDblThrowElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EDblThrowElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EDblThrowElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EDblThrowElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EDblThrowElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EDblThrowElrevan.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EDblThrowElrevan.Location = new System.Drawing.Point(369, 1439);
            this.txtWi4A2Pt1EDblThrowElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EDblThrowElrevan.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1EDblThrowElrevan.Name = "txtWi4A2Pt1EDblThrowElrevan";
            this.txtWi4A2Pt1EDblThrowElrevan.Nullable = false;
            this.txtWi4A2Pt1EDblThrowElrevan.NullText = "0.00";
            this.txtWi4A2Pt1EDblThrowElrevan.Padding = 0;
            this.txtWi4A2Pt1EDblThrowElrevan.PromptChar = ' ';
            this.txtWi4A2Pt1EDblThrowElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EDblThrowElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EDblThrowElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EDblThrowElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EDblThrowElrevan.TabIndex = 490;
            this.txtWi4A2Pt1EDblThrowElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EDblThrowElrevan.Tag = "210001072";
            //
            // txtWi4A2Pt1EFedGovIn
            //
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EFedGovIn.Appearance = appearance;
            this.txtWi4A2Pt1EFedGovIn.AutoSize = false;
            this.txtWi4A2Pt1EFedGovIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EFedGovIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EFedGovIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EFedGovIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EFedGovIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A2Pt1EFedGovIn.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EFedGovIn.Location = new System.Drawing.Point(369, 1338);
            this.txtWi4A2Pt1EFedGovIn.Margin = new System.Windows.Forms.Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EFedGovIn.MaskLiteralsAppearance = appearance;
            this.txtWi4A2Pt1EFedGovIn.Name = "txtWi4A2Pt1EFedGovIn";
            this.txtWi4A2Pt1EFedGovIn.Nullable = false;
            this.txtWi4A2Pt1EFedGovIn.NullText = "0.00";
            this.txtWi4A2Pt1EFedGovIn.Padding = 0;
            this.txtWi4A2Pt1EFedGovIn.PromptChar = ' ';
            this.txtWi4A2Pt1EFedGovIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EFedGovIn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EFedGovIn.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EFedGovIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EFedGovIn.TabIndex = 475;
            this.txtWi4A2Pt1EFedGovIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EFedGovIn.Tag = "210001072";
            //
            // label171
            //
            this.label171.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label171.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(355, 1338);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(10, 14);
            this.label171.TabIndex = 6012;
            this.label171.Text = "$";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label173
            //
            this.label173.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label173.Location = new System.Drawing.Point(26, 1399);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(17, 15);
            this.label173.TabIndex = 6009;
            this.label173.Text = "c.";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label174
            //
            this.label174.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label174.Location = new System.Drawing.Point(26, 1362);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(17, 15);
            this.label174.TabIndex = 6010;
            this.label174.Text = "b.";
        }
    }
}
