namespace NorsaVo.ZentaNex.VELREMEX
{
    public partial class VELREMEXFrm1002 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Income : Rents, Royalties, Partnerships, other Estates and Trusts, etc.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Income : Capital Gains.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Other Deductions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Charitable Contributions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Taxes.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Other Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Fees (Fiduciary/Attorney/Accountant/Preparer).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            //
            // txtF1002ArRentRoyalEtc
            //
            this.txtF1002ArRentRoyalEtc.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtF1002ArRentRoyalEtc.MaskLiteralsAppearance = appearance134;
            this.txtF1002ArRentRoyalEtc.Name = "txtF1002ArRentRoyalEtc";
            this.txtF1002ArRentRoyalEtc.NonAutoSizeHeight = 0;
            this.txtF1002ArRentRoyalEtc.Nullable = false;
            this.txtF1002ArRentRoyalEtc.NullText = " 0.00";
            this.txtF1002ArRentRoyalEtc.Padding = 0;
            this.txtF1002ArRentRoyalEtc.PromptChar = ' ';
            this.txtF1002ArRentRoyalEtc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002ArRentRoyalEtc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002ArRentRoyalEtc.Size = new System.Drawing.Size(105, 15);
            this.txtF1002ArRentRoyalEtc.TabIndex = 14;
            this.txtF1002ArRentRoyalEtc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002ArRentRoyalEtc.Tag = "640251017";
            ultraToolTipInfo46.ToolTipText = "Arkansas Income : Rents, Royalties, Partnerships, other Estates and Trusts, etc.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002ArRentRoyalEtc, ultraToolTipInfo46);
            this.txtF1002ArRentRoyalEtc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1002ArCapGain
            //
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtF1002ArCapGain.Appearance = appearance135;
            this.txtF1002ArCapGain.AutoSize = false;
            this.txtF1002ArCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance136.Image = VELREMEXResource.ow;
            editorButton26.Appearance = appearance136;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Tag = "AR FORM 1002#Capital Gains:#ar_estate_frm1002#f1002_ar_cap_gain#1001";
            this.txtF1002ArCapGain.ButtonsRight.Add(editorButton26);
            this.txtF1002ArCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002ArCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002ArCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002ArCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002ArCapGain.InputMask = "{double:-11.2}";
            this.txtF1002ArCapGain.Location = new System.Drawing.Point(486, 198);
            this.txtF1002ArCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlignAsString = "Bottom";
            this.txtF1002ArCapGain.MaskLiteralsAppearance = appearance137;
            this.txtF1002ArCapGain.Name = "txtF1002ArCapGain";
            this.txtF1002ArCapGain.NonAutoSizeHeight = 0;
            this.txtF1002ArCapGain.Nullable = false;
            this.txtF1002ArCapGain.NullText = " 0.00";
            this.txtF1002ArCapGain.Padding = 0;
            this.txtF1002ArCapGain.PromptChar = ' ';
            this.txtF1002ArCapGain.ReadOnly = true;
            this.txtF1002ArCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002ArCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002ArCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtF1002ArCapGain.TabIndex = 12;
            this.txtF1002ArCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002ArCapGain.Tag = "640251016";
            ultraToolTipInfo47.ToolTipText = "Arkansas Income : Capital Gains.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002ArCapGain, ultraToolTipInfo47);
            this.txtF1002ArCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(471, 241);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 2232;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(471, 219);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 2231;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(471, 198);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 2230;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(338, 389);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 2225;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(338, 343);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2225;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(338, 321);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2224;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(338, 300);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2223;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(338, 261);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2222;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF1002AllOthDed
            //
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtF1002AllOthDed.Appearance = appearance138;
            this.txtF1002AllOthDed.AutoSize = false;
            this.txtF1002AllOthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance139.Image = VELREMEXResource.ow;
            editorButton27.Appearance = appearance139;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Tag = "AR FORM 1002#Other Deductions:#ar_estate_frm1002#f1002_all_oth_ded#1001";
            this.txtF1002AllOthDed.ButtonsRight.Add(editorButton27);
            this.txtF1002AllOthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllOthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllOthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllOthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002AllOthDed.InputMask = "{double:-11.2}";
            this.txtF1002AllOthDed.Location = new System.Drawing.Point(353, 389);
            this.txtF1002AllOthDed.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtF1002AllOthDed.MaskLiteralsAppearance = appearance140;
            this.txtF1002AllOthDed.Name = "txtF1002AllOthDed";
            this.txtF1002AllOthDed.NonAutoSizeHeight = 0;
            this.txtF1002AllOthDed.Nullable = false;
            this.txtF1002AllOthDed.NullText = " 0.00";
            this.txtF1002AllOthDed.Padding = 0;
            this.txtF1002AllOthDed.PromptChar = ' ';
            this.txtF1002AllOthDed.ReadOnly = true;
            this.txtF1002AllOthDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllOthDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002AllOthDed.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllOthDed.TabIndex = 32;
            this.txtF1002AllOthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllOthDed.Tag = "640251024";
            ultraToolTipInfo48.ToolTipText = "All Income : Other Deductions.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllOthDed, ultraToolTipInfo48);
            this.txtF1002AllOthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1002AllCharitContrib
            //
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtF1002AllCharitContrib.Appearance = appearance141;
            this.txtF1002AllCharitContrib.AutoSize = false;
            this.txtF1002AllCharitContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance142.Image = VELREMEXResource.ow;
            editorButton28.Appearance = appearance142;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton28.Tag = "AR FORM 1002#Charitable Contributions:#ar_estate_frm1002#f1002_all_charit_contrib#1001";
            this.txtF1002AllCharitContrib.ButtonsRight.Add(editorButton28);
            this.txtF1002AllCharitContrib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllCharitContrib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllCharitContrib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllCharitContrib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002AllCharitContrib.InputMask = "{double:-11.2}";
            this.txtF1002AllCharitContrib.Location = new System.Drawing.Point(353, 343);
            this.txtF1002AllCharitContrib.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtF1002AllCharitContrib.MaskLiteralsAppearance = appearance143;
            this.txtF1002AllCharitContrib.Name = "txtF1002AllCharitContrib";
            this.txtF1002AllCharitContrib.NonAutoSizeHeight = 0;
            this.txtF1002AllCharitContrib.Nullable = false;
            this.txtF1002AllCharitContrib.NullText = " 0.00";
            this.txtF1002AllCharitContrib.Padding = 0;
            this.txtF1002AllCharitContrib.PromptChar = ' ';
            this.txtF1002AllCharitContrib.ReadOnly = true;
            this.txtF1002AllCharitContrib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllCharitContrib.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002AllCharitContrib.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllCharitContrib.TabIndex = 26;
            this.txtF1002AllCharitContrib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllCharitContrib.Tag = "640251022";
            ultraToolTipInfo49.ToolTipText = "All Income : Charitable Contributions.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllCharitContrib, ultraToolTipInfo49);
            this.txtF1002AllCharitContrib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1002AllInterest
            //
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtF1002AllInterest.Appearance = appearance144;
            this.txtF1002AllInterest.AutoSize = false;
            this.txtF1002AllInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance145.Image = VELREMEXResource.ow;
            editorButton29.Appearance = appearance145;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton29.Tag = "AR FORM 1002#Interest:#ar_estate_frm1002#f1002_all_interest#1001";
            this.txtF1002AllInterest.ButtonsRight.Add(editorButton29);
            this.txtF1002AllInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002AllInterest.InputMask = "{double:-11.2}";
            this.txtF1002AllInterest.Location = new System.Drawing.Point(353, 321);
            this.txtF1002AllInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtF1002AllInterest.MaskLiteralsAppearance = appearance146;
            this.txtF1002AllInterest.Name = "txtF1002AllInterest";
            this.txtF1002AllInterest.NonAutoSizeHeight = 0;
            this.txtF1002AllInterest.Nullable = false;
            this.txtF1002AllInterest.NullText = " 0.00";
            this.txtF1002AllInterest.Padding = 0;
            this.txtF1002AllInterest.PromptChar = ' ';
            this.txtF1002AllInterest.ReadOnly = true;
            this.txtF1002AllInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllInterest.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002AllInterest.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllInterest.TabIndex = 24;
            this.txtF1002AllInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllInterest.Tag = "640251021";
            ultraToolTipInfo50.ToolTipText = "All Income : Interest.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllInterest, ultraToolTipInfo50);
            this.txtF1002AllInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1002AllTaxes
            //
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtF1002AllTaxes.Appearance = appearance147;
            this.txtF1002AllTaxes.AutoSize = false;
            this.txtF1002AllTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance148.Image = VELREMEXResource.ow;
            editorButton30.Appearance = appearance148;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Tag = "AR FORM 1002#Taxes:#ar_estate_frm1002#f1002_all_taxes#1001";
            this.txtF1002AllTaxes.ButtonsRight.Add(editorButton30);
            this.txtF1002AllTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002AllTaxes.InputMask = "{double:-11.2}";
            this.txtF1002AllTaxes.Location = new System.Drawing.Point(353, 300);
            this.txtF1002AllTaxes.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtF1002AllTaxes.MaskLiteralsAppearance = appearance149;
            this.txtF1002AllTaxes.Name = "txtF1002AllTaxes";
            this.txtF1002AllTaxes.NonAutoSizeHeight = 0;
            this.txtF1002AllTaxes.Nullable = false;
            this.txtF1002AllTaxes.NullText = " 0.00";
            this.txtF1002AllTaxes.Padding = 0;
            this.txtF1002AllTaxes.PromptChar = ' ';
            this.txtF1002AllTaxes.ReadOnly = true;
            this.txtF1002AllTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002AllTaxes.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllTaxes.TabIndex = 22;
            this.txtF1002AllTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllTaxes.Tag = "640251020";
            ultraToolTipInfo51.ToolTipText = "All Income : Taxes.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllTaxes, ultraToolTipInfo51);
            this.txtF1002AllTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtF1002AllOthInc
            //
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtF1002AllOthInc.Appearance = appearance150;
            this.txtF1002AllOthInc.AutoSize = false;
            this.txtF1002AllOthInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance151.Image = VELREMEXResource.ow;
            editorButton31.Appearance = appearance151;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Tag = "AR FORM 1002#Other Income:#ar_estate_frm1002#f1002_all_oth_inc#1001";
            this.txtF1002AllOthInc.ButtonsRight.Add(editorButton31);
            this.txtF1002AllOthInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllOthInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllOthInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllOthInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002AllOthInc.InputMask = "{double:-11.2}";
            this.txtF1002AllOthInc.Location = new System.Drawing.Point(353, 261);
            this.txtF1002AllOthInc.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtF1002AllOthInc.MaskLiteralsAppearance = appearance152;
            this.txtF1002AllOthInc.Name = "txtF1002AllOthInc";
            this.txtF1002AllOthInc.NonAutoSizeHeight = 0;
            this.txtF1002AllOthInc.Nullable = false;
            this.txtF1002AllOthInc.NullText = " 0.00";
            this.txtF1002AllOthInc.Padding = 0;
            this.txtF1002AllOthInc.PromptChar = ' ';
            this.txtF1002AllOthInc.ReadOnly = true;
            this.txtF1002AllOthInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllOthInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002AllOthInc.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllOthInc.TabIndex = 19;
            this.txtF1002AllOthInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllOthInc.Tag = "640251019";
            ultraToolTipInfo52.ToolTipText = "All Income : Other Income.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllOthInc, ultraToolTipInfo52);
            this.txtF1002AllOthInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label41
            //
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(338, 412);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 2217;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF1002AllFees
            //
            appearance153.BackColor = System.Drawing.Color.White;
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtF1002AllFees.Appearance = appearance153;
            this.txtF1002AllFees.AutoSize = false;
            this.txtF1002AllFees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance154.Image = VELREMEXResource.ow;
            editorButton32.Appearance = appearance154;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Tag = "AR FORM 1002#Fees (Fiduciary/Attorney/Accountant/Preparer):#ar_estate_frm1002#f1002_all_fees#1001";
            this.txtF1002AllFees.ButtonsRight.Add(editorButton32);
            this.txtF1002AllFees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllFees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllFees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF1002AllFees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtF1002AllFees.InputMask = "{double:-11.2}";
            this.txtF1002AllFees.Location = new System.Drawing.Point(353, 366);
            this.txtF1002AllFees.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtF1002AllFees.MaskLiteralsAppearance = appearance155;
            this.txtF1002AllFees.Name = "txtF1002AllFees";
            this.txtF1002AllFees.NonAutoSizeHeight = 0;
            this.txtF1002AllFees.Nullable = false;
            this.txtF1002AllFees.NullText = " 0.00";
            this.txtF1002AllFees.Padding = 0;
            this.txtF1002AllFees.PromptChar = ' ';
            this.txtF1002AllFees.ReadOnly = true;
            this.txtF1002AllFees.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllFees.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateAlways;
            this.txtF1002AllFees.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllFees.TabIndex = 28;
            this.txtF1002AllFees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllFees.Tag = "640251023";
            ultraToolTipInfo53.ToolTipText = "All Income : Fees (Fiduciary/Attorney/Accountant/Preparer).";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllFees, ultraToolTipInfo53);
            this.txtF1002AllFees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(338, 366);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2217;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 366);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 2216;
            this.label5.Text = "12";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050GuarantPay
            //
            this.lblF1050GuarantPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050GuarantPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050GuarantPay.Location = new System.Drawing.Point(30, 366);
            this.lblF1050GuarantPay.Name = "lblF1050GuarantPay";
            this.lblF1050GuarantPay.Size = new System.Drawing.Size(312, 15);
            this.lblF1050GuarantPay.TabIndex = 2215;
            this.lblF1050GuarantPay.Text = "Fees (Fiduciary/Attorney/Accountant/Preparer): .........................";
            this.lblF1050GuarantPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(6, 387);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 14);
            this.label49.TabIndex = 2204;
            this.label49.Text = "13";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050RentBusiness
            //
            this.lblF1050RentBusiness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050RentBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050RentBusiness.Location = new System.Drawing.Point(30, 387);
            this.lblF1050RentBusiness.Name = "lblF1050RentBusiness";
            this.lblF1050RentBusiness.Size = new System.Drawing.Size(312, 15);
            this.lblF1050RentBusiness.TabIndex = 2203;
            this.lblF1050RentBusiness.Text = "Other Deductions: .......................................................................";
            this.lblF1050RentBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(471, 262);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2202;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(6, 547);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 2201;
            this.label62.Text = "28";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 261);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 14);
            this.label16.TabIndex = 2201;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050RetPlan
            //
            this.lblF1050RetPlan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050RetPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050RetPlan.Location = new System.Drawing.Point(30, 547);
            this.lblF1050RetPlan.Name = "lblF1050RetPlan";
            this.lblF1050RetPlan.Size = new System.Drawing.Size(444, 15);
            this.lblF1050RetPlan.TabIndex = 2200;
            this.lblF1050RetPlan.Text = "Tax Paid with Extension: ..........................................................................................................";
            this.lblF1050RetPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1050FarmInc
            //
            this.lblF1050FarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050FarmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050FarmInc.Location = new System.Drawing.Point(30, 260);
            this.lblF1050FarmInc.Name = "lblF1050FarmInc";
            this.lblF1050FarmInc.Size = new System.Drawing.Size(312, 15);
            this.lblF1050FarmInc.TabIndex = 2200;
            this.lblF1050FarmInc.Text = "Other Income: .............................................................................";
            this.lblF1050FarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF1050OthPartFid
            //
            this.lblF1050OthPartFid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050OthPartFid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050OthPartFid.Location = new System.Drawing.Point(30, 175);
            this.lblF1050OthPartFid.Name = "lblF1050OthPartFid";
            this.lblF1050OthPartFid.Size = new System.Drawing.Size(312, 15);
            this.lblF1050OthPartFid.TabIndex = 2199;
            this.lblF1050OthPartFid.Text = " Net Profit from Trade or Business: ...............................................";
            this.lblF1050OthPartFid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(12, 239);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 14);
            this.label29.TabIndex = 2174;
            this.label29.Text = "6";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(338, 239);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 2175;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(338, 217);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2172;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(12, 218);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 14);
            this.label19.TabIndex = 2171;
            this.label19.Text = "5";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050RentalInc
            //
            this.lblF1050RentalInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050RentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050RentalInc.Location = new System.Drawing.Point(30, 217);
            this.lblF1050RentalInc.Name = "lblF1050RentalInc";
            this.lblF1050RentalInc.Size = new System.Drawing.Size(312, 15);
            this.lblF1050RentalInc.TabIndex = 2170;
            this.lblF1050RentalInc.Text = "Rents, Royalties, Partnerships, other Estates and Trusts, etc: .....";
            this.lblF1050RentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(338, 196);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2169;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(12, 197);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 14);
            this.label22.TabIndex = 2168;
            this.label22.Text = "4";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050IntDiv
            //
            this.lblF1050IntDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050IntDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050IntDiv.Location = new System.Drawing.Point(30, 196);
            this.lblF1050IntDiv.Name = "lblF1050IntDiv";
            this.lblF1050IntDiv.Size = new System.Drawing.Size(312, 15);
            this.lblF1050IntDiv.TabIndex = 2167;
            this.lblF1050IntDiv.Text = "Capital Gains: ..............................................................................";
            this.lblF1050IntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(338, 175);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(12, 177);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 2165;
            this.label26.Text = "3";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(338, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 154);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 2159;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050GoodsSold
            //
            this.lblF1050GoodsSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050GoodsSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050GoodsSold.Location = new System.Drawing.Point(30, 153);
            this.lblF1050GoodsSold.Name = "lblF1050GoodsSold";
            this.lblF1050GoodsSold.Size = new System.Drawing.Size(312, 15);
            this.lblF1050GoodsSold.TabIndex = 2158;
            this.lblF1050GoodsSold.Text = "Ordinary Dividends: ......................................................................";
            this.lblF1050GoodsSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(338, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 7;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(12, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblF1050GrossSales
            //
            this.lblF1050GrossSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1050GrossSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1050GrossSales.Location = new System.Drawing.Point(30, 131);
            this.lblF1050GrossSales.Name = "lblF1050GrossSales";
            this.lblF1050GrossSales.Size = new System.Drawing.Size(312, 15);
            this.lblF1050GrossSales.TabIndex = 2155;
            this.lblF1050GrossSales.Text = "Interest Income: ...........................................................................";
            this.lblF1050GrossSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtF1002AllElrevanDistBenef
            //
            appearance156.BackColor = System.Drawing.Color.White;
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtF1002AllElrevanDistBenef.Appearance = appearance156;
            this.txtF1002AllElrevanDistBenef.AutoSize = false;
            this.txtF1002AllElrevanDistBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
    }
}
