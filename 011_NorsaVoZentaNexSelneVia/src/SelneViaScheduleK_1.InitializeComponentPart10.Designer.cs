#pragma warning disable 1591

namespace NorsaVo.ZentaNex.SelneVia
{
    partial class SelneViaScheduleK_1
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Investment interest expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Loss under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Gain under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Loss under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Loss under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Expense deduction for recovery property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net short-term capital gain (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Gain under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total Gain under IRC Section 1231", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance98.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton9.Appearance = appearance98;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CA PShip Sch K#Investment interest expense#ca_pship_sch_K#ca_schK_invest_deduct#1001";
            this.txtca_schK_invest_deduct.ButtonsRight.Add(editorButton9);
            this.txtca_schK_invest_deduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_invest_deduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_invest_deduct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_invest_deduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_invest_deduct.InputMask = "{double:-11.2}";
            this.txtca_schK_invest_deduct.Location = new System.Drawing.Point(317, 752);
            this.txtca_schK_invest_deduct.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_invest_deduct.MaskLiteralsAppearance = appearance99;
            this.txtca_schK_invest_deduct.Name = "txtca_schK_invest_deduct";
            this.txtca_schK_invest_deduct.Nullable = false;
            this.txtca_schK_invest_deduct.NullText = "0.00";
            this.txtca_schK_invest_deduct.Padding = 0;
            this.txtca_schK_invest_deduct.PromptChar = ' ';
            this.txtca_schK_invest_deduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_invest_deduct.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_invest_deduct.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_invest_deduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_invest_deduct.TabIndex = 2168;
            this.txtca_schK_invest_deduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_invest_deduct.Tag = "";
            this.txtca_schK_invest_deduct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo33.ToolTipText = "Enter the Investment interest expense";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_invest_deduct, ultraToolTipInfo33);
            // 
            // lblCASchKPfolioIncome
            // 
            this.lblCASchKPfolioIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKPfolioIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKPfolioIncome.Location = new System.Drawing.Point(35, 605);
            this.lblCASchKPfolioIncome.Name = "lblCASchKPfolioIncome";
            this.lblCASchKPfolioIncome.Size = new System.Drawing.Size(171, 15);
            this.lblCASchKPfolioIncome.TabIndex = 2177;
            this.lblCASchKPfolioIncome.Text = "Other portfolio income (loss)...........";
            this.lblCASchKPfolioIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(303, 752);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 15);
            this.label85.TabIndex = 2188;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(6, 604);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(25, 16);
            this.label63.TabIndex = 2176;
            this.label63.Text = "11a";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(207, 752);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(11, 15);
            this.label86.TabIndex = 2187;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit10
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit10.Appearance = appearance100;
            this.ultraMaskedEdit10.AutoSize = false;
            this.ultraMaskedEdit10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton10.Appearance = appearance101;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CA PShip Sch K#Total Loss under IRC Section 1231#ca_pship_sch_K#ca_schK_1231_loss#1001";
            this.ultraMaskedEdit10.ButtonsRight.Add(editorButton10);
            this.ultraMaskedEdit10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.ultraMaskedEdit10.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit10.Location = new System.Drawing.Point(524, 584);
            this.ultraMaskedEdit10.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit10.MaskLiteralsAppearance = appearance102;
            this.ultraMaskedEdit10.Name = "ultraMaskedEdit10";
            this.ultraMaskedEdit10.Nullable = false;
            this.ultraMaskedEdit10.NullText = "0.00";
            this.ultraMaskedEdit10.Padding = 0;
            this.ultraMaskedEdit10.PromptChar = ' ';
            this.ultraMaskedEdit10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit10.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.ultraMaskedEdit10.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit10.TabIndex = 2167;
            this.ultraMaskedEdit10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit10.Tag = "";
            this.ultraMaskedEdit10.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo34.ToolTipText = "Enter the Total Loss under IRC Section 1231";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit10, ultraToolTipInfo34);
            // 
            // lblCASchKInvestDedu
            // 
            this.lblCASchKInvestDedu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKInvestDedu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKInvestDedu.Location = new System.Drawing.Point(35, 752);
            this.lblCASchKInvestDedu.Name = "lblCASchKInvestDedu";
            this.lblCASchKInvestDedu.Size = new System.Drawing.Size(171, 15);
            this.lblCASchKInvestDedu.TabIndex = 2186;
            this.lblCASchKInvestDedu.Text = "Investment interest expense..........";
            this.lblCASchKInvestDedu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(510, 584);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 2169;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.Location = new System.Drawing.Point(7, 751);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(26, 16);
            this.label88.TabIndex = 2185;
            this.label88.Text = "13b";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit11
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance103.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit11.Appearance = appearance103;
            this.ultraMaskedEdit11.AutoSize = false;
            this.ultraMaskedEdit11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton11.Appearance = appearance104;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "CA PShip Sch K#Total Gain under IRC Section 1231#ca_pship_sch_K#ca_schK_1231_gain#1001";
            this.ultraMaskedEdit11.ButtonsRight.Add(editorButton11);
            this.ultraMaskedEdit11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.ultraMaskedEdit11.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit11.Location = new System.Drawing.Point(524, 562);
            this.ultraMaskedEdit11.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit11.MaskLiteralsAppearance = appearance105;
            this.ultraMaskedEdit11.Name = "ultraMaskedEdit11";
            this.ultraMaskedEdit11.Nullable = false;
            this.ultraMaskedEdit11.NullText = "0.00";
            this.ultraMaskedEdit11.Padding = 0;
            this.ultraMaskedEdit11.PromptChar = ' ';
            this.ultraMaskedEdit11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit11.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.ultraMaskedEdit11.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit11.TabIndex = 2166;
            this.ultraMaskedEdit11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit11.Tag = "";
            this.ultraMaskedEdit11.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo35.ToolTipText = "Enter the Total Gain under IRC Section 1231";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit11, ultraToolTipInfo35);
            // 
            // txtca_schK_chari_contri
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance106.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_chari_contri.Appearance = appearance106;
            this.txtca_schK_chari_contri.AutoSize = false;
            this.txtca_schK_chari_contri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton12.Appearance = appearance107;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "CA PShip Sch K#Charitable contributions#ca_pship_sch_K#ca_schK_chari_contri#1001";
            this.txtca_schK_chari_contri.ButtonsRight.Add(editorButton12);
            this.txtca_schK_chari_contri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_chari_contri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_chari_contri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_chari_contri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_chari_contri.InputMask = "{double:-11.2}";
            this.txtca_schK_chari_contri.Location = new System.Drawing.Point(317, 729);
            this.txtca_schK_chari_contri.Margin = new System.Windows.Forms.Padding(0);
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_chari_contri.MaskLiteralsAppearance = appearance108;
            this.txtca_schK_chari_contri.Name = "txtca_schK_chari_contri";
            this.txtca_schK_chari_contri.Nullable = false;
            this.txtca_schK_chari_contri.NullText = "0.00";
            this.txtca_schK_chari_contri.Padding = 0;
            this.txtca_schK_chari_contri.PromptChar = ' ';
            this.txtca_schK_chari_contri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_chari_contri.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_chari_contri.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_chari_contri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_chari_contri.TabIndex = 2166;
            this.txtca_schK_chari_contri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_chari_contri.Tag = "";
            this.txtca_schK_chari_contri.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo36.ToolTipText = "Enter the Charitable contributions";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_chari_contri, ultraToolTipInfo36);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(510, 562);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 15);
            this.label25.TabIndex = 2168;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(303, 729);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 15);
            this.label65.TabIndex = 2184;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_1231_loss
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance109.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_loss.Appearance = appearance109;
            this.txtca_schK_1231_loss.AutoSize = false;
            this.txtca_schK_1231_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance110.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton13.Appearance = appearance110;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "CA PShip Sch K#Total Loss under IRC Section 1231#ca_pship_sch_K#ca_schK_1231_loss#1001";
            this.txtca_schK_1231_loss.ButtonsRight.Add(editorButton13);
            this.txtca_schK_1231_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_1231_loss.InputMask = "{double:-11.2}";
            this.txtca_schK_1231_loss.Location = new System.Drawing.Point(317, 584);
            this.txtca_schK_1231_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_loss.MaskLiteralsAppearance = appearance111;
            this.txtca_schK_1231_loss.Name = "txtca_schK_1231_loss";
            this.txtca_schK_1231_loss.Nullable = false;
            this.txtca_schK_1231_loss.NullText = "0.00";
            this.txtca_schK_1231_loss.Padding = 0;
            this.txtca_schK_1231_loss.PromptChar = ' ';
            this.txtca_schK_1231_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_1231_loss.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_1231_loss.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_1231_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_1231_loss.TabIndex = 2157;
            this.txtca_schK_1231_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_1231_loss.Tag = "";
            this.txtca_schK_1231_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo37.ToolTipText = "Enter the Total Loss under IRC Section 1231";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_1231_loss, ultraToolTipInfo37);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(207, 729);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 15);
            this.label66.TabIndex = 2183;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_1231_loss_fed
            // 
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance112.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_loss_fed.Appearance = appearance112;
            this.txtca_schK_1231_loss_fed.AutoSize = false;
            this.txtca_schK_1231_loss_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton14.Appearance = appearance113;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "CA PShip Sch K#Total Loss under IRC Section 1231#ca_pship_sch_K#ca_schK_1231_loss_fed#1001";
            this.txtca_schK_1231_loss_fed.ButtonsRight.Add(editorButton14);
            this.txtca_schK_1231_loss_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_loss_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_loss_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_loss_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_1231_loss_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_1231_loss_fed.Location = new System.Drawing.Point(221, 584);
            this.txtca_schK_1231_loss_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_loss_fed.MaskLiteralsAppearance = appearance114;
            this.txtca_schK_1231_loss_fed.Name = "txtca_schK_1231_loss_fed";
            this.txtca_schK_1231_loss_fed.Nullable = false;
            this.txtca_schK_1231_loss_fed.NullText = "0.00";
            this.txtca_schK_1231_loss_fed.Padding = 0;
            this.txtca_schK_1231_loss_fed.PromptChar = ' ';
            this.txtca_schK_1231_loss_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_1231_loss_fed.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_1231_loss_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_1231_loss_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_1231_loss_fed.TabIndex = 2156;
            this.txtca_schK_1231_loss_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_1231_loss_fed.Tag = "";
            this.txtca_schK_1231_loss_fed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo38.ToolTipText = "Enter the Total Loss under IRC Section 1231";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_1231_loss_fed, ultraToolTipInfo38);
            // 
            // lblCASchKChariContri
            // 
            this.lblCASchKChariContri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKChariContri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKChariContri.Location = new System.Drawing.Point(35, 728);
            this.lblCASchKChariContri.Name = "lblCASchKChariContri";
            this.lblCASchKChariContri.Size = new System.Drawing.Size(169, 15);
            this.lblCASchKChariContri.TabIndex = 2182;
            this.lblCASchKChariContri.Text = "Charitable contributions.................";
            this.lblCASchKChariContri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(7, 728);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(25, 16);
            this.label68.TabIndex = 2181;
            this.label68.Text = "13a";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(303, 584);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 15);
            this.label57.TabIndex = 2165;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_exp_deduct
            // 
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance115.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_exp_deduct.Appearance = appearance115;
            this.txtca_schK_exp_deduct.AutoSize = false;
            this.txtca_schK_exp_deduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance116.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton15.Appearance = appearance116;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "CA PShip Sch K#Expense deduction for recovery property#ca_pship_sch_K#ca_schK_exp_deduct#1001";
            this.txtca_schK_exp_deduct.ButtonsRight.Add(editorButton15);
            this.txtca_schK_exp_deduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_exp_deduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_exp_deduct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_exp_deduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_exp_deduct.InputMask = "{double:-11.2}";
            this.txtca_schK_exp_deduct.Location = new System.Drawing.Point(317, 706);
            this.txtca_schK_exp_deduct.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_exp_deduct.MaskLiteralsAppearance = appearance117;
            this.txtca_schK_exp_deduct.Name = "txtca_schK_exp_deduct";
            this.txtca_schK_exp_deduct.Nullable = false;
            this.txtca_schK_exp_deduct.NullText = "0.00";
            this.txtca_schK_exp_deduct.Padding = 0;
            this.txtca_schK_exp_deduct.PromptChar = ' ';
            this.txtca_schK_exp_deduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_exp_deduct.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_exp_deduct.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_exp_deduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_exp_deduct.TabIndex = 2164;
            this.txtca_schK_exp_deduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_exp_deduct.Tag = "";
            this.txtca_schK_exp_deduct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo39.ToolTipText = "Enter the Expense deduction for recovery property";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_exp_deduct, ultraToolTipInfo39);
            // 
            // ultraMaskedEdit9
            // 
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance118.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit9.Appearance = appearance118;
            this.ultraMaskedEdit9.AutoSize = false;
            this.ultraMaskedEdit9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton16.Appearance = appearance119;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "CA PShip Sch K#Net short-term capital gain (loss)#ca_pship_sch_K#ca_schK_shcap_gain#1001";
            this.ultraMaskedEdit9.ButtonsRight.Add(editorButton16);
            this.ultraMaskedEdit9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.ultraMaskedEdit9.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit9.Location = new System.Drawing.Point(524, 518);
            this.ultraMaskedEdit9.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit9.MaskLiteralsAppearance = appearance120;
            this.ultraMaskedEdit9.Name = "ultraMaskedEdit9";
            this.ultraMaskedEdit9.Nullable = false;
            this.ultraMaskedEdit9.NullText = "0.00";
            this.ultraMaskedEdit9.Padding = 0;
            this.ultraMaskedEdit9.PromptChar = ' ';
            this.ultraMaskedEdit9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit9.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.ultraMaskedEdit9.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit9.TabIndex = 2160;
            this.ultraMaskedEdit9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit9.Tag = "";
            this.ultraMaskedEdit9.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo40.ToolTipText = "Enter the Net short-term capital gain (loss)";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit9, ultraToolTipInfo40);
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(303, 706);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(11, 15);
            this.label70.TabIndex = 2180;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_1231_gain_fed
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_gain_fed.Appearance = appearance121;
            this.txtca_schK_1231_gain_fed.AutoSize = false;
            this.txtca_schK_1231_gain_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton17.Appearance = appearance122;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "CA PShip Sch K#Total Gain under IRC Section 1231#ca_pship_sch_K#ca_schK_1231_gain_fed#1001";
            this.txtca_schK_1231_gain_fed.ButtonsRight.Add(editorButton17);
            this.txtca_schK_1231_gain_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_gain_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_gain_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_gain_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_1231_gain_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_1231_gain_fed.Location = new System.Drawing.Point(221, 562);
            this.txtca_schK_1231_gain_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_gain_fed.MaskLiteralsAppearance = appearance123;
            this.txtca_schK_1231_gain_fed.Name = "txtca_schK_1231_gain_fed";
            this.txtca_schK_1231_gain_fed.Nullable = false;
            this.txtca_schK_1231_gain_fed.NullText = "0.00";
            this.txtca_schK_1231_gain_fed.Padding = 0;
            this.txtca_schK_1231_gain_fed.PromptChar = ' ';
            this.txtca_schK_1231_gain_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_1231_gain_fed.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_1231_gain_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_1231_gain_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_1231_gain_fed.TabIndex = 2154;
            this.txtca_schK_1231_gain_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_1231_gain_fed.Tag = "";
            this.txtca_schK_1231_gain_fed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo41.ToolTipText = "Enter the Total Gain under IRC Section 1231";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_1231_gain_fed, ultraToolTipInfo41);
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(207, 706);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(11, 15);
            this.label71.TabIndex = 2179;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_1231_gain
            // 
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_gain.Appearance = appearance124;
            this.txtca_schK_1231_gain.AutoSize = false;
            this.txtca_schK_1231_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton18.Appearance = appearance125;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "CA PShip Sch K#Total Gain under IRC Section 1231#ca_pship_sch_K#ca_schK_1231_gain#1001";
            this.txtca_schK_1231_gain.ButtonsRight.Add(editorButton18);
            this.txtca_schK_1231_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_1231_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtca_schK_1231_gain.InputMask = "{double:-11.2}";
            this.txtca_schK_1231_gain.Location = new System.Drawing.Point(317, 562);
            this.txtca_schK_1231_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_1231_gain.MaskLiteralsAppearance = appearance126;
            this.txtca_schK_1231_gain.Name = "txtca_schK_1231_gain";
            this.txtca_schK_1231_gain.Nullable = false;
            this.txtca_schK_1231_gain.NullText = "0.00";
            this.txtca_schK_1231_gain.Padding = 0;
            this.txtca_schK_1231_gain.PromptChar = ' ';
            this.txtca_schK_1231_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_1231_gain.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtca_schK_1231_gain.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_1231_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_1231_gain.TabIndex = 2155;
            this.txtca_schK_1231_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_1231_gain.Tag = "";
            this.txtca_schK_1231_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo42.ToolTipText = "Enter the Total Gain under IRC Section 1231";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_1231_gain, ultraToolTipInfo42);
            // 
            // lblCASchKExpDeduct
            // 
            this.lblCASchKExpDeduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKExpDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKExpDeduct.Location = new System.Drawing.Point(35, 694);
            this.lblCASchKExpDeduct.Name = "lblCASchKExpDeduct";
            this.lblCASchKExpDeduct.Size = new System.Drawing.Size(169, 27);
            this.lblCASchKExpDeduct.TabIndex = 2178;
            this.lblCASchKExpDeduct.Text = "Expense deduction for recovery property...............................................";
            this.lblCASchKExpDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(303, 562);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(11, 15);
            this.label121.TabIndex = 2161;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(7, 694);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(25, 16);
            this.label78.TabIndex = 2177;
            this.label78.Text = "12";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(510, 519);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 15);
            this.label23.TabIndex = 2161;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc3
            // 
            this.lblHeadDesc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadDesc3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc3.Location = new System.Drawing.Point(3, 672);
            this.lblHeadDesc3.Name = "lblHeadDesc3";
            this.lblHeadDesc3.Size = new System.Drawing.Size(615, 14);
            this.lblHeadDesc3.TabIndex = 2176;
            this.lblHeadDesc3.Text = "Part  -  B  - Deductions";
            this.lblHeadDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
        #endregion
    }
}
#pragma warning restore 1591
