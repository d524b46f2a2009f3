using System;

using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK_1 : System.Windows.Forms.UserControl
    {
        #region " Windows Form Designer generated code "

        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance Appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Other loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance271 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance272 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other portfolio income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Other loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance277 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deductions-portfolio", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton UltraEditorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other portfolio income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance289 = new Infragistics.Win.Appearance();
            //
            //label26
            //
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new System.Drawing.Point(510, 607);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(11, 15);
            label26.TabIndex = 2189;
            label26.Text = "$";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label138
            //
            label138.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label138.Location = new System.Drawing.Point(35, 797);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(272, 15);
            label138.TabIndex = 2201;
            label138.Text = "Type of expenditures......................................................";
            label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_other_loss_fed
            //
            Appearance262.BackColor = System.Drawing.Color.White;
            Appearance262.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance262.FontData.Name = "Verdana";
            Appearance262.FontData.SizeInPoints = 6.75f;
            Appearance262.ForeColor = System.Drawing.Color.Black;
            Appearance262.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance262.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_loss_fed.Appearance = Appearance262;
            this.txtca_schK_other_loss_fed.AutoSize = false;
            this.txtca_schK_other_loss_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance263.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            Appearance263.Image = SelneViaResource.ow;
            UltraEditorButton38.Appearance = Appearance263;
            UltraEditorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton38.Tag = "CA 565#Total Other loss#ca_pship_sch_K#ca_schK_other_loss_fed#1001";
            this.txtca_schK_other_loss_fed.ButtonsRight.Add(UltraEditorButton38);
            this.txtca_schK_other_loss_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_loss_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_loss_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_loss_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_loss_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_other_loss_fed.Location = new System.Drawing.Point(221, 649);
            this.txtca_schK_other_loss_fed.Margin = new System.Windows.Forms.Padding(0);
            Appearance264.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance264.FontData.Name = "Verdana";
            Appearance264.FontData.SizeInPoints = 6.75f;
            Appearance264.ForeColor = System.Drawing.Color.Black;
            Appearance264.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_loss_fed.MaskLiteralsAppearance = Appearance264;
            this.txtca_schK_other_loss_fed.Name = "txtca_schK_other_loss_fed";
            this.txtca_schK_other_loss_fed.Nullable = false;
            this.txtca_schK_other_loss_fed.NullText = " 0.00";
            this.txtca_schK_other_loss_fed.Padding = 0;
            this.txtca_schK_other_loss_fed.PromptChar = ' ';
            this.txtca_schK_other_loss_fed.ReadOnly = true;
            this.txtca_schK_other_loss_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_loss_fed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_other_loss_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_loss_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_loss_fed.TabIndex = 2174;
            this.txtca_schK_other_loss_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_other_loss_fed.Tag = "400001007";
            UltraToolTipInfo38.ToolTipText = "Enter the Total Other loss";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_loss_fed, UltraToolTipInfo38);
            //
            //txtca_schK_other_deduct
            //
            Appearance265.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance265.FontData.Name = "Verdana";
            Appearance265.FontData.SizeInPoints = 6.75f;
            Appearance265.ForeColor = System.Drawing.Color.Black;
            Appearance265.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance265.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_deduct.Appearance = Appearance265;
            this.txtca_schK_other_deduct.AutoSize = false;
            this.txtca_schK_other_deduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance266.Image = SelneViaResource.scratchpad;
            UltraEditorButton39.Appearance = Appearance266;
            UltraEditorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton39.Key = "SCRATCH";
            UltraEditorButton39.Tag = "CA PShip Sch K#Other Deductions#ca_pship_sch_K#ca_schK_other_deduct#1001";
            this.txtca_schK_other_deduct.ButtonsRight.Add(UltraEditorButton39);
            this.txtca_schK_other_deduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_deduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_deduct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_deduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_deduct.InputMask = "{double:-11.2}";
            this.txtca_schK_other_deduct.Location = new System.Drawing.Point(317, 842);
            this.txtca_schK_other_deduct.Margin = new System.Windows.Forms.Padding(0);
            Appearance267.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance267.FontData.Name = "Verdana";
            Appearance267.FontData.SizeInPoints = 6.75f;
            Appearance267.ForeColor = System.Drawing.Color.Black;
            Appearance267.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_deduct.MaskLiteralsAppearance = Appearance267;
            this.txtca_schK_other_deduct.Name = "txtca_schK_other_deduct";
            this.txtca_schK_other_deduct.Nullable = false;
            this.txtca_schK_other_deduct.NullText = "0.00";
            this.txtca_schK_other_deduct.Padding = 0;
            this.txtca_schK_other_deduct.PromptChar = ' ';
            this.txtca_schK_other_deduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_deduct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_other_deduct.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_deduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_deduct.TabIndex = 2175;
            this.txtca_schK_other_deduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_other_deduct.Tag = "";
            this.txtca_schK_other_deduct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo39.ToolTipText = "Enter the Other deductions";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_deduct, UltraToolTipInfo39);
            //
            //txtca_schK_other_inc_fed
            //
            Appearance268.BackColor = System.Drawing.Color.White;
            Appearance268.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance268.FontData.Name = "Verdana";
            Appearance268.FontData.SizeInPoints = 6.75f;
            Appearance268.ForeColor = System.Drawing.Color.Black;
            Appearance268.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance268.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_inc_fed.Appearance = Appearance268;
            this.txtca_schK_other_inc_fed.AutoSize = false;
            this.txtca_schK_other_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance269.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            Appearance269.Image = SelneViaResource.ow;
            UltraEditorButton40.Appearance = Appearance269;
            UltraEditorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton40.Tag = "CA 565#Total Other income#ca_pship_sch_K#ca_schK_other_inc_fed#1001";
            this.txtca_schK_other_inc_fed.ButtonsRight.Add(UltraEditorButton40);
            this.txtca_schK_other_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_inc_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_other_inc_fed.Location = new System.Drawing.Point(221, 627);
            this.txtca_schK_other_inc_fed.Margin = new System.Windows.Forms.Padding(0);
            Appearance270.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance270.FontData.Name = "Verdana";
            Appearance270.FontData.SizeInPoints = 6.75f;
            Appearance270.ForeColor = System.Drawing.Color.Black;
            Appearance270.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_inc_fed.MaskLiteralsAppearance = Appearance270;
            this.txtca_schK_other_inc_fed.Name = "txtca_schK_other_inc_fed";
            this.txtca_schK_other_inc_fed.Nullable = false;
            this.txtca_schK_other_inc_fed.NullText = " 0.00";
            this.txtca_schK_other_inc_fed.Padding = 0;
            this.txtca_schK_other_inc_fed.PromptChar = ' ';
            this.txtca_schK_other_inc_fed.ReadOnly = true;
            this.txtca_schK_other_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_other_inc_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_inc_fed.TabIndex = 2172;
            this.txtca_schK_other_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_other_inc_fed.Tag = "400001007";
            UltraToolTipInfo40.ToolTipText = "Enter the Total Other income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_inc_fed, UltraToolTipInfo40);
            //
            //label90
            //
            label90.BackColor = System.Drawing.Color.Transparent;
            label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.Location = new System.Drawing.Point(303, 842);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(11, 15);
            label90.TabIndex = 2200;
            label90.Text = "$";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_pfolio_inc_fed
            //
            Appearance271.BackColor = System.Drawing.Color.White;
            Appearance271.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance271.FontData.Name = "Verdana";
            Appearance271.FontData.SizeInPoints = 6.75f;
            Appearance271.ForeColor = System.Drawing.Color.Black;
            Appearance271.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance271.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_pfolio_inc_fed.Appearance = Appearance271;
            this.txtca_schK_pfolio_inc_fed.AutoSize = false;
            this.txtca_schK_pfolio_inc_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance272.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            Appearance272.Image = SelneViaResource.ow;
            UltraEditorButton41.Appearance = Appearance272;
            UltraEditorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton41.Tag = "CA 565#Other portfolio income (loss)#ca_pship_sch_K#ca_schK_pfolio_inc_fed#1001";
            this.txtca_schK_pfolio_inc_fed.ButtonsRight.Add(UltraEditorButton41);
            this.txtca_schK_pfolio_inc_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_inc_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_inc_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_inc_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_pfolio_inc_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_pfolio_inc_fed.Location = new System.Drawing.Point(221, 607);
            this.txtca_schK_pfolio_inc_fed.Margin = new System.Windows.Forms.Padding(0);
            Appearance273.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance273.FontData.Name = "Verdana";
            Appearance273.FontData.SizeInPoints = 6.75f;
            Appearance273.ForeColor = System.Drawing.Color.Black;
            Appearance273.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_pfolio_inc_fed.MaskLiteralsAppearance = Appearance273;
            this.txtca_schK_pfolio_inc_fed.Name = "txtca_schK_pfolio_inc_fed";
            this.txtca_schK_pfolio_inc_fed.Nullable = false;
            this.txtca_schK_pfolio_inc_fed.NullText = " 0.00";
            this.txtca_schK_pfolio_inc_fed.Padding = 0;
            this.txtca_schK_pfolio_inc_fed.PromptChar = ' ';
            this.txtca_schK_pfolio_inc_fed.ReadOnly = true;
            this.txtca_schK_pfolio_inc_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_pfolio_inc_fed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_pfolio_inc_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_pfolio_inc_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_pfolio_inc_fed.TabIndex = 2170;
            this.txtca_schK_pfolio_inc_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_pfolio_inc_fed.Tag = "400001007";
            UltraToolTipInfo41.ToolTipText = "Enter the Other portfolio income (loss)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_pfolio_inc_fed, UltraToolTipInfo41);
            //
            //label91
            //
            label91.BackColor = System.Drawing.Color.Transparent;
            label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(207, 842);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(11, 15);
            label91.TabIndex = 2199;
            label91.Text = "$";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_other_loss
            //
            Appearance274.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance274.FontData.Name = "Verdana";
            Appearance274.FontData.SizeInPoints = 6.75f;
            Appearance274.ForeColor = System.Drawing.Color.Black;
            Appearance274.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance274.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_loss.Appearance = Appearance274;
            this.txtca_schK_other_loss.AutoSize = false;
            this.txtca_schK_other_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance275.Image = SelneViaResource.scratchpad;
            UltraEditorButton42.Appearance = Appearance275;
            UltraEditorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton42.Key = "SCRATCH";
            UltraEditorButton42.Tag = "CA PShip Sch K#Total Other Loss#ca_pship_sch_K#ca_schK_other_loss#1001";
            this.txtca_schK_other_loss.ButtonsRight.Add(UltraEditorButton42);
            this.txtca_schK_other_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_loss.InputMask = "{double:-11.2}";
            this.txtca_schK_other_loss.Location = new System.Drawing.Point(317, 649);
            this.txtca_schK_other_loss.Margin = new System.Windows.Forms.Padding(0);
            Appearance276.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance276.FontData.Name = "Verdana";
            Appearance276.FontData.SizeInPoints = 6.75f;
            Appearance276.ForeColor = System.Drawing.Color.Black;
            Appearance276.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_loss.MaskLiteralsAppearance = Appearance276;
            this.txtca_schK_other_loss.Name = "txtca_schK_other_loss";
            this.txtca_schK_other_loss.Nullable = false;
            this.txtca_schK_other_loss.NullText = "0.00";
            this.txtca_schK_other_loss.Padding = 0;
            this.txtca_schK_other_loss.PromptChar = ' ';
            this.txtca_schK_other_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_other_loss.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_loss.TabIndex = 2175;
            this.txtca_schK_other_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_other_loss.Tag = "";
            this.txtca_schK_other_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo42.ToolTipText = "Enter the Total Other loss";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_loss, UltraToolTipInfo42);
            //
            //lblCASchKOtherDedu
            //
            lblCASchKOtherDedu.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblCASchKOtherDedu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCASchKOtherDedu.Location = new System.Drawing.Point(35, 842);
            lblCASchKOtherDedu.Name = "lblCASchKOtherDedu";
            lblCASchKOtherDedu.Size = new System.Drawing.Size(169, 15);
            lblCASchKOtherDedu.TabIndex = 2198;
            lblCASchKOtherDedu.Text = "Other deductions...........................";
            lblCASchKOtherDedu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_other_inc
            //
            Appearance277.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance277.FontData.Name = "Verdana";
            Appearance277.FontData.SizeInPoints = 6.75f;
            Appearance277.ForeColor = System.Drawing.Color.Black;
            Appearance277.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance277.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_inc.Appearance = Appearance277;
            this.txtca_schK_other_inc.AutoSize = false;
            this.txtca_schK_other_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance278.Image = SelneViaResource.scratchpad;
            UltraEditorButton43.Appearance = Appearance278;
            UltraEditorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton43.Key = "SCRATCH";
            UltraEditorButton43.Tag = "CA PShip Sch K#Total Other Income#ca_pship_sch_K#ca_schK_other_inc#1001";
            this.txtca_schK_other_inc.ButtonsRight.Add(UltraEditorButton43);
            this.txtca_schK_other_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_other_inc.Location = new System.Drawing.Point(317, 627);
            this.txtca_schK_other_inc.Margin = new System.Windows.Forms.Padding(0);
            Appearance279.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance279.FontData.Name = "Verdana";
            Appearance279.FontData.SizeInPoints = 6.75f;
            Appearance279.ForeColor = System.Drawing.Color.Black;
            Appearance279.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_other_inc.MaskLiteralsAppearance = Appearance279;
            this.txtca_schK_other_inc.Name = "txtca_schK_other_inc";
            this.txtca_schK_other_inc.Nullable = false;
            this.txtca_schK_other_inc.NullText = "0.00";
            this.txtca_schK_other_inc.Padding = 0;
            this.txtca_schK_other_inc.PromptChar = ' ';
            this.txtca_schK_other_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_other_inc.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_inc.TabIndex = 2173;
            this.txtca_schK_other_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_other_inc.Tag = "";
            this.txtca_schK_other_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo43.ToolTipText = "Enter the Total Other income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_inc, UltraToolTipInfo43);
            //
            //label93
            //
            label93.BackColor = System.Drawing.Color.Transparent;
            label93.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label93.Location = new System.Drawing.Point(7, 841);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(26, 16);
            label93.TabIndex = 2197;
            label93.Text = "13e";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label136
            //
            label136.BackColor = System.Drawing.Color.Transparent;
            label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label136.Location = new System.Drawing.Point(303, 649);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(11, 15);
            label136.TabIndex = 2187;
            label136.Text = "$";
            label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_pfolio_deduct_inc
            //
            Appearance280.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance280.FontData.Name = "Verdana";
            Appearance280.FontData.SizeInPoints = 6.75f;
            Appearance280.ForeColor = System.Drawing.Color.Black;
            Appearance280.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance280.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_pfolio_deduct_inc.Appearance = Appearance280;
            this.txtca_schK_pfolio_deduct_inc.AutoSize = false;
            this.txtca_schK_pfolio_deduct_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance281.Image = SelneViaResource.scratchpad;
            UltraEditorButton44.Appearance = Appearance281;
            UltraEditorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton44.Key = "SCRATCH";
            UltraEditorButton44.Tag = "CA PShip Sch K#Deductions-portfolio#ca_pship_sch_K#ca_schK_pfolio_deduct_inc#1001";
            this.txtca_schK_pfolio_deduct_inc.ButtonsRight.Add(UltraEditorButton44);
            this.txtca_schK_pfolio_deduct_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_deduct_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_deduct_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_deduct_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_pfolio_deduct_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_pfolio_deduct_inc.Location = new System.Drawing.Point(317, 820);
            this.txtca_schK_pfolio_deduct_inc.Margin = new System.Windows.Forms.Padding(0);
            Appearance282.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance282.FontData.Name = "Verdana";
            Appearance282.FontData.SizeInPoints = 6.75f;
            Appearance282.ForeColor = System.Drawing.Color.Black;
            Appearance282.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_pfolio_deduct_inc.MaskLiteralsAppearance = Appearance282;
            this.txtca_schK_pfolio_deduct_inc.Name = "txtca_schK_pfolio_deduct_inc";
            this.txtca_schK_pfolio_deduct_inc.Nullable = false;
            this.txtca_schK_pfolio_deduct_inc.NullText = "0.00";
            this.txtca_schK_pfolio_deduct_inc.Padding = 0;
            this.txtca_schK_pfolio_deduct_inc.PromptChar = ' ';
            this.txtca_schK_pfolio_deduct_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_pfolio_deduct_inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_pfolio_deduct_inc.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_pfolio_deduct_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_pfolio_deduct_inc.TabIndex = 2173;
            this.txtca_schK_pfolio_deduct_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_pfolio_deduct_inc.Tag = "";
            this.txtca_schK_pfolio_deduct_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo44.ToolTipText = "Enter the Deductions-portfolio";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_pfolio_deduct_inc, UltraToolTipInfo44);
            //
            //label55
            //
            label55.BackColor = System.Drawing.Color.Transparent;
            label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new System.Drawing.Point(303, 627);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(11, 15);
            label55.TabIndex = 2186;
            label55.Text = "$";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label95
            //
            label95.BackColor = System.Drawing.Color.Transparent;
            label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label95.Location = new System.Drawing.Point(303, 820);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(11, 15);
            label95.TabIndex = 2196;
            label95.Text = "$";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label135
            //
            label135.BackColor = System.Drawing.Color.Transparent;
            label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label135.Location = new System.Drawing.Point(207, 649);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(11, 15);
            label135.TabIndex = 2185;
            label135.Text = "$";
            label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label96
            //
            label96.BackColor = System.Drawing.Color.Transparent;
            label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(207, 820);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(11, 15);
            label96.TabIndex = 2195;
            label96.Text = "$";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label56
            //
            label56.BackColor = System.Drawing.Color.Transparent;
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(207, 627);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(11, 15);
            label56.TabIndex = 2184;
            label56.Text = "$";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCASchKPfolioDeduct
            //
            lblCASchKPfolioDeduct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblCASchKPfolioDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCASchKPfolioDeduct.Location = new System.Drawing.Point(35, 820);
            lblCASchKPfolioDeduct.Name = "lblCASchKPfolioDeduct";
            lblCASchKPfolioDeduct.Size = new System.Drawing.Size(169, 15);
            lblCASchKPfolioDeduct.TabIndex = 2194;
            lblCASchKPfolioDeduct.Text = "Deductions-portfolio.........................................................";
            lblCASchKPfolioDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label134
            //
            label134.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label134.Location = new System.Drawing.Point(35, 649);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(169, 15);
            label134.TabIndex = 2182;
            label134.Text = "Total Other loss.............................";
            label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label98
            //
            label98.BackColor = System.Drawing.Color.Transparent;
            label98.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label98.Location = new System.Drawing.Point(7, 819);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(26, 16);
            label98.TabIndex = 2193;
            label98.Text = "13d";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label133
            //
            label133.BackColor = System.Drawing.Color.Transparent;
            label133.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label133.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label133.Location = new System.Drawing.Point(7, 647);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(26, 16);
            label133.TabIndex = 2181;
            label133.Text = "11c";
            label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_expenditures
            //
            Appearance283.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance283.FontData.Name = "Verdana";
            Appearance283.FontData.SizeInPoints = 6.75f;
            Appearance283.ForeColor = System.Drawing.Color.Black;
            Appearance283.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance283.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_expenditures.Appearance = Appearance283;
            this.txtca_schK_expenditures.AutoSize = false;
            this.txtca_schK_expenditures.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance284.Image = SelneViaResource.scratchpad;
            UltraEditorButton45.Appearance = Appearance284;
            UltraEditorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton45.Key = "SCRATCH";
            UltraEditorButton45.Tag = "CA PShip Sch K#Section 59(e)(2) expenditures#ca_pship_sch_K#ca_schK_expenditures#1001";
            this.txtca_schK_expenditures.ButtonsRight.Add(UltraEditorButton45);
            this.txtca_schK_expenditures.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_expenditures.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_expenditures.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_expenditures.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_expenditures.InputMask = "{double:-11.2}";
            this.txtca_schK_expenditures.Location = new System.Drawing.Point(317, 774);
            this.txtca_schK_expenditures.Margin = new System.Windows.Forms.Padding(0);
            Appearance285.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance285.FontData.Name = "Verdana";
            Appearance285.FontData.SizeInPoints = 6.75f;
            Appearance285.ForeColor = System.Drawing.Color.Black;
            Appearance285.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_expenditures.MaskLiteralsAppearance = Appearance285;
            this.txtca_schK_expenditures.Name = "txtca_schK_expenditures";
            this.txtca_schK_expenditures.Nullable = false;
            this.txtca_schK_expenditures.NullText = "0.00";
            this.txtca_schK_expenditures.Padding = 0;
            this.txtca_schK_expenditures.PromptChar = ' ';
            this.txtca_schK_expenditures.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_expenditures.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_expenditures.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_expenditures.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_expenditures.TabIndex = 2170;
            this.txtca_schK_expenditures.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_expenditures.Tag = "";
            this.txtca_schK_expenditures.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo45.ToolTipText = "Enter the Section 59(e)(2) expenditures";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_expenditures, UltraToolTipInfo45);
            //
            //lblCASchKOtherInc
            //
            lblCASchKOtherInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblCASchKOtherInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCASchKOtherInc.Location = new System.Drawing.Point(35, 626);
            lblCASchKOtherInc.Name = "lblCASchKOtherInc";
            lblCASchKOtherInc.Size = new System.Drawing.Size(171, 15);
            lblCASchKOtherInc.TabIndex = 2183;
            lblCASchKOtherInc.Text = "Total Other income........................";
            lblCASchKOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label80
            //
            label80.BackColor = System.Drawing.Color.Transparent;
            label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.Location = new System.Drawing.Point(303, 774);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(11, 15);
            label80.TabIndex = 2192;
            label80.Text = "$";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label58
            //
            label58.BackColor = System.Drawing.Color.Transparent;
            label58.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label58.Location = new System.Drawing.Point(7, 625);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(26, 16);
            label58.TabIndex = 2180;
            label58.Text = "11b";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label81
            //
            label81.BackColor = System.Drawing.Color.Transparent;
            label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(207, 774);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(11, 15);
            label81.TabIndex = 2191;
            label81.Text = "$";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_pfolio_inc
            //
            Appearance286.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance286.FontData.Name = "Verdana";
            Appearance286.FontData.SizeInPoints = 6.75f;
            Appearance286.ForeColor = System.Drawing.Color.Black;
            Appearance286.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance286.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_pfolio_inc.Appearance = Appearance286;
            this.txtca_schK_pfolio_inc.AutoSize = false;
            this.txtca_schK_pfolio_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance287.Image = SelneViaResource.scratchpad;
            UltraEditorButton46.Appearance = Appearance287;
            UltraEditorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            UltraEditorButton46.Key = "SCRATCH";
            UltraEditorButton46.Tag = "CA PShip Sch K#Other portfolio income (loss)#ca_pship_sch_K#ca_schK_pfolio_inc#1001";
            this.txtca_schK_pfolio_inc.ButtonsRight.Add(UltraEditorButton46);
            this.txtca_schK_pfolio_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_pfolio_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_pfolio_inc.InputMask = "{double:-11.2}";
            this.txtca_schK_pfolio_inc.Location = new System.Drawing.Point(317, 607);
            this.txtca_schK_pfolio_inc.Margin = new System.Windows.Forms.Padding(0);
            Appearance288.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance288.FontData.Name = "Verdana";
            Appearance288.FontData.SizeInPoints = 6.75f;
            Appearance288.ForeColor = System.Drawing.Color.Black;
            Appearance288.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_pfolio_inc.MaskLiteralsAppearance = Appearance288;
            this.txtca_schK_pfolio_inc.Name = "txtca_schK_pfolio_inc";
            this.txtca_schK_pfolio_inc.Nullable = false;
            this.txtca_schK_pfolio_inc.NullText = "0.00";
            this.txtca_schK_pfolio_inc.Padding = 0;
            this.txtca_schK_pfolio_inc.PromptChar = ' ';
            this.txtca_schK_pfolio_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_pfolio_inc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_pfolio_inc.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_pfolio_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_pfolio_inc.TabIndex = 2171;
            this.txtca_schK_pfolio_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtca_schK_pfolio_inc.Tag = "";
            this.txtca_schK_pfolio_inc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            UltraToolTipInfo46.ToolTipText = "Enter the Other portfolio income (loss)";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_pfolio_inc, UltraToolTipInfo46);
            //
            //lblCASchKExpDeduction
            //
            lblCASchKExpDeduction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblCASchKExpDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCASchKExpDeduction.Location = new System.Drawing.Point(35, 774);
            lblCASchKExpDeduction.Name = "lblCASchKExpDeduction";
            lblCASchKExpDeduction.Size = new System.Drawing.Size(171, 15);
            lblCASchKExpDeduction.TabIndex = 2190;
            lblCASchKExpDeduction.Text = "Section 59(e)(2) expenditures........";
            lblCASchKExpDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label60
            //
            label60.BackColor = System.Drawing.Color.Transparent;
            label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new System.Drawing.Point(303, 607);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(11, 15);
            label60.TabIndex = 2179;
            label60.Text = "$";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label83
            //
            label83.BackColor = System.Drawing.Color.Transparent;
            label83.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label83.Location = new System.Drawing.Point(7, 773);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(25, 16);
            label83.TabIndex = 2189;
            label83.Text = "13c";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label61
            //
            label61.BackColor = System.Drawing.Color.Transparent;
            label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(207, 607);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(11, 15);
            label61.TabIndex = 2178;
            label61.Text = "$";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtca_schK_invest_deduct
            //
            Appearance289.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            Appearance289.FontData.Name = "Verdana";
            Appearance289.FontData.SizeInPoints = 6.75f;
            Appearance289.ForeColor = System.Drawing.Color.Black;
            Appearance289.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance289.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_schK_invest_deduct.Appearance = Appearance289;
            this.txtca_schK_invest_deduct.AutoSize = false;
            this.txtca_schK_invest_deduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion
    }
}
