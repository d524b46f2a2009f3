namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaMS : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of Inventory & Supplies Everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Value of Other Assets Everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net Rent Everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Wages salaries, commissions, and other compensation of employees related to business income Everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total sales Everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If You have any Non Business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here,If Corporation have income derived from sources other than Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Total sales.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of sales in Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends from a non-Missouri payor.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, If You have any wholly passive investment income from outside Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtMs3InventoryAll.MaskLiteralsAppearance = appearance107;
            this.txtMs3InventoryAll.Name = "txtMs3InventoryAll";
            this.txtMs3InventoryAll.NonAutoSizeHeight = 0;
            this.txtMs3InventoryAll.Nullable = false;
            this.txtMs3InventoryAll.NullText = "0.00";
            this.txtMs3InventoryAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMs3InventoryAll.PromptChar = ' ';
            this.txtMs3InventoryAll.ReadOnly = true;
            this.txtMs3InventoryAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3InventoryAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMs3InventoryAll.Size = new System.Drawing.Size(90, 15);
            this.txtMs3InventoryAll.TabIndex = 5;
            this.txtMs3InventoryAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs3InventoryAll.Tag = "302001038";
            this.txtMs3InventoryAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo20.ToolTipText = "Enter the Value of Inventory & Supplies Everywhere.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3InventoryAll, ultraToolTipInfo20);
            this.txtMs3InventoryAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtMs3OtherAll.Appearance = appearance108;
            this.txtMs3OtherAll.AutoSize = false;
            this.txtMs3OtherAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance109.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton44.Appearance = appearance109;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton44.Tag = "MO MS#Other Income (Everywhere)#mo_ccorp_ms_three#ms3_other_all#1001";
            this.txtMs3OtherAll.ButtonsRight.Add(editorButton44);
            this.txtMs3OtherAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3OtherAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3OtherAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3OtherAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMs3OtherAll.InputMask = "{double:11.2}";
            this.txtMs3OtherAll.Location = new System.Drawing.Point(497, 155);
            this.txtMs3OtherAll.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtMs3OtherAll.MaskLiteralsAppearance = appearance110;
            this.txtMs3OtherAll.Name = "txtMs3OtherAll";
            this.txtMs3OtherAll.NonAutoSizeHeight = 0;
            this.txtMs3OtherAll.Nullable = false;
            this.txtMs3OtherAll.NullText = "0.00";
            this.txtMs3OtherAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMs3OtherAll.PromptChar = ' ';
            this.txtMs3OtherAll.ReadOnly = true;
            this.txtMs3OtherAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3OtherAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMs3OtherAll.Size = new System.Drawing.Size(90, 15);
            this.txtMs3OtherAll.TabIndex = 7;
            this.txtMs3OtherAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs3OtherAll.Tag = "302001038";
            this.txtMs3OtherAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo21.ToolTipText = "Enter the Value of Other Assets Everywhere.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3OtherAll, ultraToolTipInfo21);
            this.txtMs3OtherAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtMs3AnnualRentAll.Appearance = appearance111;
            this.txtMs3AnnualRentAll.AutoSize = false;
            this.txtMs3AnnualRentAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance112.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton45.Appearance = appearance112;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton45.Tag = "MO MS#Net rent (Everywhere)#mo_ccorp_ms_three#ms3_annual_rent_all#1001";
            this.txtMs3AnnualRentAll.ButtonsRight.Add(editorButton45);
            this.txtMs3AnnualRentAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3AnnualRentAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3AnnualRentAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3AnnualRentAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMs3AnnualRentAll.InputMask = "{double:11.2}";
            this.txtMs3AnnualRentAll.Location = new System.Drawing.Point(497, 179);
            this.txtMs3AnnualRentAll.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtMs3AnnualRentAll.MaskLiteralsAppearance = appearance113;
            this.txtMs3AnnualRentAll.Name = "txtMs3AnnualRentAll";
            this.txtMs3AnnualRentAll.NonAutoSizeHeight = 0;
            this.txtMs3AnnualRentAll.Nullable = false;
            this.txtMs3AnnualRentAll.NullText = "0.00";
            this.txtMs3AnnualRentAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMs3AnnualRentAll.PromptChar = ' ';
            this.txtMs3AnnualRentAll.ReadOnly = true;
            this.txtMs3AnnualRentAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3AnnualRentAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMs3AnnualRentAll.Size = new System.Drawing.Size(90, 15);
            this.txtMs3AnnualRentAll.TabIndex = 9;
            this.txtMs3AnnualRentAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs3AnnualRentAll.Tag = "302001038";
            this.txtMs3AnnualRentAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo22.ToolTipText = "Enter the Net Rent Everywhere.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3AnnualRentAll, ultraToolTipInfo22);
            this.txtMs3AnnualRentAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtMs3TotPropWagesAll.Appearance = appearance114;
            this.txtMs3TotPropWagesAll.AutoSize = false;
            this.txtMs3TotPropWagesAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance115.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton46.Appearance = appearance115;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton46.Tag = "MO MS#Wages, salaries, commissions, and other compensation of employees related to busi" +
    "ness income(Everywhere)#mo_ccorp_ms_three#ms3_tot_prop_wages_all#1001";
            this.txtMs3TotPropWagesAll.ButtonsRight.Add(editorButton46);
            this.txtMs3TotPropWagesAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotPropWagesAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotPropWagesAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotPropWagesAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMs3TotPropWagesAll.InputMask = "{double:11.2}";
            this.txtMs3TotPropWagesAll.Location = new System.Drawing.Point(497, 218);
            this.txtMs3TotPropWagesAll.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtMs3TotPropWagesAll.MaskLiteralsAppearance = appearance116;
            this.txtMs3TotPropWagesAll.Name = "txtMs3TotPropWagesAll";
            this.txtMs3TotPropWagesAll.NonAutoSizeHeight = 0;
            this.txtMs3TotPropWagesAll.Nullable = false;
            this.txtMs3TotPropWagesAll.NullText = "0.00";
            this.txtMs3TotPropWagesAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMs3TotPropWagesAll.PromptChar = ' ';
            this.txtMs3TotPropWagesAll.ReadOnly = true;
            this.txtMs3TotPropWagesAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3TotPropWagesAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMs3TotPropWagesAll.Size = new System.Drawing.Size(90, 15);
            this.txtMs3TotPropWagesAll.TabIndex = 11;
            this.txtMs3TotPropWagesAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs3TotPropWagesAll.Tag = "302001038";
            this.txtMs3TotPropWagesAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo23.ToolTipText = "Enter the Wages salaries, commissions, and other compensation of employees relate" +
    "d to business income Everywhere.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3TotPropWagesAll, ultraToolTipInfo23);
            this.txtMs3TotPropWagesAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtMs3TotalSalesAll.Appearance = appearance117;
            this.txtMs3TotalSalesAll.AutoSize = false;
            this.txtMs3TotalSalesAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance118.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton47.Appearance = appearance118;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton47.Tag = "MO MS#Total Sales#mo_ccorp_ms_three#ms3_total_sales_all#1001";
            this.txtMs3TotalSalesAll.ButtonsRight.Add(editorButton47);
            this.txtMs3TotalSalesAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotalSalesAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotalSalesAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotalSalesAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMs3TotalSalesAll.InputMask = "{double:11.2}";
            this.txtMs3TotalSalesAll.Location = new System.Drawing.Point(497, 432);
            this.txtMs3TotalSalesAll.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtMs3TotalSalesAll.MaskLiteralsAppearance = appearance119;
            this.txtMs3TotalSalesAll.Name = "txtMs3TotalSalesAll";
            this.txtMs3TotalSalesAll.NonAutoSizeHeight = 0;
            this.txtMs3TotalSalesAll.Nullable = false;
            this.txtMs3TotalSalesAll.NullText = "0.00";
            this.txtMs3TotalSalesAll.Padding = new System.Drawing.Size(0, 0);
            this.txtMs3TotalSalesAll.PromptChar = ' ';
            this.txtMs3TotalSalesAll.ReadOnly = true;
            this.txtMs3TotalSalesAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3TotalSalesAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMs3TotalSalesAll.Size = new System.Drawing.Size(90, 15);
            this.txtMs3TotalSalesAll.TabIndex = 17;
            this.txtMs3TotalSalesAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs3TotalSalesAll.Tag = "302001038";
            this.txtMs3TotalSalesAll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo24.ToolTipText = "Enter the Total sales Everywhere.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3TotalSalesAll, ultraToolTipInfo24);
            this.txtMs3TotalSalesAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(3, 458);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(594, 16);
            this.label12.TabIndex = 2521;
            this.label12.Text = "     Check && Complete this section If You have any Non Business Income.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo25.ToolTipText = "Check here, If You have any Non Business Income.";
            this.ttmMOMS.SetUltraToolTip(this.label12, ultraToolTipInfo25);
            // 
            // chkMo1120MsInd
            // 
            this.chkMo1120MsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120MsInd.Location = new System.Drawing.Point(9, 34);
            this.chkMo1120MsInd.Name = "chkMo1120MsInd";
            this.chkMo1120MsInd.Size = new System.Drawing.Size(419, 17);
            this.chkMo1120MsInd.TabIndex = 0;
            this.chkMo1120MsInd.Tag = "";
            this.chkMo1120MsInd.Text = "Check here,If Corporation have income derived from sources other than Missouri.";
            ultraToolTipInfo26.ToolTipText = "Check here,If Corporation have income derived from sources other than Missouri.";
            this.ttmMOMS.SetUltraToolTip(this.chkMo1120MsInd, ultraToolTipInfo26);
            this.chkMo1120MsInd.UseVisualStyleBackColor = true;
            // 
            // txtMoMs1aTotalElrevanSales
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtMoMs1aTotalElrevanSales.Appearance = appearance120;
            this.txtMoMs1aTotalElrevanSales.AutoSize = false;
            this.txtMoMs1aTotalElrevanSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton48.Appearance = appearance121;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "MO MS#Amount of receipts everywhere#mo_ccorp_ms#mo_ms1a_total_elrevan_sales#1001";
            this.txtMoMs1aTotalElrevanSales.ButtonsRight.Add(editorButton48);
            this.txtMoMs1aTotalElrevanSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1aTotalElrevanSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1aTotalElrevanSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1aTotalElrevanSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMoMs1aTotalElrevanSales.InputMask = "{double:11.2}";
            this.txtMoMs1aTotalElrevanSales.Location = new System.Drawing.Point(478, 59);
            this.txtMoMs1aTotalElrevanSales.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtMoMs1aTotalElrevanSales.MaskLiteralsAppearance = appearance122;
            this.txtMoMs1aTotalElrevanSales.Name = "txtMoMs1aTotalElrevanSales";
            this.txtMoMs1aTotalElrevanSales.NonAutoSizeHeight = 0;
            this.txtMoMs1aTotalElrevanSales.Nullable = false;
            this.txtMoMs1aTotalElrevanSales.NullText = "0.00";
            this.txtMoMs1aTotalElrevanSales.Padding = new System.Drawing.Size(0, 0);
            this.txtMoMs1aTotalElrevanSales.PromptChar = ' ';
            this.txtMoMs1aTotalElrevanSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoMs1aTotalElrevanSales.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMoMs1aTotalElrevanSales.Size = new System.Drawing.Size(106, 15);
            this.txtMoMs1aTotalElrevanSales.TabIndex = 1;
            this.txtMoMs1aTotalElrevanSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoMs1aTotalElrevanSales.Tag = "";
            this.txtMoMs1aTotalElrevanSales.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo27.ToolTipText = "Enter the Amount of Total sales.";
            this.ttmMOMS.SetUltraToolTip(this.txtMoMs1aTotalElrevanSales, ultraToolTipInfo27);
            this.txtMoMs1aTotalElrevanSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoMs1aElrevanSalesWithMo
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtMoMs1aElrevanSalesWithMo.Appearance = appearance123;
            this.txtMoMs1aElrevanSalesWithMo.AutoSize = false;
            this.txtMoMs1aElrevanSalesWithMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton49.Appearance = appearance124;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "MO MS#Amount of receipts in Missouri#mo_ccorp_ms#mo_ms1a_elrevan_sales_with_mo#1001";
            this.txtMoMs1aElrevanSalesWithMo.ButtonsRight.Add(editorButton49);
            this.txtMoMs1aElrevanSalesWithMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1aElrevanSalesWithMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1aElrevanSalesWithMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1aElrevanSalesWithMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMoMs1aElrevanSalesWithMo.InputMask = "{double:11.2}";
            this.txtMoMs1aElrevanSalesWithMo.Location = new System.Drawing.Point(478, 36);
            this.txtMoMs1aElrevanSalesWithMo.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtMoMs1aElrevanSalesWithMo.MaskLiteralsAppearance = appearance125;
            this.txtMoMs1aElrevanSalesWithMo.Name = "txtMoMs1aElrevanSalesWithMo";
            this.txtMoMs1aElrevanSalesWithMo.NonAutoSizeHeight = 0;
            this.txtMoMs1aElrevanSalesWithMo.Nullable = false;
            this.txtMoMs1aElrevanSalesWithMo.NullText = "0.00";
            this.txtMoMs1aElrevanSalesWithMo.Padding = new System.Drawing.Size(0, 0);
            this.txtMoMs1aElrevanSalesWithMo.PromptChar = ' ';
            this.txtMoMs1aElrevanSalesWithMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoMs1aElrevanSalesWithMo.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMoMs1aElrevanSalesWithMo.Size = new System.Drawing.Size(106, 15);
            this.txtMoMs1aElrevanSalesWithMo.TabIndex = 0;
            this.txtMoMs1aElrevanSalesWithMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoMs1aElrevanSalesWithMo.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter the Amount of sales in Missouri.";
            this.ttmMOMS.SetUltraToolTip(this.txtMoMs1aElrevanSalesWithMo, ultraToolTipInfo28);
            this.txtMoMs1aElrevanSalesWithMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoMs1DivNonMoPayor
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.txtMoMs1DivNonMoPayor.Appearance = appearance126;
            this.txtMoMs1DivNonMoPayor.AutoSize = false;
            this.txtMoMs1DivNonMoPayor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton50.Appearance = appearance127;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "MO MS#Apportioned Net Operating Loss#mo_ccorp_ms#mo_ms1_div_non_mo_payor#1001";
            this.txtMoMs1DivNonMoPayor.ButtonsRight.Add(editorButton50);
            this.txtMoMs1DivNonMoPayor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1DivNonMoPayor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1DivNonMoPayor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1DivNonMoPayor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtMoMs1DivNonMoPayor.InputMask = "{double:11.2}";
            this.txtMoMs1DivNonMoPayor.Location = new System.Drawing.Point(481, 405);
            this.txtMoMs1DivNonMoPayor.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtMoMs1DivNonMoPayor.MaskLiteralsAppearance = appearance128;
            this.txtMoMs1DivNonMoPayor.Name = "txtMoMs1DivNonMoPayor";
            this.txtMoMs1DivNonMoPayor.NonAutoSizeHeight = 0;
            this.txtMoMs1DivNonMoPayor.Nullable = false;
            this.txtMoMs1DivNonMoPayor.NullText = "0.00";
            this.txtMoMs1DivNonMoPayor.Padding = new System.Drawing.Size(0, 0);
            this.txtMoMs1DivNonMoPayor.PromptChar = ' ';
            this.txtMoMs1DivNonMoPayor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoMs1DivNonMoPayor.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMoMs1DivNonMoPayor.Size = new System.Drawing.Size(106, 15);
            this.txtMoMs1DivNonMoPayor.TabIndex = 6;
            this.txtMoMs1DivNonMoPayor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoMs1DivNonMoPayor.Tag = "";
            this.txtMoMs1DivNonMoPayor.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo29.ToolTipText = "Enter Dividends from a non-Missouri payor.";
            this.ttmMOMS.SetUltraToolTip(this.txtMoMs1DivNonMoPayor, ultraToolTipInfo29);
            this.txtMoMs1DivNonMoPayor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoAtcTaxTypeInd
            // 
            this.lblMoAtcTaxTypeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMoAtcTaxTypeInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAtcTaxTypeInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoAtcTaxTypeInd.Location = new System.Drawing.Point(4, 381);
            this.lblMoAtcTaxTypeInd.Name = "lblMoAtcTaxTypeInd";
            this.lblMoAtcTaxTypeInd.Size = new System.Drawing.Size(603, 16);
            this.lblMoAtcTaxTypeInd.TabIndex = 5;
            this.lblMoAtcTaxTypeInd.Text = "     Check & Complete this section If You have any Nonapportionable income.";
            this.lblMoAtcTaxTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo30.ToolTipText = "Check here, If You have any wholly passive investment income from outside Missour" +
    "i.";
            this.ttmMOMS.SetUltraToolTip(this.lblMoAtcTaxTypeInd, ultraToolTipInfo30);
            // 
            // lblMoLngTrmInsDedHdr
            // 
            this.lblMoLngTrmInsDedHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMoLngTrmInsDedHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoLngTrmInsDedHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoLngTrmInsDedHdr.Location = new System.Drawing.Point(2, 10);
            this.lblMoLngTrmInsDedHdr.Name = "lblMoLngTrmInsDedHdr";
            this.lblMoLngTrmInsDedHdr.Size = new System.Drawing.Size(594, 16);
            this.lblMoLngTrmInsDedHdr.TabIndex = 1339;
            this.lblMoLngTrmInsDedHdr.Text = "Part 2 - Method Two (Business Transaction Single Factor Apportionment)";
            this.lblMoLngTrmInsDedHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(463, 57);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1343;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1414;
            this.lblMainHead1.Text = "Apportionment Election";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMssInputs
            // 
            this.gbxMssInputs.Controls.Add(this.chkMoMsPt1InvIncInd);
            this.gbxMssInputs.Controls.Add(this.gbxMs1AInputs);
            this.gbxMssInputs.Controls.Add(this.label10);
            this.gbxMssInputs.Controls.Add(this.txtMoMs1DivNonMoPayor);
            this.gbxMssInputs.Controls.Add(this.lblMoMs1DivNonMoPayor);
            this.gbxMssInputs.Controls.Add(this.lblMoMs1DivNonMoPayorLineNo);
            this.gbxMssInputs.Controls.Add(this.lblMoAtcTaxTypeInd);
            this.gbxMssInputs.Controls.Add(this.rdoMoCcorpMsElectInd);
            this.gbxMssInputs.Controls.Add(this.lblMainHead1);
            this.gbxMssInputs.Controls.Add(this.label6);
            this.gbxMssInputs.Controls.Add(this.label1);
            this.gbxMssInputs.Controls.Add(this.lblMoCcorpMsMilesAll);
            this.gbxMssInputs.Controls.Add(this.txtMoCcorpMsMilesAll);
            this.gbxMssInputs.Controls.Add(this.lblMoCcorpMsMilesMo);
            this.gbxMssInputs.Controls.Add(this.txtMoCcorpMsMilesMo);
            this.gbxMssInputs.Controls.Add(this.lblMoMsApportionFactor);
            this.gbxMssInputs.Controls.Add(this.txtMoMsApportionFactor);
            this.gbxMssInputs.Controls.Add(this.label60);
            this.gbxMssInputs.Location = new System.Drawing.Point(5, 51);
            this.gbxMssInputs.Name = "gbxMssInputs";
            this.gbxMssInputs.Size = new System.Drawing.Size(615, 430);
            this.gbxMssInputs.TabIndex = 1;
            this.gbxMssInputs.TabStop = false;
            // 
            // chkMoMsPt1InvIncInd
            // 
            this.chkMoMsPt1InvIncInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkMoMsPt1InvIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoMsPt1InvIncInd.Location = new System.Drawing.Point(7, 382);
            this.chkMoMsPt1InvIncInd.Name = "chkMoMsPt1InvIncInd";
            this.chkMoMsPt1InvIncInd.Size = new System.Drawing.Size(14, 15);
            this.chkMoMsPt1InvIncInd.TabIndex = 6;
            this.chkMoMsPt1InvIncInd.Tag = "1001005";
            this.chkMoMsPt1InvIncInd.Text = "Check here,If Corporation have income derived from sources other than Missouri.";
            this.chkMoMsPt1InvIncInd.UseVisualStyleBackColor = false;
            // 
            // gbxMs1AInputs
            // 
            this.gbxMs1AInputs.Controls.Add(this.label9);
            this.gbxMs1AInputs.Controls.Add(this.label3);
            this.gbxMs1AInputs.Controls.Add(this.txtMoMs1aTotalElrevanSales);
            this.gbxMs1AInputs.Controls.Add(this.label4);
            this.gbxMs1AInputs.Controls.Add(this.lblMoMs1aTotalElrevanSales);
            this.gbxMs1AInputs.Controls.Add(this.label21);
            this.gbxMs1AInputs.Controls.Add(this.label7);
            this.gbxMs1AInputs.Controls.Add(this.lblMoMs1aElrevanSalesWithMo);
            this.gbxMs1AInputs.Controls.Add(this.txtMoMs1aElrevanSalesWithMo);
            this.gbxMs1AInputs.Location = new System.Drawing.Point(4, 296);
            this.gbxMs1AInputs.Name = "gbxMs1AInputs";
            this.gbxMs1AInputs.Size = new System.Drawing.Size(599, 82);
            this.gbxMs1AInputs.TabIndex = 4;
            this.gbxMs1AInputs.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(463, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2526;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(594, 16);
            this.label3.TabIndex = 2527;
            this.label3.Text = "Method Two A - Receipts Factor Apportionment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(463, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2526;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoMs1aTotalElrevanSales
            // 
            this.lblMoMs1aTotalElrevanSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1aTotalElrevanSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1aTotalElrevanSales.Location = new System.Drawing.Point(23, 59);
            this.lblMoMs1aTotalElrevanSales.Name = "lblMoMs1aTotalElrevanSales";
            this.lblMoMs1aTotalElrevanSales.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs1aTotalElrevanSales.TabIndex = 2524;
            this.lblMoMs1aTotalElrevanSales.Text = "Amount of receipts everywhere .............................................................................................";
            this.lblMoMs1aTotalElrevanSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(4, 59);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 15);
            this.label21.TabIndex = 2525;
            this.label21.Text = "2.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 15);
            this.label7.TabIndex = 2525;
            this.label7.Text = "1.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoMs1aElrevanSalesWithMo
            // 
            this.lblMoMs1aElrevanSalesWithMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1aElrevanSalesWithMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1aElrevanSalesWithMo.Location = new System.Drawing.Point(23, 36);
            this.lblMoMs1aElrevanSalesWithMo.Name = "lblMoMs1aElrevanSalesWithMo";
            this.lblMoMs1aElrevanSalesWithMo.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs1aElrevanSalesWithMo.TabIndex = 2524;
            this.lblMoMs1aElrevanSalesWithMo.Text = "Amount of receipts in Missouri ...............................................................................................";
            this.lblMoMs1aElrevanSalesWithMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(464, 405);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2531;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoMs1DivNonMoPayor
            // 
            this.lblMoMs1DivNonMoPayor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1DivNonMoPayor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1DivNonMoPayor.Location = new System.Drawing.Point(26, 405);
            this.lblMoMs1DivNonMoPayor.Name = "lblMoMs1DivNonMoPayor";
            this.lblMoMs1DivNonMoPayor.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs1DivNonMoPayor.TabIndex = 2526;
            this.lblMoMs1DivNonMoPayor.Text = "Apportioned Net Operating Loss ...........................................................................................";
            this.lblMoMs1DivNonMoPayor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoMs1DivNonMoPayorLineNo
            // 
            this.lblMoMs1DivNonMoPayorLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1DivNonMoPayorLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1DivNonMoPayorLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoMs1DivNonMoPayorLineNo.Location = new System.Drawing.Point(7, 405);
            this.lblMoMs1DivNonMoPayorLineNo.Name = "lblMoMs1DivNonMoPayorLineNo";
            this.lblMoMs1DivNonMoPayorLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMoMs1DivNonMoPayorLineNo.TabIndex = 2529;
            this.lblMoMs1DivNonMoPayorLineNo.Text = "10.";
            this.lblMoMs1DivNonMoPayorLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 186);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(605, 16);
            this.label6.TabIndex = 1339;
            this.label6.Text = "Methods Three  - Six";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 255);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1339;
            this.label1.Text = "Method Seven";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCcorpMsMilesAll
            // 
            this.lblMoCcorpMsMilesAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpMsMilesAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpMsMilesAll.Location = new System.Drawing.Point(15, 233);
            this.lblMoCcorpMsMilesAll.Name = "lblMoCcorpMsMilesAll";
            this.lblMoCcorpMsMilesAll.Size = new System.Drawing.Size(444, 15);
            this.lblMoCcorpMsMilesAll.TabIndex = 1178;
            this.lblMoCcorpMsMilesAll.Text = "Enter the Total Number of Miles ...............................................................................................";
            this.lblMoCcorpMsMilesAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCcorpMsMilesMo
            // 
            this.lblMoCcorpMsMilesMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpMsMilesMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpMsMilesMo.Location = new System.Drawing.Point(15, 209);
            this.lblMoCcorpMsMilesMo.Name = "lblMoCcorpMsMilesMo";
            this.lblMoCcorpMsMilesMo.Size = new System.Drawing.Size(444, 15);
            this.lblMoCcorpMsMilesMo.TabIndex = 1178;
            this.lblMoCcorpMsMilesMo.Text = "Enter the Number of Miles in Missouri ......................................................................................";
            this.lblMoCcorpMsMilesMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoMsApportionFactor
            // 
            this.lblMoMsApportionFactor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMsApportionFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMsApportionFactor.Location = new System.Drawing.Point(16, 277);
            this.lblMoMsApportionFactor.Name = "lblMoMsApportionFactor";
            this.lblMoMsApportionFactor.Size = new System.Drawing.Size(444, 15);
            this.lblMoMsApportionFactor.TabIndex = 1178;
            this.lblMoMsApportionFactor.Text = "Enter the amount paid for qualified long-term care insurance ...................................................";
            this.lblMoMsApportionFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(582, 277);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 14);
            this.label60.TabIndex = 1343;
            this.label60.Text = "%";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMSS3Inputs
            // 
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3TotalSalesAll);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3TotPropWagesAll);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3AnnualRentAll);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3OtherAll);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3InventoryAll);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3DepAssetAll);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3LandAll);
            this.gbxMSS3Inputs.Controls.Add(this.label2);
            this.gbxMSS3Inputs.Controls.Add(this.chkMoMs3NbiInd);
            this.gbxMSS3Inputs.Controls.Add(this.llblScheduleMONBI);
            this.gbxMSS3Inputs.Controls.Add(this.lblMoMs3NbiMoSrcs);
            this.gbxMSS3Inputs.Controls.Add(this.lblMoMs3NbiMoSrcsLineNo);
        }
    }
}
