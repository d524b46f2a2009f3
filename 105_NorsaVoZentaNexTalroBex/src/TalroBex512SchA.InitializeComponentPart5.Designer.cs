namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512SchA : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ordinary gain / loss applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other income applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other interest applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net capital gains applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Municipal interest applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross royalties applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross rents applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
        
            appearance217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance217.FontData.Name = "Verdana";
            appearance217.FontData.SizeInPoints = 6.75F;
            appearance217.ForeColor = System.Drawing.Color.Black;
            appearance217.TextHAlignAsString = "Right";
            appearance217.TextVAlignAsString = "Bottom";
            this.txtOk512schaGrossRentFed.Appearance = appearance217;
            this.txtOk512schaGrossRentFed.AutoSize = false;
            this.txtOk512schaGrossRentFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaGrossRentFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaGrossRentFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaGrossRentFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaGrossRentFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaGrossRentFed.InputMask = "{double:-11.2}";
            this.txtOk512schaGrossRentFed.Location = new System.Drawing.Point(358, 280);
            this.txtOk512schaGrossRentFed.Margin = new System.Windows.Forms.Padding(0);
            appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance218.FontData.Name = "Verdana";
            appearance218.FontData.SizeInPoints = 6.75F;
            appearance218.ForeColor = System.Drawing.Color.Black;
            appearance218.TextVAlignAsString = "Bottom";
            this.txtOk512schaGrossRentFed.MaskLiteralsAppearance = appearance218;
            this.txtOk512schaGrossRentFed.Name = "txtOk512schaGrossRentFed";
            this.txtOk512schaGrossRentFed.NonAutoSizeHeight = 0;
            this.txtOk512schaGrossRentFed.Nullable = false;
            this.txtOk512schaGrossRentFed.NullText = "0.00";
            this.txtOk512schaGrossRentFed.Padding = 0;
            this.txtOk512schaGrossRentFed.PromptChar = ' ';
            this.txtOk512schaGrossRentFed.ReadOnly = true;
            this.txtOk512schaGrossRentFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaGrossRentFed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaGrossRentFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaGrossRentFed.TabIndex = 150;
            this.txtOk512schaGrossRentFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaGrossRentFed.TabStop = false;
            this.txtOk512schaGrossRentFed.Tag = "";
            this.txtOk512schaGrossRentFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(342, 280);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 5555912;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaRoyaltyFed
            // 
            appearance237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextHAlignAsString = "Right";
            appearance237.TextVAlignAsString = "Bottom";
            this.txtOk512schaRoyaltyFed.Appearance = appearance237;
            this.txtOk512schaRoyaltyFed.AutoSize = false;
            this.txtOk512schaRoyaltyFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaRoyaltyFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRoyaltyFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRoyaltyFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRoyaltyFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaRoyaltyFed.InputMask = "{double:-11.2}";
            this.txtOk512schaRoyaltyFed.Location = new System.Drawing.Point(358, 305);
            this.txtOk512schaRoyaltyFed.Margin = new System.Windows.Forms.Padding(0);
            appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance238.FontData.Name = "Verdana";
            appearance238.FontData.SizeInPoints = 6.75F;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextVAlignAsString = "Bottom";
            this.txtOk512schaRoyaltyFed.MaskLiteralsAppearance = appearance238;
            this.txtOk512schaRoyaltyFed.Name = "txtOk512schaRoyaltyFed";
            this.txtOk512schaRoyaltyFed.NonAutoSizeHeight = 0;
            this.txtOk512schaRoyaltyFed.Nullable = false;
            this.txtOk512schaRoyaltyFed.NullText = "0.00";
            this.txtOk512schaRoyaltyFed.Padding = 0;
            this.txtOk512schaRoyaltyFed.PromptChar = ' ';
            this.txtOk512schaRoyaltyFed.ReadOnly = true;
            this.txtOk512schaRoyaltyFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaRoyaltyFed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaRoyaltyFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaRoyaltyFed.TabIndex = 170;
            this.txtOk512schaRoyaltyFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaRoyaltyFed.TabStop = false;
            this.txtOk512schaRoyaltyFed.Tag = "";
            this.txtOk512schaRoyaltyFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(342, 305);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5555910;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaNetcapgainFed
            // 
            appearance239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance239.FontData.Name = "Verdana";
            appearance239.FontData.SizeInPoints = 6.75F;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextHAlignAsString = "Right";
            appearance239.TextVAlignAsString = "Bottom";
            this.txtOk512schaNetcapgainFed.Appearance = appearance239;
            this.txtOk512schaNetcapgainFed.AutoSize = false;
            this.txtOk512schaNetcapgainFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaNetcapgainFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaNetcapgainFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaNetcapgainFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaNetcapgainFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaNetcapgainFed.InputMask = "{double:-11.2}";
            this.txtOk512schaNetcapgainFed.Location = new System.Drawing.Point(358, 330);
            this.txtOk512schaNetcapgainFed.Margin = new System.Windows.Forms.Padding(0);
            appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance224.FontData.Name = "Verdana";
            appearance224.FontData.SizeInPoints = 6.75F;
            appearance224.ForeColor = System.Drawing.Color.Black;
            appearance224.TextVAlignAsString = "Bottom";
            this.txtOk512schaNetcapgainFed.MaskLiteralsAppearance = appearance224;
            this.txtOk512schaNetcapgainFed.Name = "txtOk512schaNetcapgainFed";
            this.txtOk512schaNetcapgainFed.NonAutoSizeHeight = 0;
            this.txtOk512schaNetcapgainFed.Nullable = false;
            this.txtOk512schaNetcapgainFed.NullText = "0.00";
            this.txtOk512schaNetcapgainFed.Padding = 0;
            this.txtOk512schaNetcapgainFed.PromptChar = ' ';
            this.txtOk512schaNetcapgainFed.ReadOnly = true;
            this.txtOk512schaNetcapgainFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaNetcapgainFed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaNetcapgainFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaNetcapgainFed.TabIndex = 190;
            this.txtOk512schaNetcapgainFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaNetcapgainFed.TabStop = false;
            this.txtOk512schaNetcapgainFed.Tag = "";
            this.txtOk512schaNetcapgainFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(342, 330);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 5555908;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaDividendsSt
            // 
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextHAlignAsString = "Right";
            appearance225.TextVAlignAsString = "Bottom";
            this.txtOk512schaDividendsSt.Appearance = appearance225;
            this.txtOk512schaDividendsSt.AutoSize = false;
            this.txtOk512schaDividendsSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaDividendsSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaDividendsSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaDividendsSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaDividendsSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaDividendsSt.InputMask = "{double:-11.2}";
            this.txtOk512schaDividendsSt.Location = new System.Drawing.Point(480, 165);
            this.txtOk512schaDividendsSt.Margin = new System.Windows.Forms.Padding(0);
            appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance227.FontData.Name = "Verdana";
            appearance227.FontData.SizeInPoints = 6.75F;
            appearance227.ForeColor = System.Drawing.Color.Black;
            appearance227.TextVAlignAsString = "Bottom";
            this.txtOk512schaDividendsSt.MaskLiteralsAppearance = appearance227;
            this.txtOk512schaDividendsSt.Name = "txtOk512schaDividendsSt";
            this.txtOk512schaDividendsSt.NonAutoSizeHeight = 0;
            this.txtOk512schaDividendsSt.Nullable = false;
            this.txtOk512schaDividendsSt.NullText = "0.00";
            this.txtOk512schaDividendsSt.Padding = 0;
            this.txtOk512schaDividendsSt.PromptChar = ' ';
            this.txtOk512schaDividendsSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaDividendsSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaDividendsSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaDividendsSt.TabIndex = 3;
            this.txtOk512schaDividendsSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaDividendsSt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Dividends applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaDividendsSt, ultraToolTipInfo3);
            this.txtOk512schaDividendsSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(31, 354);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(308, 15);
            this.label30.TabIndex = 5555870;
            this.label30.Text = "Ordinary gain or [loss]..................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaOrdnrygainSt
            // 
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextHAlignAsString = "Right";
            appearance228.TextVAlignAsString = "Bottom";
            this.txtOk512schaOrdnrygainSt.Appearance = appearance228;
            this.txtOk512schaOrdnrygainSt.AutoSize = false;
            this.txtOk512schaOrdnrygainSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaOrdnrygainSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOrdnrygainSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOrdnrygainSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOrdnrygainSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaOrdnrygainSt.InputMask = "{double:-11.2}";
            this.txtOk512schaOrdnrygainSt.Location = new System.Drawing.Point(480, 354);
            this.txtOk512schaOrdnrygainSt.Margin = new System.Windows.Forms.Padding(0);
            appearance229.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance229.FontData.Name = "Verdana";
            appearance229.FontData.SizeInPoints = 6.75F;
            appearance229.ForeColor = System.Drawing.Color.Black;
            appearance229.TextVAlignAsString = "Bottom";
            this.txtOk512schaOrdnrygainSt.MaskLiteralsAppearance = appearance229;
            this.txtOk512schaOrdnrygainSt.Name = "txtOk512schaOrdnrygainSt";
            this.txtOk512schaOrdnrygainSt.NonAutoSizeHeight = 0;
            this.txtOk512schaOrdnrygainSt.Nullable = false;
            this.txtOk512schaOrdnrygainSt.NullText = "0.00";
            this.txtOk512schaOrdnrygainSt.Padding = 0;
            this.txtOk512schaOrdnrygainSt.PromptChar = ' ';
            this.txtOk512schaOrdnrygainSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaOrdnrygainSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaOrdnrygainSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaOrdnrygainSt.TabIndex = 11;
            this.txtOk512schaOrdnrygainSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaOrdnrygainSt.Tag = "301001005";
            ultraToolTipInfo12.ToolTipText = "Ordinary gain / loss applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaOrdnrygainSt, ultraToolTipInfo12);
            this.txtOk512schaOrdnrygainSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(464, 354);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5555871;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(11, 354);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 15);
            this.label34.TabIndex = 5555872;
            this.label34.Text = "9b";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(31, 379);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(308, 15);
            this.label35.TabIndex = 5555873;
            this.label35.Text = "Other income...............................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaOthrIncSt
            // 
            appearance230.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance230.FontData.Name = "Verdana";
            appearance230.FontData.SizeInPoints = 6.75F;
            appearance230.ForeColor = System.Drawing.Color.Black;
            appearance230.TextHAlignAsString = "Right";
            appearance230.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthrIncSt.Appearance = appearance230;
            this.txtOk512schaOthrIncSt.AutoSize = false;
            this.txtOk512schaOthrIncSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaOthrIncSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthrIncSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthrIncSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthrIncSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaOthrIncSt.InputMask = "{double:-11.2}";
            this.txtOk512schaOthrIncSt.Location = new System.Drawing.Point(480, 379);
            this.txtOk512schaOthrIncSt.Margin = new System.Windows.Forms.Padding(0);
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthrIncSt.MaskLiteralsAppearance = appearance231;
            this.txtOk512schaOthrIncSt.Name = "txtOk512schaOthrIncSt";
            this.txtOk512schaOthrIncSt.NonAutoSizeHeight = 0;
            this.txtOk512schaOthrIncSt.Nullable = false;
            this.txtOk512schaOthrIncSt.NullText = "0.00";
            this.txtOk512schaOthrIncSt.Padding = 0;
            this.txtOk512schaOthrIncSt.PromptChar = ' ';
            this.txtOk512schaOthrIncSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaOthrIncSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaOthrIncSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaOthrIncSt.TabIndex = 12;
            this.txtOk512schaOthrIncSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaOthrIncSt.Tag = "301001006";
            ultraToolTipInfo13.ToolTipText = "Other income applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaOthrIncSt, ultraToolTipInfo13);
            this.txtOk512schaOthrIncSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(464, 379);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 5555874;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(11, 379);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 15);
            this.label40.TabIndex = 5555875;
            this.label40.Text = "10";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(31, 230);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(308, 15);
            this.label8.TabIndex = 5555855;
            this.label8.Text = "Other interest..............................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaOthIntrstSt
            // 
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextHAlignAsString = "Right";
            appearance232.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthIntrstSt.Appearance = appearance232;
            this.txtOk512schaOthIntrstSt.AutoSize = false;
            this.txtOk512schaOthIntrstSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaOthIntrstSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthIntrstSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthIntrstSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthIntrstSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaOthIntrstSt.InputMask = "{double:11.2}";
            this.txtOk512schaOthIntrstSt.Location = new System.Drawing.Point(480, 230);
            this.txtOk512schaOthIntrstSt.Margin = new System.Windows.Forms.Padding(0);
            appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthIntrstSt.MaskLiteralsAppearance = appearance233;
            this.txtOk512schaOthIntrstSt.Name = "txtOk512schaOthIntrstSt";
            this.txtOk512schaOthIntrstSt.NonAutoSizeHeight = 0;
            this.txtOk512schaOthIntrstSt.Nullable = false;
            this.txtOk512schaOthIntrstSt.NullText = "0.00";
            this.txtOk512schaOthIntrstSt.Padding = 0;
            this.txtOk512schaOthIntrstSt.PromptChar = ' ';
            this.txtOk512schaOthIntrstSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaOthIntrstSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaOthIntrstSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaOthIntrstSt.TabIndex = 6;
            this.txtOk512schaOthIntrstSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaOthIntrstSt.Tag = "301001002";
            ultraToolTipInfo14.ToolTipText = "Other interest applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaOthIntrstSt, ultraToolTipInfo14);
            this.txtOk512schaOthIntrstSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 330);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 5555869;
            this.label10.Text = "9a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(464, 230);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5555856;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(464, 330);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5555868;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(12, 230);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 5555857;
            this.label13.Text = "6a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOk512schaNetcapgainSt
            // 
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextHAlignAsString = "Right";
            appearance234.TextVAlignAsString = "Bottom";
            this.txtOk512schaNetcapgainSt.Appearance = appearance234;
            this.txtOk512schaNetcapgainSt.AutoSize = false;
            this.txtOk512schaNetcapgainSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaNetcapgainSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaNetcapgainSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaNetcapgainSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaNetcapgainSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaNetcapgainSt.InputMask = "{double:-11.2}";
            this.txtOk512schaNetcapgainSt.Location = new System.Drawing.Point(480, 330);
            this.txtOk512schaNetcapgainSt.Margin = new System.Windows.Forms.Padding(0);
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextVAlignAsString = "Bottom";
            this.txtOk512schaNetcapgainSt.MaskLiteralsAppearance = appearance235;
            this.txtOk512schaNetcapgainSt.Name = "txtOk512schaNetcapgainSt";
            this.txtOk512schaNetcapgainSt.NonAutoSizeHeight = 0;
            this.txtOk512schaNetcapgainSt.Nullable = false;
            this.txtOk512schaNetcapgainSt.NullText = "0.00";
            this.txtOk512schaNetcapgainSt.Padding = 0;
            this.txtOk512schaNetcapgainSt.PromptChar = ' ';
            this.txtOk512schaNetcapgainSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaNetcapgainSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaNetcapgainSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaNetcapgainSt.TabIndex = 10;
            this.txtOk512schaNetcapgainSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaNetcapgainSt.Tag = "301001005";
            ultraToolTipInfo15.ToolTipText = "Net capital gains applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaNetcapgainSt, ultraToolTipInfo15);
            this.txtOk512schaNetcapgainSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(31, 255);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(308, 15);
            this.label14.TabIndex = 5555858;
            this.label14.Text = "Municipal interest........................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(31, 330);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(308, 15);
            this.label21.TabIndex = 5555867;
            this.label21.Text = "Net capital gains.........................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkMunicipalIntrstSt
            // 
            appearance236.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance236.FontData.Name = "Verdana";
            appearance236.FontData.SizeInPoints = 6.75F;
            appearance236.ForeColor = System.Drawing.Color.Black;
            appearance236.TextHAlignAsString = "Right";
            appearance236.TextVAlignAsString = "Bottom";
            this.txtOkMunicipalIntrstSt.Appearance = appearance236;
            this.txtOkMunicipalIntrstSt.AutoSize = false;
            this.txtOkMunicipalIntrstSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkMunicipalIntrstSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMunicipalIntrstSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMunicipalIntrstSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkMunicipalIntrstSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkMunicipalIntrstSt.InputMask = "{double:-11.2}";
            this.txtOkMunicipalIntrstSt.Location = new System.Drawing.Point(480, 255);
            this.txtOkMunicipalIntrstSt.Margin = new System.Windows.Forms.Padding(0);
            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextVAlignAsString = "Bottom";
            this.txtOkMunicipalIntrstSt.MaskLiteralsAppearance = appearance221;
            this.txtOkMunicipalIntrstSt.Name = "txtOkMunicipalIntrstSt";
            this.txtOkMunicipalIntrstSt.NonAutoSizeHeight = 0;
            this.txtOkMunicipalIntrstSt.Nullable = false;
            this.txtOkMunicipalIntrstSt.NullText = "0.00";
            this.txtOkMunicipalIntrstSt.Padding = 0;
            this.txtOkMunicipalIntrstSt.PromptChar = ' ';
            this.txtOkMunicipalIntrstSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkMunicipalIntrstSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOkMunicipalIntrstSt.Size = new System.Drawing.Size(101, 15);
            this.txtOkMunicipalIntrstSt.TabIndex = 7;
            this.txtOkMunicipalIntrstSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkMunicipalIntrstSt.Tag = "301001003";
            ultraToolTipInfo16.ToolTipText = "Municipal interest applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOkMunicipalIntrstSt, ultraToolTipInfo16);
            this.txtOkMunicipalIntrstSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(12, 305);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 5555866;
            this.label22.Text = "8";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(464, 255);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5555859;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(464, 305);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5555865;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(11, 255);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 5555860;
            this.label25.Text = "6b";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOk512schaRoyaltySt
            // 
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 6.75F;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.TextHAlignAsString = "Right";
            appearance222.TextVAlignAsString = "Bottom";
            this.txtOk512schaRoyaltySt.Appearance = appearance222;
            this.txtOk512schaRoyaltySt.AutoSize = false;
            this.txtOk512schaRoyaltySt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaRoyaltySt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRoyaltySt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRoyaltySt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRoyaltySt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaRoyaltySt.InputMask = "{double:-11.2}";
            this.txtOk512schaRoyaltySt.Location = new System.Drawing.Point(480, 305);
            this.txtOk512schaRoyaltySt.Margin = new System.Windows.Forms.Padding(0);
            appearance223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance223.FontData.Name = "Verdana";
            appearance223.FontData.SizeInPoints = 6.75F;
            appearance223.ForeColor = System.Drawing.Color.Black;
            appearance223.TextVAlignAsString = "Bottom";
            this.txtOk512schaRoyaltySt.MaskLiteralsAppearance = appearance223;
            this.txtOk512schaRoyaltySt.Name = "txtOk512schaRoyaltySt";
            this.txtOk512schaRoyaltySt.NonAutoSizeHeight = 0;
            this.txtOk512schaRoyaltySt.Nullable = false;
            this.txtOk512schaRoyaltySt.NullText = "0.00";
            this.txtOk512schaRoyaltySt.Padding = 0;
            this.txtOk512schaRoyaltySt.PromptChar = ' ';
            this.txtOk512schaRoyaltySt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaRoyaltySt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaRoyaltySt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaRoyaltySt.TabIndex = 9;
            this.txtOk512schaRoyaltySt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaRoyaltySt.Tag = "301001004";
            ultraToolTipInfo17.ToolTipText = "Gross royalties applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaRoyaltySt, ultraToolTipInfo17);
            this.txtOk512schaRoyaltySt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(31, 280);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(308, 15);
            this.label26.TabIndex = 5555861;
            this.label26.Text = "Gross rents.................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(31, 305);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(308, 15);
            this.label27.TabIndex = 5555864;
            this.label27.Text = "Gross royalties............................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaGrossRentSt
            // 
            appearance219.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance219.FontData.Name = "Verdana";
            appearance219.FontData.SizeInPoints = 6.75F;
            appearance219.ForeColor = System.Drawing.Color.Black;
            appearance219.TextHAlignAsString = "Right";
            appearance219.TextVAlignAsString = "Bottom";
            this.txtOk512schaGrossRentSt.Appearance = appearance219;
            this.txtOk512schaGrossRentSt.AutoSize = false;
            this.txtOk512schaGrossRentSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaGrossRentSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaGrossRentSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaGrossRentSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaGrossRentSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaGrossRentSt.InputMask = "{double:-11.2}";
            this.txtOk512schaGrossRentSt.Location = new System.Drawing.Point(480, 280);
            this.txtOk512schaGrossRentSt.Margin = new System.Windows.Forms.Padding(0);
            appearance220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance220.FontData.Name = "Verdana";
            appearance220.FontData.SizeInPoints = 6.75F;
            appearance220.ForeColor = System.Drawing.Color.Black;
            appearance220.TextVAlignAsString = "Bottom";
            this.txtOk512schaGrossRentSt.MaskLiteralsAppearance = appearance220;
            this.txtOk512schaGrossRentSt.Name = "txtOk512schaGrossRentSt";
            this.txtOk512schaGrossRentSt.NonAutoSizeHeight = 0;
            this.txtOk512schaGrossRentSt.Nullable = false;
            this.txtOk512schaGrossRentSt.NullText = "0.00";
            this.txtOk512schaGrossRentSt.Padding = 0;
            this.txtOk512schaGrossRentSt.PromptChar = ' ';
            this.txtOk512schaGrossRentSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaGrossRentSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk512schaGrossRentSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaGrossRentSt.TabIndex = 8;
            this.txtOk512schaGrossRentSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaGrossRentSt.Tag = "301001004";
            ultraToolTipInfo18.ToolTipText = "Gross rents applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(txtOk512schaGrossRentSt, ultraToolTipInfo18);
            this.txtOk512schaGrossRentSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(15, 280);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 15);
            this.label28.TabIndex = 5555863;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(464, 280);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5555862;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.ForeColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(330, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(265, 1);
            this.label9.TabIndex = 5555854;
            // 
            // lblMnDrugRetire
            // 
            this.lblMnDrugRetire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnDrugRetire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnDrugRetire.Location = new System.Drawing.Point(31, 90);
            this.lblMnDrugRetire.Name = "lblMnDrugRetire";
            this.lblMnDrugRetire.Size = new System.Drawing.Size(286, 15);
            this.lblMnDrugRetire.TabIndex = 5555839;
            this.lblMnDrugRetire.Text = "Gross receipts or gross sales..........";
            this.lblMnDrugRetire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkGrossReceipSt
            // 
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextHAlignAsString = "Right";
            appearance240.TextVAlignAsString = "Bottom";
            this.txtOkGrossReceipSt.Appearance = appearance240;
            this.txtOkGrossReceipSt.AutoSize = false;
            this.txtOkGrossReceipSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkGrossReceipSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkGrossReceipSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkGrossReceipSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkGrossReceipSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkGrossReceipSt.InputMask = "{double:-11.2}";
            this.txtOkGrossReceipSt.Location = new System.Drawing.Point(480, 103);
            this.txtOkGrossReceipSt.Margin = new System.Windows.Forms.Padding(0);
            appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance241.FontData.Name = "Verdana";
            appearance241.FontData.SizeInPoints = 6.75F;
            appearance241.ForeColor = System.Drawing.Color.Black;
            appearance241.TextVAlignAsString = "Bottom";
            this.txtOkGrossReceipSt.MaskLiteralsAppearance = appearance241;
            this.txtOkGrossReceipSt.Name = "txtOkGrossReceipSt";
            this.txtOkGrossReceipSt.NonAutoSizeHeight = 0;
            this.txtOkGrossReceipSt.Nullable = false;
        }
    }
}
