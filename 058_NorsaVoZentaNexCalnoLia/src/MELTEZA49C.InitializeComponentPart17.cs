using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA49C : UserControl
    {
        #region Initialization
        ///<summary>
        ///Initialization of the form.
        ///</summary>
        private void InitializeComponentPart17() //part 17 of InitalizeComponent.
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit recaptured in 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2005 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2003 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2002 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2001 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2000 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year $TY + 14 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 1998 enter credit recaptured in 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For the year 2004 enter credit recaptured in 2012", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            // 
            // txtIdrecap2_11
            // 
            this.txtIdrecap2_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap2_11.Enabled = false;
            this.txtIdrecap2_11.InputMask = "{double:11.2}";
            this.txtIdrecap2_11.Location = new System.Drawing.Point(303, 1158);
            this.txtIdrecap2_11.Margin = new System.Windows.Forms.Padding(0);
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_11.MaskLiteralsAppearance = appearance;
            this.txtIdrecap2_11.Name = "txtIdrecap2_11";
            this.txtIdrecap2_11.Nullable = false;
            this.txtIdrecap2_11.NullText = " 0.00";
            this.txtIdrecap2_11.Padding = 0;
            this.txtIdrecap2_11.PromptChar = ' ';
            this.txtIdrecap2_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_11.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_11.TabIndex = 2144;
            this.txtIdrecap2_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap2_11.Tag = "8001187";
            ultraToolTipInfo49.ToolTipText = "For the year 2001 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_11, ultraToolTipInfo49);
            // 
            // label318
            // 
            this.label318.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label318.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(224, 1158);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(10, 14);
            this.label318.TabIndex = 2143;
            this.label318.Tag = "8001187";
            this.label318.Text = "$";
            this.label318.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_12
            // 
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_12.Appearance = appearance170;
            this.txtIdrecap2_12.AutoSize = false;
            this.txtIdrecap2_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap2_12.Enabled = false;
            this.txtIdrecap2_12.InputMask = "{double:11.2}";
            this.txtIdrecap2_12.Location = new System.Drawing.Point(237, 1158);
            this.txtIdrecap2_12.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_12.MaskLiteralsAppearance = appearance171;
            this.txtIdrecap2_12.Name = "txtIdrecap2_12";
            this.txtIdrecap2_12.Nullable = false;
            this.txtIdrecap2_12.NullText = " 0.00";
            this.txtIdrecap2_12.Padding = 0;
            this.txtIdrecap2_12.PromptChar = ' ';
            this.txtIdrecap2_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_12.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_12.TabIndex = 2142;
            this.txtIdrecap2_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap2_12.Tag = "8001187";
            ultraToolTipInfo50.ToolTipText = "For the year 2000 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_12, ultraToolTipInfo50);
            // 
            // label319
            // 
            this.label319.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label319.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(156, 1158);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(10, 14);
            this.label319.TabIndex = 2141;
            this.label319.Tag = "8001187";
            this.label319.Text = "$";
            this.label319.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_13
            // 
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance172.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_13.Appearance = appearance172;
            this.txtIdrecap2_13.AutoSize = false;
            this.txtIdrecap2_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap2_13.Enabled = false;
            this.txtIdrecap2_13.InputMask = "{double:11.2}";
            this.txtIdrecap2_13.Location = new System.Drawing.Point(169, 1158);
            this.txtIdrecap2_13.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_13.MaskLiteralsAppearance = appearance173;
            this.txtIdrecap2_13.Name = "txtIdrecap2_13";
            this.txtIdrecap2_13.Nullable = false;
            this.txtIdrecap2_13.NullText = " 0.00";
            this.txtIdrecap2_13.Padding = 0;
            this.txtIdrecap2_13.PromptChar = ' ';
            this.txtIdrecap2_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_13.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_13.TabIndex = 2140;
            this.txtIdrecap2_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap2_13.Tag = "8001187";
            ultraToolTipInfo51.ToolTipText = "For the year $TY + 14 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_13, ultraToolTipInfo51);
            // 
            // txtIdrecap2_14
            // 
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_14.Appearance = appearance174;
            this.txtIdrecap2_14.AutoSize = false;
            this.txtIdrecap2_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap2_14.Enabled = false;
            this.txtIdrecap2_14.InputMask = "{double:11.2}";
            this.txtIdrecap2_14.Location = new System.Drawing.Point(102, 1158);
            this.txtIdrecap2_14.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_14.MaskLiteralsAppearance = appearance175;
            this.txtIdrecap2_14.Name = "txtIdrecap2_14";
            this.txtIdrecap2_14.Nullable = false;
            this.txtIdrecap2_14.NullText = " 0.00";
            this.txtIdrecap2_14.Padding = 0;
            this.txtIdrecap2_14.PromptChar = ' ';
            this.txtIdrecap2_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_14.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_14.TabIndex = 2139;
            this.txtIdrecap2_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap2_14.Tag = "8001187";
            ultraToolTipInfo52.ToolTipText = "For the year 1998 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_14, ultraToolTipInfo52);
            // 
            // label320
            // 
            this.label320.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label320.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(494, 1158);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(10, 14);
            this.label320.TabIndex = 2152;
            this.label320.Tag = "8001187";
            this.label320.Text = "$";
            this.label320.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap2_8
            // 
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_8.Appearance = appearance176;
            this.txtIdrecap2_8.AutoSize = false;
            this.txtIdrecap2_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap2_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap2_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap2_8.Enabled = false;
            this.txtIdrecap2_8.InputMask = "{double:11.2}";
            this.txtIdrecap2_8.Location = new System.Drawing.Point(507, 1158);
            this.txtIdrecap2_8.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap2_8.MaskLiteralsAppearance = appearance177;
            this.txtIdrecap2_8.Name = "txtIdrecap2_8";
            this.txtIdrecap2_8.Nullable = false;
            this.txtIdrecap2_8.NullText = " 0.00";
            this.txtIdrecap2_8.Padding = 0;
            this.txtIdrecap2_8.PromptChar = ' ';
            this.txtIdrecap2_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap2_8.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap2_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap2_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap2_8.TabIndex = 2151;
            this.txtIdrecap2_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap2_8.Tag = "8001187";
            ultraToolTipInfo53.ToolTipText = "For the year 2004 enter credit recaptured in 2010";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap2_8, ultraToolTipInfo53);
            // 
            // label321
            // 
            this.label321.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label321.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.Location = new System.Drawing.Point(89, 1966);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(10, 14);
            this.label321.TabIndex = 2154;
            this.label321.Tag = "8001187";
            this.label321.Text = "$";
            this.label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_7
            // 
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_7.Appearance = appearance178;
            this.txtIdrecap1_7.AutoSize = false;
            this.txtIdrecap1_7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_7.Enabled = false;
            this.txtIdrecap1_7.InputMask = "{double:11.2}";
            this.txtIdrecap1_7.Location = new System.Drawing.Point(102, 1967);
            this.txtIdrecap1_7.Margin = new System.Windows.Forms.Padding(0);
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_7.MaskLiteralsAppearance = appearance179;
            this.txtIdrecap1_7.Name = "txtIdrecap1_7";
            this.txtIdrecap1_7.Nullable = false;
            this.txtIdrecap1_7.NullText = " 0.00";
            this.txtIdrecap1_7.Padding = 0;
            this.txtIdrecap1_7.PromptChar = ' ';
            this.txtIdrecap1_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_7.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_7.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_7.TabIndex = 2153;
            this.txtIdrecap1_7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_7.Tag = "8001187";
            ultraToolTipInfo54.ToolTipText = "For the year 2005 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_7, ultraToolTipInfo54);
            // 
            // label322
            // 
            this.label322.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label322.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(494, 1248);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(10, 14);
            this.label322.TabIndex = 2170;
            this.label322.Tag = "8001187";
            this.label322.Text = "$";
            this.label322.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_8
            // 
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance180.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_8.Appearance = appearance180;
            this.txtIdrecap1_8.AutoSize = false;
            this.txtIdrecap1_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_8.Enabled = false;
            this.txtIdrecap1_8.InputMask = "{double:11.2}";
            this.txtIdrecap1_8.Location = new System.Drawing.Point(507, 1248);
            this.txtIdrecap1_8.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_8.MaskLiteralsAppearance = appearance181;
            this.txtIdrecap1_8.Name = "txtIdrecap1_8";
            this.txtIdrecap1_8.Nullable = false;
            this.txtIdrecap1_8.NullText = " 0.00";
            this.txtIdrecap1_8.Padding = 0;
            this.txtIdrecap1_8.PromptChar = ' ';
            this.txtIdrecap1_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_8.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_8.TabIndex = 2169;
            this.txtIdrecap1_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_8.Tag = "8001187";
            ultraToolTipInfo55.ToolTipText = "For the year 2004 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_8, ultraToolTipInfo55);
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label323.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(425, 1248);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(10, 14);
            this.label323.TabIndex = 2168;
            this.label323.Tag = "8001187";
            this.label323.Text = "$";
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_9
            // 
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_9.Appearance = appearance182;
            this.txtIdrecap1_9.AutoSize = false;
            this.txtIdrecap1_9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_9.Enabled = false;
            this.txtIdrecap1_9.InputMask = "{double:11.2}";
            this.txtIdrecap1_9.Location = new System.Drawing.Point(438, 1248);
            this.txtIdrecap1_9.Margin = new System.Windows.Forms.Padding(0);
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_9.MaskLiteralsAppearance = appearance183;
            this.txtIdrecap1_9.Name = "txtIdrecap1_9";
            this.txtIdrecap1_9.Nullable = false;
            this.txtIdrecap1_9.NullText = " 0.00";
            this.txtIdrecap1_9.Padding = 0;
            this.txtIdrecap1_9.PromptChar = ' ';
            this.txtIdrecap1_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_9.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_9.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_9.TabIndex = 2167;
            this.txtIdrecap1_9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_9.Tag = "8001187";
            ultraToolTipInfo56.ToolTipText = "For the year 2003 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_9, ultraToolTipInfo56);
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label324.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(356, 1248);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(10, 14);
            this.label324.TabIndex = 2166;
            this.label324.Tag = "8001187";
            this.label324.Text = "$";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_10
            // 
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_10.Appearance = appearance184;
            this.txtIdrecap1_10.AutoSize = false;
            this.txtIdrecap1_10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_10.Enabled = false;
            this.txtIdrecap1_10.InputMask = "{double:11.2}";
            this.txtIdrecap1_10.Location = new System.Drawing.Point(369, 1248);
            this.txtIdrecap1_10.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_10.MaskLiteralsAppearance = appearance185;
            this.txtIdrecap1_10.Name = "txtIdrecap1_10";
            this.txtIdrecap1_10.Nullable = false;
            this.txtIdrecap1_10.NullText = " 0.00";
            this.txtIdrecap1_10.Padding = 0;
            this.txtIdrecap1_10.PromptChar = ' ';
            this.txtIdrecap1_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_10.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_10.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_10.TabIndex = 2165;
            this.txtIdrecap1_10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_10.Tag = "8001187";
            ultraToolTipInfo57.ToolTipText = "For the year 2002 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_10, ultraToolTipInfo57);
            // 
            // label325
            // 
            this.label325.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label325.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(89, 1248);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(10, 14);
            this.label325.TabIndex = 2164;
            this.label325.Tag = "8001187";
            this.label325.Text = "$";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label326.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(290, 1248);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(10, 14);
            this.label326.TabIndex = 2163;
            this.label326.Tag = "8001187";
            this.label326.Text = "$";
            this.label326.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_11
            // 
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance186.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_11.Appearance = appearance186;
            this.txtIdrecap1_11.AutoSize = false;
            this.txtIdrecap1_11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_11.Enabled = false;
            this.txtIdrecap1_11.InputMask = "{double:11.2}";
            this.txtIdrecap1_11.Location = new System.Drawing.Point(303, 1248);
            this.txtIdrecap1_11.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_11.MaskLiteralsAppearance = appearance187;
            this.txtIdrecap1_11.Name = "txtIdrecap1_11";
            this.txtIdrecap1_11.Nullable = false;
            this.txtIdrecap1_11.NullText = " 0.00";
            this.txtIdrecap1_11.Padding = 0;
            this.txtIdrecap1_11.PromptChar = ' ';
            this.txtIdrecap1_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_11.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_11.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_11.TabIndex = 2162;
            this.txtIdrecap1_11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_11.Tag = "8001187";
            ultraToolTipInfo58.ToolTipText = "For the year 2001 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_11, ultraToolTipInfo58);
            // 
            // label327
            // 
            this.label327.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label327.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(224, 1248);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(10, 14);
            this.label327.TabIndex = 2161;
            this.label327.Tag = "8001187";
            this.label327.Text = "$";
            this.label327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_12
            // 
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance188.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_12.Appearance = appearance188;
            this.txtIdrecap1_12.AutoSize = false;
            this.txtIdrecap1_12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_12.Enabled = false;
            this.txtIdrecap1_12.InputMask = "{double:11.2}";
            this.txtIdrecap1_12.Location = new System.Drawing.Point(237, 1248);
            this.txtIdrecap1_12.Margin = new System.Windows.Forms.Padding(0);
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_12.MaskLiteralsAppearance = appearance189;
            this.txtIdrecap1_12.Name = "txtIdrecap1_12";
            this.txtIdrecap1_12.Nullable = false;
            this.txtIdrecap1_12.NullText = " 0.00";
            this.txtIdrecap1_12.Padding = 0;
            this.txtIdrecap1_12.PromptChar = ' ';
            this.txtIdrecap1_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_12.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_12.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_12.TabIndex = 2160;
            this.txtIdrecap1_12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_12.Tag = "8001187";
            ultraToolTipInfo59.ToolTipText = "For the year 2000 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_12, ultraToolTipInfo59);
            // 
            // label328
            // 
            this.label328.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label328.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(156, 1248);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(10, 14);
            this.label328.TabIndex = 2159;
            this.label328.Tag = "8001187";
            this.label328.Text = "$";
            this.label328.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap1_13
            // 
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_13.Appearance = appearance190;
            this.txtIdrecap1_13.AutoSize = false;
            this.txtIdrecap1_13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_13.Enabled = false;
            this.txtIdrecap1_13.InputMask = "{double:11.2}";
            this.txtIdrecap1_13.Location = new System.Drawing.Point(169, 1248);
            this.txtIdrecap1_13.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_13.MaskLiteralsAppearance = appearance191;
            this.txtIdrecap1_13.Name = "txtIdrecap1_13";
            this.txtIdrecap1_13.Nullable = false;
            this.txtIdrecap1_13.NullText = " 0.00";
            this.txtIdrecap1_13.Padding = 0;
            this.txtIdrecap1_13.PromptChar = ' ';
            this.txtIdrecap1_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_13.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_13.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_13.TabIndex = 2158;
            this.txtIdrecap1_13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_13.Tag = "8001187";
            ultraToolTipInfo60.ToolTipText = "For the year $TY + 14 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_13, ultraToolTipInfo60);
            // 
            // txtIdrecap1_14
            // 
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance192.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_14.Appearance = appearance192;
            this.txtIdrecap1_14.AutoSize = false;
            this.txtIdrecap1_14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap1_14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap1_14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap1_14.Enabled = false;
            this.txtIdrecap1_14.InputMask = "{double:11.2}";
            this.txtIdrecap1_14.Location = new System.Drawing.Point(102, 1248);
            this.txtIdrecap1_14.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap1_14.MaskLiteralsAppearance = appearance193;
            this.txtIdrecap1_14.Name = "txtIdrecap1_14";
            this.txtIdrecap1_14.Nullable = false;
            this.txtIdrecap1_14.NullText = " 0.00";
            this.txtIdrecap1_14.Padding = 0;
            this.txtIdrecap1_14.PromptChar = ' ';
            this.txtIdrecap1_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap1_14.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap1_14.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap1_14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap1_14.TabIndex = 2157;
            this.txtIdrecap1_14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap1_14.Tag = "8001187";
            ultraToolTipInfo61.ToolTipText = "For the year 1998 enter credit recaptured in 2011";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap1_14, ultraToolTipInfo61);
            // 
            // label329
            // 
            this.label329.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label329.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label329.Location = new System.Drawing.Point(5, 1248);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(20, 15);
            this.label329.TabIndex = 2156;
            this.label329.Tag = "8001187";
            this.label329.Text = "29";
            this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label330.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(26, 1240);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(64, 30);
            this.label330.TabIndex = 2155;
            this.label330.Tag = "8001187";
            this.label330.Text = "Recaptured in $TY-1";
            this.label330.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label333.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(494, 1286);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(10, 14);
            this.label333.TabIndex = 2188;
            this.label333.Tag = "8001187";
            this.label333.Text = "$";
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdrecap0_8
            // 
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance194.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap0_8.Appearance = appearance194;
            this.txtIdrecap0_8.AutoSize = false;
            this.txtIdrecap0_8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIdrecap0_8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap0_8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap0_8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdrecap0_8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Amount;
            this.txtIdrecap0_8.Enabled = false;
            this.txtIdrecap0_8.InputMask = "{double:11.2}";
            this.txtIdrecap0_8.Location = new System.Drawing.Point(507, 1286);
            this.txtIdrecap0_8.Margin = new System.Windows.Forms.Padding(0);
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdrecap0_8.MaskLiteralsAppearance = appearance195;
            this.txtIdrecap0_8.Name = "txtIdrecap0_8";
            this.txtIdrecap0_8.Nullable = false;
            this.txtIdrecap0_8.NullText = " 0.00";
            this.txtIdrecap0_8.Padding = 0;
            this.txtIdrecap0_8.PromptChar = ' ';
            this.txtIdrecap0_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIdrecap0_8.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIdrecap0_8.Size = new System.Drawing.Size(50, 15);
            this.txtIdrecap0_8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdrecap0_8.TabIndex = 2187;
            this.txtIdrecap0_8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtIdrecap0_8.Tag = "8001187";
            ultraToolTipInfo62.ToolTipText = "For the year 2004 enter credit recaptured in 2012";
            this.ttmSTID.SetUltraToolTip(this.txtIdrecap0_8, ultraToolTipInfo62);
            // 
            // label334
            // 
            this.label334.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label334.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(425, 1286);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(10, 14);
            this.label334.TabIndex = 2186;
            this.label334.Tag = "8001187";
            this.label334.Text = "$";
            this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
        #endregion
    }
}
