namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class TaldaVel : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        ///    Required method for Designer support - do not modify
        ///    the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo145 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgages, notes, and bonds payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo146 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other current liabilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo147 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans from stockholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo148 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accounts payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo149 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgages, notes, and bonds payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo150 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Surplus reserves", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo151 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Common stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo152 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Paid-in or capital surplus", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo153 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Preferred stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo154 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other liabilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            this.txtLaScorpMortBonds.ReadOnly = true;
            this.txtLaScorpMortBonds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpMortBonds.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpMortBonds.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpMortBonds.TabIndex = 46;
            this.txtLaScorpMortBonds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpMortBonds.Tag = "200501109";
            ultraToolTipInfo145.ToolTipText = "Mortgages, notes, and bonds payable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpMortBonds, ultraToolTipInfo145);
            this.txtLaScorpMortBonds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(355, 587);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 1111384;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(355, 541);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(10, 14);
            this.label122.TabIndex = 1111381;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOtherLiab
            // 
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherLiab.Appearance = appearance120;
            this.txtLaScorpOtherLiab.AutoSize = false;
            this.txtLaScorpOtherLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance121.Image = PELDARIAGeneralResource.ow;
            editorButton39.Appearance = appearance121;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton39.Tag = "Schedule G#Other current liabilities#la_scorp_schd_a#la_scorp_other_liab#1001";
            this.txtLaScorpOtherLiab.ButtonsRight.Add(editorButton39);
            this.txtLaScorpOtherLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpOtherLiab.InputMask = "{double:11.2}";
            this.txtLaScorpOtherLiab.Location = new System.Drawing.Point(368, 541);
            this.txtLaScorpOtherLiab.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherLiab.MaskLiteralsAppearance = appearance122;
            this.txtLaScorpOtherLiab.Name = "txtLaScorpOtherLiab";
            this.txtLaScorpOtherLiab.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherLiab.Nullable = false;
            this.txtLaScorpOtherLiab.NullText = " 0.00";
            this.txtLaScorpOtherLiab.Padding = 0;
            this.txtLaScorpOtherLiab.PromptChar = ' ';
            this.txtLaScorpOtherLiab.ReadOnly = true;
            this.txtLaScorpOtherLiab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherLiab.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpOtherLiab.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpOtherLiab.TabIndex = 40;
            this.txtLaScorpOtherLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpOtherLiab.Tag = "200501106";
            ultraToolTipInfo146.ToolTipText = "Other current liabilities";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherLiab, ultraToolTipInfo146);
            this.txtLaScorpOtherLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpLoansStkhold
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoansStkhold.Appearance = appearance123;
            this.txtLaScorpLoansStkhold.AutoSize = false;
            this.txtLaScorpLoansStkhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance124.Image = PELDARIAGeneralResource.ow;
            editorButton40.Appearance = appearance124;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton40.Tag = "Schedule G#Loans from stockholders#la_scorp_schd_a#la_scorp_loans_stkhold#1001";
            this.txtLaScorpLoansStkhold.ButtonsRight.Add(editorButton40);
            this.txtLaScorpLoansStkhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoansStkhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoansStkhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoansStkhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpLoansStkhold.InputMask = "{double:11.2}";
            this.txtLaScorpLoansStkhold.Location = new System.Drawing.Point(368, 563);
            this.txtLaScorpLoansStkhold.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoansStkhold.MaskLiteralsAppearance = appearance125;
            this.txtLaScorpLoansStkhold.Name = "txtLaScorpLoansStkhold";
            this.txtLaScorpLoansStkhold.NonAutoSizeHeight = 0;
            this.txtLaScorpLoansStkhold.Nullable = false;
            this.txtLaScorpLoansStkhold.NullText = " 0.00";
            this.txtLaScorpLoansStkhold.Padding = 0;
            this.txtLaScorpLoansStkhold.PromptChar = ' ';
            this.txtLaScorpLoansStkhold.ReadOnly = true;
            this.txtLaScorpLoansStkhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLoansStkhold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpLoansStkhold.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpLoansStkhold.TabIndex = 42;
            this.txtLaScorpLoansStkhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpLoansStkhold.Tag = "200501107";
            ultraToolTipInfo147.ToolTipText = "Loans from stockholders";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLoansStkhold, ultraToolTipInfo147);
            this.txtLaScorpLoansStkhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(355, 565);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(10, 14);
            this.label123.TabIndex = 1111380;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(355, 497);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(10, 14);
            this.label124.TabIndex = 1111377;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAcctsPay
            // 
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.txtLaScorpAcctsPay.Appearance = appearance126;
            this.txtLaScorpAcctsPay.AutoSize = false;
            this.txtLaScorpAcctsPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance127.Image = PELDARIAGeneralResource.ow;
            editorButton41.Appearance = appearance127;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton41.Tag = "Schedule G#Accounts payable#la_scorp_schd_a#la_scorp_accts_pay#1001";
            this.txtLaScorpAcctsPay.ButtonsRight.Add(editorButton41);
            this.txtLaScorpAcctsPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAcctsPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAcctsPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAcctsPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpAcctsPay.InputMask = "{double:11.2}";
            this.txtLaScorpAcctsPay.Location = new System.Drawing.Point(368, 497);
            this.txtLaScorpAcctsPay.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtLaScorpAcctsPay.MaskLiteralsAppearance = appearance128;
            this.txtLaScorpAcctsPay.Name = "txtLaScorpAcctsPay";
            this.txtLaScorpAcctsPay.NonAutoSizeHeight = 0;
            this.txtLaScorpAcctsPay.Nullable = false;
            this.txtLaScorpAcctsPay.NullText = " 0.00";
            this.txtLaScorpAcctsPay.Padding = 0;
            this.txtLaScorpAcctsPay.PromptChar = ' ';
            this.txtLaScorpAcctsPay.ReadOnly = true;
            this.txtLaScorpAcctsPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAcctsPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpAcctsPay.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpAcctsPay.TabIndex = 36;
            this.txtLaScorpAcctsPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpAcctsPay.Tag = "200501104";
            ultraToolTipInfo148.ToolTipText = "Accounts payable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAcctsPay, ultraToolTipInfo148);
            this.txtLaScorpAcctsPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpMortPay
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtLaScorpMortPay.Appearance = appearance129;
            this.txtLaScorpMortPay.AutoSize = false;
            this.txtLaScorpMortPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance130.Image = PELDARIAGeneralResource.ow;
            editorButton42.Appearance = appearance130;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton42.Tag = "Schedule G#Mortgages, notes, and bonds payable#la_scorp_schd_a#la_scorp_mort_pay#10" +
    "01";
            this.txtLaScorpMortPay.ButtonsRight.Add(editorButton42);
            this.txtLaScorpMortPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpMortPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpMortPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpMortPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpMortPay.InputMask = "{double:11.2}";
            this.txtLaScorpMortPay.Location = new System.Drawing.Point(368, 519);
            this.txtLaScorpMortPay.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtLaScorpMortPay.MaskLiteralsAppearance = appearance131;
            this.txtLaScorpMortPay.Name = "txtLaScorpMortPay";
            this.txtLaScorpMortPay.NonAutoSizeHeight = 0;
            this.txtLaScorpMortPay.Nullable = false;
            this.txtLaScorpMortPay.NullText = " 0.00";
            this.txtLaScorpMortPay.Padding = 0;
            this.txtLaScorpMortPay.PromptChar = ' ';
            this.txtLaScorpMortPay.ReadOnly = true;
            this.txtLaScorpMortPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpMortPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpMortPay.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpMortPay.TabIndex = 38;
            this.txtLaScorpMortPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpMortPay.Tag = "200501105";
            ultraToolTipInfo149.ToolTipText = "Mortgages, notes, and bonds payable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpMortPay, ultraToolTipInfo149);
            this.txtLaScorpMortPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(355, 521);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(10, 14);
            this.label125.TabIndex = 1111376;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(476, 699);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 1111333;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpRetainEarnEnd
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtLaScorpRetainEarnEnd.Appearance = appearance132;
            this.txtLaScorpRetainEarnEnd.AutoSize = false;
            this.txtLaScorpRetainEarnEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.Image = PELDARIAGeneralResource.scratchpad;
            editorButton43.Appearance = appearance133;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton43.Key = "SCRATCH";
            editorButton43.Tag = "Schedule G#Surplus reserves#la_scorp_schd_a#la_scorp_surplus_res_ed#1001";
            this.txtLaScorpRetainEarnEnd.ButtonsRight.Add(editorButton43);
            this.txtLaScorpRetainEarnEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpRetainEarnEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpRetainEarnEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpRetainEarnEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpRetainEarnEnd.InputMask = "{double:11.2}";
            this.txtLaScorpRetainEarnEnd.Location = new System.Drawing.Point(489, 699);
            this.txtLaScorpRetainEarnEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtLaScorpRetainEarnEnd.MaskLiteralsAppearance = appearance134;
            this.txtLaScorpRetainEarnEnd.Name = "txtLaScorpRetainEarnEnd";
            this.txtLaScorpRetainEarnEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpRetainEarnEnd.Nullable = false;
            this.txtLaScorpRetainEarnEnd.NullText = " 0.00";
            this.txtLaScorpRetainEarnEnd.Padding = 0;
            this.txtLaScorpRetainEarnEnd.PromptChar = ' ';
            this.txtLaScorpRetainEarnEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpRetainEarnEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpRetainEarnEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpRetainEarnEnd.TabIndex = 57;
            this.txtLaScorpRetainEarnEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpRetainEarnEnd.Tag = "200501114";
            ultraToolTipInfo150.ToolTipText = "Surplus reserves";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpRetainEarnEnd, ultraToolTipInfo150);
            this.txtLaScorpRetainEarnEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(15, 699);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(22, 15);
            this.label84.TabIndex = 1111329;
            this.label84.Text = "26";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(34, 699);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(319, 14);
            this.label85.TabIndex = 1111328;
            this.label85.Text = "Retained Earnings..........................................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(476, 655);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 1111325;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpCommonStockEnd
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtLaScorpCommonStockEnd.Appearance = appearance135;
            this.txtLaScorpCommonStockEnd.AutoSize = false;
            this.txtLaScorpCommonStockEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance136.Image = PELDARIAGeneralResource.ow;
            editorButton44.Appearance = appearance136;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton44.Tag = "Schedule G#Common stock#la_scorp_schd_a#la_scorp_common_stock_ed#1001";
            this.txtLaScorpCommonStockEnd.ButtonsRight.Add(editorButton44);
            this.txtLaScorpCommonStockEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCommonStockEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCommonStockEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCommonStockEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpCommonStockEnd.InputMask = "{double:11.2}";
            this.txtLaScorpCommonStockEnd.Location = new System.Drawing.Point(489, 655);
            this.txtLaScorpCommonStockEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlignAsString = "Bottom";
            this.txtLaScorpCommonStockEnd.MaskLiteralsAppearance = appearance137;
            this.txtLaScorpCommonStockEnd.Name = "txtLaScorpCommonStockEnd";
            this.txtLaScorpCommonStockEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpCommonStockEnd.Nullable = false;
            this.txtLaScorpCommonStockEnd.NullText = " 0.00";
            this.txtLaScorpCommonStockEnd.Padding = 0;
            this.txtLaScorpCommonStockEnd.PromptChar = ' ';
            this.txtLaScorpCommonStockEnd.ReadOnly = true;
            this.txtLaScorpCommonStockEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpCommonStockEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpCommonStockEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpCommonStockEnd.TabIndex = 53;
            this.txtLaScorpCommonStockEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpCommonStockEnd.Tag = "200501112";
            ultraToolTipInfo151.ToolTipText = "Common stock";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCommonStockEnd, ultraToolTipInfo151);
            this.txtLaScorpCommonStockEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpPaidInCapitEnd
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtLaScorpPaidInCapitEnd.Appearance = appearance138;
            this.txtLaScorpPaidInCapitEnd.AutoSize = false;
            this.txtLaScorpPaidInCapitEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance139.Image = PELDARIAGeneralResource.ow;
            editorButton45.Appearance = appearance139;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton45.Tag = "Schedule G#Paid-in or capital surplus#la_scorp_schd_a#la_scorp_paid_in_capit_ed#1" +
    "001";
            this.txtLaScorpPaidInCapitEnd.ButtonsRight.Add(editorButton45);
            this.txtLaScorpPaidInCapitEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpPaidInCapitEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpPaidInCapitEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpPaidInCapitEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpPaidInCapitEnd.InputMask = "{double:11.2}";
            this.txtLaScorpPaidInCapitEnd.Location = new System.Drawing.Point(489, 677);
            this.txtLaScorpPaidInCapitEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtLaScorpPaidInCapitEnd.MaskLiteralsAppearance = appearance140;
            this.txtLaScorpPaidInCapitEnd.Name = "txtLaScorpPaidInCapitEnd";
            this.txtLaScorpPaidInCapitEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpPaidInCapitEnd.Nullable = false;
            this.txtLaScorpPaidInCapitEnd.NullText = " 0.00";
            this.txtLaScorpPaidInCapitEnd.Padding = 0;
            this.txtLaScorpPaidInCapitEnd.PromptChar = ' ';
            this.txtLaScorpPaidInCapitEnd.ReadOnly = true;
            this.txtLaScorpPaidInCapitEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpPaidInCapitEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpPaidInCapitEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpPaidInCapitEnd.TabIndex = 55;
            this.txtLaScorpPaidInCapitEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpPaidInCapitEnd.Tag = "200501113";
            ultraToolTipInfo152.ToolTipText = "Paid-in or capital surplus";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpPaidInCapitEnd, ultraToolTipInfo152);
            this.txtLaScorpPaidInCapitEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(476, 678);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 1111324;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.Location = new System.Drawing.Point(15, 677);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(22, 15);
            this.label88.TabIndex = 1111323;
            this.label88.Text = "25";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(34, 677);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(319, 14);
            this.label89.TabIndex = 1111322;
            this.label89.Text = "Paid-in or capital surplus..........................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(10, 655);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(26, 15);
            this.label90.TabIndex = 1111321;
            this.label90.Text = "b";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(34, 655);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(319, 14);
            this.label91.TabIndex = 1111320;
            this.label91.Text = "Common stock................................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpPrefdStockEnd
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtLaScorpPrefdStockEnd.Appearance = appearance141;
            this.txtLaScorpPrefdStockEnd.AutoSize = false;
            this.txtLaScorpPrefdStockEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = PELDARIAGeneralResource.scratchpad;
            editorButton46.Appearance = appearance142;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton46.Key = "SCRATCH";
            editorButton46.Tag = "Schedule G#Preferred stock#la_scorp_schd_a#la_scorp_prefd_stock_ed#1001";
            this.txtLaScorpPrefdStockEnd.ButtonsRight.Add(editorButton46);
            this.txtLaScorpPrefdStockEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpPrefdStockEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpPrefdStockEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpPrefdStockEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpPrefdStockEnd.InputMask = "{double:11.2}";
            this.txtLaScorpPrefdStockEnd.Location = new System.Drawing.Point(489, 632);
            this.txtLaScorpPrefdStockEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtLaScorpPrefdStockEnd.MaskLiteralsAppearance = appearance143;
            this.txtLaScorpPrefdStockEnd.Name = "txtLaScorpPrefdStockEnd";
            this.txtLaScorpPrefdStockEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpPrefdStockEnd.Nullable = false;
            this.txtLaScorpPrefdStockEnd.NullText = " 0.00";
            this.txtLaScorpPrefdStockEnd.Padding = 0;
            this.txtLaScorpPrefdStockEnd.PromptChar = ' ';
            this.txtLaScorpPrefdStockEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpPrefdStockEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpPrefdStockEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpPrefdStockEnd.TabIndex = 51;
            this.txtLaScorpPrefdStockEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpPrefdStockEnd.Tag = "200501111";
            ultraToolTipInfo153.ToolTipText = "Preferred stock";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpPrefdStockEnd, ultraToolTipInfo153);
            this.txtLaScorpPrefdStockEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(476, 634);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 1111317;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(10, 632);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(25, 15);
            this.label93.TabIndex = 1111316;
            this.label93.Text = "24a";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(34, 632);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(319, 14);
            this.label94.TabIndex = 1111315;
            this.label94.Text = "Preferred stock................................................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOtherLiabiEnd
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherLiabiEnd.Appearance = appearance144;
            this.txtLaScorpOtherLiabiEnd.AutoSize = false;
            this.txtLaScorpOtherLiabiEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance145.Image = PELDARIAGeneralResource.ow;
            editorButton47.Appearance = appearance145;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton47.Tag = "Schedule G#Other liabilities#la_scorp_schd_a#la_scorp_other_liabi_ed#1001";
            this.txtLaScorpOtherLiabiEnd.ButtonsRight.Add(editorButton47);
            this.txtLaScorpOtherLiabiEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherLiabiEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherLiabiEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherLiabiEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpOtherLiabiEnd.InputMask = "{double:11.2}";
            this.txtLaScorpOtherLiabiEnd.Location = new System.Drawing.Point(489, 609);
            this.txtLaScorpOtherLiabiEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherLiabiEnd.MaskLiteralsAppearance = appearance146;
            this.txtLaScorpOtherLiabiEnd.Name = "txtLaScorpOtherLiabiEnd";
            this.txtLaScorpOtherLiabiEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherLiabiEnd.Nullable = false;
            this.txtLaScorpOtherLiabiEnd.NullText = " 0.00";
            this.txtLaScorpOtherLiabiEnd.Padding = 0;
            this.txtLaScorpOtherLiabiEnd.PromptChar = ' ';
            this.txtLaScorpOtherLiabiEnd.ReadOnly = true;
            this.txtLaScorpOtherLiabiEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherLiabiEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaScorpOtherLiabiEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpOtherLiabiEnd.TabIndex = 49;
            this.txtLaScorpOtherLiabiEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtLaScorpOtherLiabiEnd.Tag = "200501110";
            ultraToolTipInfo154.ToolTipText = "Other liabilities";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherLiabiEnd, ultraToolTipInfo154);
            this.txtLaScorpOtherLiabiEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(476, 609);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 1111313;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(15, 609);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(22, 15);
            this.label75.TabIndex = 1111312;
            this.label75.Text = "23";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(34, 609);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(319, 14);
            this.label76.TabIndex = 1111311;
            this.label76.Text = "Other liabilities................................................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpMortBondsEnd
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtLaScorpMortBondsEnd.Appearance = appearance147;
            this.txtLaScorpMortBondsEnd.AutoSize = false;
            this.txtLaScorpMortBondsEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance148.Image = PELDARIAGeneralResource.ow;
            editorButton48.Appearance = appearance148;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton48.Tag = "Schedule G#Mortgages, notes, and bonds payable#la_scorp_schd_a#la_scorp_mort_bond" +
    "s_ed#1001";
            this.txtLaScorpMortBondsEnd.ButtonsRight.Add(editorButton48);
            this.txtLaScorpMortBondsEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpMortBondsEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpMortBondsEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpMortBondsEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TreatAsDouble;
            this.txtLaScorpMortBondsEnd.InputMask = "{double:11.2}";
            this.txtLaScorpMortBondsEnd.Location = new System.Drawing.Point(489, 584);
            this.txtLaScorpMortBondsEnd.Margin = new System.Windows.Forms.Padding(0);
        }

        #endregion
    }
}
