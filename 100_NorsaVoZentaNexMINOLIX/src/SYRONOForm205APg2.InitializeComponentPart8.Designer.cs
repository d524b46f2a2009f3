using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : UserControl
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo94 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rents, royalties, Partnerships, other estates and trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo95 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            // 
            // txtny_sch4_rent_royal_othest
            // 
            this.txtny_sch4_rent_royal_othest.AutoSize = false;
            this.txtny_sch4_rent_royal_othest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = MINOLIXResource.scratchpad;
            editorButton43.Appearance = appearance50;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton43.Key = "SCRATCH";
            editorButton43.Tag = "NY IT 205-A#Rents, royalties, partnerships, other estates and trusts" +
                "(b) Amount of Col(a) from NY Sources#ny_205A_schedule4#ny_sch4_rent_royal_othest" +
                "#1001";
            this.txtny_sch4_rent_royal_othest.ButtonsRight.Add(editorButton43);
            this.txtny_sch4_rent_royal_othest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_rent_royal_othest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_rent_royal_othest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_rent_royal_othest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch4_rent_royal_othest.InputMask = "{double:-11.2}";
            this.txtny_sch4_rent_royal_othest.Location = new System.Drawing.Point(424, 261);
            this.txtny_sch4_rent_royal_othest.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtny_sch4_rent_royal_othest.MaskLiteralsAppearance = appearance51;
            this.txtny_sch4_rent_royal_othest.Name = "txtny_sch4_rent_royal_othest";
            this.txtny_sch4_rent_royal_othest.NonAutoSizeHeight = 0;
            this.txtny_sch4_rent_royal_othest.Nullable = false;
            this.txtny_sch4_rent_royal_othest.NullText = "0.00";
            this.txtny_sch4_rent_royal_othest.Padding = 0;
            this.txtny_sch4_rent_royal_othest.PromptChar = ' ';
            this.txtny_sch4_rent_royal_othest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_rent_royal_othest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_rent_royal_othest.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_rent_royal_othest.TabIndex = 53;
            this.txtny_sch4_rent_royal_othest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_rent_royal_othest.Tag = "642001027";
            this.txtny_sch4_rent_royal_othest.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo94.ToolTipText = "Rents, royalties, Partnerships, other estates and trusts";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_rent_royal_othest, ultraToolTipInfo94);
            this.txtny_sch4_rent_royal_othest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(410, 261);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 52;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(315, 261);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 15);
            this.label44.TabIndex = 50;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(40, 261);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(272, 15);
            this.label45.TabIndex = 49;
            this.label45.Text = "Rents, royalties, partnerships, other estates and trusts....";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(12, 260);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 16);
            this.label46.TabIndex = 48;
            this.label46.Text = "18";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_yon_sch4_capital_gain_loss
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_capital_gain_loss.Appearance = appearance52;
            this.txtny_yon_sch4_capital_gain_loss.AutoSize = false;
            this.txtny_yon_sch4_capital_gain_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = MINOLIXResource.scratchpad;
            editorButton44.Appearance = appearance53;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton44.Key = "SCRATCH";
            editorButton44.Tag = "NY IT 205-A#Capital gain (or loss)(b) Amount of Col(a) from NY Yonkers#ny_205A" +
                "_schedule4#ny_yon_sch4_capital_gain_loss#1001";
            this.txtny_yon_sch4_capital_gain_loss.ButtonsRight.Add(editorButton44);
            this.txtny_yon_sch4_capital_gain_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_capital_gain_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_capital_gain_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_capital_gain_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_yon_sch4_capital_gain_loss.InputMask = "{double:-11.2}";
            this.txtny_yon_sch4_capital_gain_loss.Location = new System.Drawing.Point(625, 234);
            this.txtny_yon_sch4_capital_gain_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_capital_gain_loss.MaskLiteralsAppearance = appearance54;
            this.txtny_yon_sch4_capital_gain_loss.Name = "txtny_yon_sch4_capital_gain_loss";
            this.txtny_yon_sch4_capital_gain_loss.NonAutoSizeHeight = 0;
            this.txtny_yon_sch4_capital_gain_loss.Nullable = false;
            this.txtny_yon_sch4_capital_gain_loss.NullText = "0.00";
            this.txtny_yon_sch4_capital_gain_loss.Padding = 0;
            this.txtny_yon_sch4_capital_gain_loss.PromptChar = ' ';
            this.txtny_yon_sch4_capital_gain_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_yon_sch4_capital_gain_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_yon_sch4_capital_gain_loss.Size = new System.Drawing.Size(80, 15);
            this.txtny_yon_sch4_capital_gain_loss.TabIndex = 46;
            this.txtny_yon_sch4_capital_gain_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_yon_sch4_capital_gain_loss.Tag = "642001026";
            this.txtny_yon_sch4_capital_gain_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo95.ToolTipText = "Capital gain";
            this.ttmSTNY.SetUltraToolTip(this.txtny_yon_sch4_capital_gain_loss, ultraToolTipInfo95);
            this.txtny_yon_sch4_capital_gain_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(611, 234);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 15);
            this.label11.TabIndex = 47;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_capital_gain_loss
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_capital_gain_loss.Appearance = appearance55;
            this.txtnyc_sch4_capital_gain_loss.AutoSize = false;
            this.txtnyc_sch4_capital_gain_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = MINOLIXResource.scratchpad;
            editorButton45.Appearance = appearance56;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton45.Key = "SCRATCH";
            editorButton45.Tag = "NY IT 205-A#Capital gain (or loss)(b) Amount of Col(a) from NY City#ny_205A_sc" +
                "hedule4#nyc_sch4_capital_gain_loss#1001";
            this.txtnyc_sch4_capital_gain_loss.ButtonsRight.Add(editorButton45);
            this.txtnyc_sch4_capital_gain_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_capital_gain_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_capital_gain_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_capital_gain_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtnyc_sch4_capital_gain_loss.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_capital_gain_loss.Location = new System.Drawing.Point(526, 234);
            this.txtnyc_sch4_capital_gain_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_capital_gain_loss.MaskLiteralsAppearance = appearance57;
            this.txtnyc_sch4_capital_gain_loss.Name = "txtnyc_sch4_capital_gain_loss";
            this.txtnyc_sch4_capital_gain_loss.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_capital_gain_loss.Nullable = false;
            this.txtnyc_sch4_capital_gain_loss.NullText = "0.00";
            this.txtnyc_sch4_capital_gain_loss.Padding = 0;
            this.txtnyc_sch4_capital_gain_loss.PromptChar = ' ';
            this.txtnyc_sch4_capital_gain_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_capital_gain_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyc_sch4_capital_gain_loss.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_capital_gain_loss.TabIndex = 45;
            this.txtnyc_sch4_capital_gain_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_capital_gain_loss.Tag = "642001026";
            this.txtnyc_sch4_capital_gain_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo96.ToolTipText = "Capital gain";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_capital_gain_loss, ultraToolTipInfo96);
            this.txtnyc_sch4_capital_gain_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(512, 234);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 15);
            this.label12.TabIndex = 44;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_capital_gain_loss
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_capital_gain_loss.Appearance = appearance58;
            this.txtny_fed_sch4_capital_gain_loss.AutoSize = false;
            this.txtny_fed_sch4_capital_gain_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.Image = MINOLIXResource.ow;
            editorButton46.Appearance = appearance59;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton46.Tag = "205AP2#Capital gain (or loss)#ny_205A_schedule4#ny_fed_sch4_capital_gain_loss" +
                "#1001";
            this.txtny_fed_sch4_capital_gain_loss.ButtonsRight.Add(editorButton46);
            this.txtny_fed_sch4_capital_gain_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_capital_gain_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_capital_gain_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_capital_gain_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_fed_sch4_capital_gain_loss.InputMask = "{double:-11.2}";
            this.txtny_fed_sch4_capital_gain_loss.Location = new System.Drawing.Point(327, 234);
            this.txtny_fed_sch4_capital_gain_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_capital_gain_loss.MaskLiteralsAppearance = appearance60;
            this.txtny_fed_sch4_capital_gain_loss.Name = "txtny_fed_sch4_capital_gain_loss";
            this.txtny_fed_sch4_capital_gain_loss.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_capital_gain_loss.Nullable = false;
            this.txtny_fed_sch4_capital_gain_loss.NullText = "0.00";
            this.txtny_fed_sch4_capital_gain_loss.Padding = 0;
            this.txtny_fed_sch4_capital_gain_loss.PromptChar = ' ';
            this.txtny_fed_sch4_capital_gain_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_capital_gain_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_fed_sch4_capital_gain_loss.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_capital_gain_loss.TabIndex = 41;
            this.txtny_fed_sch4_capital_gain_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_capital_gain_loss.Tag = "642001026";
            this.txtny_fed_sch4_capital_gain_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo97.ToolTipText = "Capital gain";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_capital_gain_loss, ultraToolTipInfo97);
            this.txtny_fed_sch4_capital_gain_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch4_capital_gain_loss
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtny_sch4_capital_gain_loss.Appearance = appearance61;
            this.txtny_sch4_capital_gain_loss.AutoSize = false;
            this.txtny_sch4_capital_gain_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = MINOLIXResource.scratchpad;
            editorButton47.Appearance = appearance62;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton47.Key = "SCRATCH";
            editorButton47.Tag = "NY IT 205-A#Capital gain (or loss)(b) Amount of Col(a) from NY Sources#ny_205A" +
                "_schedule4#ny_sch4_capital_gain_loss#1001";
            this.txtny_sch4_capital_gain_loss.ButtonsRight.Add(editorButton47);
            this.txtny_sch4_capital_gain_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_capital_gain_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_capital_gain_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_capital_gain_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch4_capital_gain_loss.InputMask = "{double:-11.2}";
            this.txtny_sch4_capital_gain_loss.Location = new System.Drawing.Point(424, 234);
            this.txtny_sch4_capital_gain_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtny_sch4_capital_gain_loss.MaskLiteralsAppearance = appearance63;
            this.txtny_sch4_capital_gain_loss.Name = "txtny_sch4_capital_gain_loss";
            this.txtny_sch4_capital_gain_loss.NonAutoSizeHeight = 0;
            this.txtny_sch4_capital_gain_loss.Nullable = false;
            this.txtny_sch4_capital_gain_loss.NullText = "0.00";
            this.txtny_sch4_capital_gain_loss.Padding = 0;
            this.txtny_sch4_capital_gain_loss.PromptChar = ' ';
            this.txtny_sch4_capital_gain_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_capital_gain_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_capital_gain_loss.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_capital_gain_loss.TabIndex = 43;
            this.txtny_sch4_capital_gain_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_capital_gain_loss.Tag = "642001026";
            this.txtny_sch4_capital_gain_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo98.ToolTipText = "Capital gain";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_capital_gain_loss, ultraToolTipInfo98);
            this.txtny_sch4_capital_gain_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(410, 234);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 42;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(315, 234);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 40;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(40, 234);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(272, 15);
            this.label15.TabIndex = 39;
            this.label15.Text = "Capital gain (or loss).........................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 233);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 16);
            this.label16.TabIndex = 38;
            this.label16.Text = "17";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_yon_sch4_business_inc_loss
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_business_inc_loss.Appearance = appearance64;
            this.txtny_yon_sch4_business_inc_loss.AutoSize = false;
            this.txtny_yon_sch4_business_inc_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.Image = MINOLIXResource.scratchpad;
            editorButton48.Appearance = appearance65;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "NY IT 205-A#Business income (or loss)(b) Amount of Col(a) from NY Yonkers#ny_2" +
                "05A_schedule4#ny_yon_sch4_business_inc_loss#1001";
            this.txtny_yon_sch4_business_inc_loss.ButtonsRight.Add(editorButton48);
            this.txtny_yon_sch4_business_inc_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_business_inc_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_business_inc_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_business_inc_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_yon_sch4_business_inc_loss.InputMask = "{double:-11.2}";
            this.txtny_yon_sch4_business_inc_loss.Location = new System.Drawing.Point(625, 207);
            this.txtny_yon_sch4_business_inc_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_business_inc_loss.MaskLiteralsAppearance = appearance66;
            this.txtny_yon_sch4_business_inc_loss.Name = "txtny_yon_sch4_business_inc_loss";
            this.txtny_yon_sch4_business_inc_loss.NonAutoSizeHeight = 0;
            this.txtny_yon_sch4_business_inc_loss.Nullable = false;
            this.txtny_yon_sch4_business_inc_loss.NullText = "0.00";
            this.txtny_yon_sch4_business_inc_loss.Padding = 0;
            this.txtny_yon_sch4_business_inc_loss.PromptChar = ' ';
            this.txtny_yon_sch4_business_inc_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_yon_sch4_business_inc_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_yon_sch4_business_inc_loss.Size = new System.Drawing.Size(80, 15);
            this.txtny_yon_sch4_business_inc_loss.TabIndex = 37;
            this.txtny_yon_sch4_business_inc_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_yon_sch4_business_inc_loss.Tag = "642001025";
            this.txtny_yon_sch4_business_inc_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo99.ToolTipText = "Business income";
            this.ttmSTNY.SetUltraToolTip(this.txtny_yon_sch4_business_inc_loss, ultraToolTipInfo99);
            this.txtny_yon_sch4_business_inc_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(611, 207);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 36;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_business_inc_loss
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_business_inc_loss.Appearance = appearance67;
            this.txtnyc_sch4_business_inc_loss.AutoSize = false;
            this.txtnyc_sch4_business_inc_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.Image = MINOLIXResource.scratchpad;
            editorButton49.Appearance = appearance68;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "NY IT 205-A#Business income (or loss)(b) Amount of Col(a) from NY City#ny_205A" +
                "_schedule4#nyc_sch4_business_inc_loss#1001";
            this.txtnyc_sch4_business_inc_loss.ButtonsRight.Add(editorButton49);
            this.txtnyc_sch4_business_inc_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_business_inc_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_business_inc_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_business_inc_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtnyc_sch4_business_inc_loss.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_business_inc_loss.Location = new System.Drawing.Point(526, 207);
            this.txtnyc_sch4_business_inc_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_business_inc_loss.MaskLiteralsAppearance = appearance69;
            this.txtnyc_sch4_business_inc_loss.Name = "txtnyc_sch4_business_inc_loss";
            this.txtnyc_sch4_business_inc_loss.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_business_inc_loss.Nullable = false;
            this.txtnyc_sch4_business_inc_loss.NullText = "0.00";
            this.txtnyc_sch4_business_inc_loss.Padding = 0;
            this.txtnyc_sch4_business_inc_loss.PromptChar = ' ';
            this.txtnyc_sch4_business_inc_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_business_inc_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyc_sch4_business_inc_loss.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_business_inc_loss.TabIndex = 35;
            this.txtnyc_sch4_business_inc_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_business_inc_loss.Tag = "642001025";
            this.txtnyc_sch4_business_inc_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo100.ToolTipText = "Business income";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_business_inc_loss, ultraToolTipInfo100);
            this.txtnyc_sch4_business_inc_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(512, 207);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 34;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_business_inc_loss
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_business_inc_loss.Appearance = appearance70;
            this.txtny_fed_sch4_business_inc_loss.AutoSize = false;
            this.txtny_fed_sch4_business_inc_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance71.Image = MINOLIXResource.ow;
            editorButton50.Appearance = appearance71;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton50.Tag = "205AP2#Business income (or loss)#ny_205A_schedule4#ny_fed_sch4_business_inc_" +
                "loss#1001";
            this.txtny_fed_sch4_business_inc_loss.ButtonsRight.Add(editorButton50);
            this.txtny_fed_sch4_business_inc_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_business_inc_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_business_inc_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_business_inc_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_fed_sch4_business_inc_loss.InputMask = "{double:-11.2}";
            this.txtny_fed_sch4_business_inc_loss.Location = new System.Drawing.Point(327, 207);
            this.txtny_fed_sch4_business_inc_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_business_inc_loss.MaskLiteralsAppearance = appearance72;
            this.txtny_fed_sch4_business_inc_loss.Name = "txtny_fed_sch4_business_inc_loss";
            this.txtny_fed_sch4_business_inc_loss.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_business_inc_loss.Nullable = false;
            this.txtny_fed_sch4_business_inc_loss.NullText = "0.00";
            this.txtny_fed_sch4_business_inc_loss.Padding = 0;
            this.txtny_fed_sch4_business_inc_loss.PromptChar = ' ';
            this.txtny_fed_sch4_business_inc_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_business_inc_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_fed_sch4_business_inc_loss.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_business_inc_loss.TabIndex = 31;
            this.txtny_fed_sch4_business_inc_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_business_inc_loss.Tag = "642001025";
            this.txtny_fed_sch4_business_inc_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo101.ToolTipText = "Business income";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_business_inc_loss, ultraToolTipInfo101);
            this.txtny_fed_sch4_business_inc_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch4_business_inc_loss
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtny_sch4_business_inc_loss.Appearance = appearance73;
            this.txtny_sch4_business_inc_loss.AutoSize = false;
            this.txtny_sch4_business_inc_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.Image = MINOLIXResource.scratchpad;
            editorButton51.Appearance = appearance74;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton51.Key = "SCRATCH";
            editorButton51.Tag = "NY IT 205-A#Business income (or loss)(b) Amount of Col(a) from NY Sources#ny_205" +
                "A_schedule4#ny_sch4_business_inc_loss#1001";
            this.txtny_sch4_business_inc_loss.ButtonsRight.Add(editorButton51);
            this.txtny_sch4_business_inc_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_business_inc_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_business_inc_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_business_inc_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch4_business_inc_loss.InputMask = "{double:-11.2}";
            this.txtny_sch4_business_inc_loss.Location = new System.Drawing.Point(424, 207);
            this.txtny_sch4_business_inc_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtny_sch4_business_inc_loss.MaskLiteralsAppearance = appearance75;
            this.txtny_sch4_business_inc_loss.Name = "txtny_sch4_business_inc_loss";
            this.txtny_sch4_business_inc_loss.NonAutoSizeHeight = 0;
            this.txtny_sch4_business_inc_loss.Nullable = false;
            this.txtny_sch4_business_inc_loss.NullText = "0.00";
            this.txtny_sch4_business_inc_loss.Padding = 0;
            this.txtny_sch4_business_inc_loss.PromptChar = ' ';
            this.txtny_sch4_business_inc_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_business_inc_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_business_inc_loss.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_business_inc_loss.TabIndex = 33;
            this.txtny_sch4_business_inc_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_business_inc_loss.Tag = "642001025";
            this.txtny_sch4_business_inc_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo102.ToolTipText = "Business income";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_business_inc_loss, ultraToolTipInfo102);
            this.txtny_sch4_business_inc_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(410, 207);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 32;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(315, 207);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 30;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(40, 207);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(272, 15);
            this.label21.TabIndex = 29;
            this.label21.Text = "Business income (or loss).................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(12, 206);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 16);
            this.label22.TabIndex = 28;
            this.label22.Text = "16";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_yon_sch4_tot_ord_div
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_tot_ord_div.Appearance = appearance76;
            this.txtny_yon_sch4_tot_ord_div.AutoSize = false;
            this.txtny_yon_sch4_tot_ord_div.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.Image = MINOLIXResource.scratchpad;
            editorButton52.Appearance = appearance77;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            editorButton52.Key = "SCRATCH";
            editorButton52.Tag = "NY IT 205-A#Dividends(b) Amount of Col(a) from NY Yonkers#ny_205A_schedule4#" +
                "ny_yon_sch4_tot_ord_div#1001";
            this.txtny_yon_sch4_tot_ord_div.ButtonsRight.Add(editorButton52);
            this.txtny_yon_sch4_tot_ord_div.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_tot_ord_div.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_tot_ord_div.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_tot_ord_div.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_yon_sch4_tot_ord_div.InputMask = "{double:-11.2}";
            this.txtny_yon_sch4_tot_ord_div.Location = new System.Drawing.Point(625, 181);
            this.txtny_yon_sch4_tot_ord_div.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_tot_ord_div.MaskLiteralsAppearance = appearance78;
            this.txtny_yon_sch4_tot_ord_div.Name = "txtny_yon_sch4_tot_ord_div";
            this.txtny_yon_sch4_tot_ord_div.NonAutoSizeHeight = 0;
            this.txtny_yon_sch4_tot_ord_div.Nullable = false;
            this.txtny_yon_sch4_tot_ord_div.NullText = "0.00";
            this.txtny_yon_sch4_tot_ord_div.Padding = 0;
            this.txtny_yon_sch4_tot_ord_div.PromptChar = ' ';
            this.txtny_yon_sch4_tot_ord_div.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_yon_sch4_tot_ord_div.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_yon_sch4_tot_ord_div.Size = new System.Drawing.Size(80, 15);
            this.txtny_yon_sch4_tot_ord_div.TabIndex = 27;
            this.txtny_yon_sch4_tot_ord_div.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_yon_sch4_tot_ord_div.Tag = "642001024";
            this.txtny_yon_sch4_tot_ord_div.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
        }
    }
}
