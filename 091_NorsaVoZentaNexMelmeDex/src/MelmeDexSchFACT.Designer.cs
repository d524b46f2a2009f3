namespace NorsaVo.ZentaNex.MelmeDex
{
	public partial class MelmeDexSchFACT : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales delivered,shipped, or assignable to North Dakota destinations ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, commissions and other compensation of employees reported on Federal Form 1065 ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rented property ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other assets ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and other fixed depreciable assets  ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories (Column 1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.MelmeDex.MelmeDexSchFACT));
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales shipped from North Dakota to the U.S. Government, or to purchasers in a state or foreign country where the partnership does not have a filing requirement ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts or sales, less returns and allowances ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, commissions and other compensation of employees reported on Federal Form 1065 ( Column 1 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rented property ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other assets ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Buildings and other fixed depreciable assets ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories ( Column 2 )", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.txtSalesDeliveredCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.txtWagesCompCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblblock1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRentedPropertyCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOtherAssetsCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDepletableAssetsCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLandCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBuildingsAssetsCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInventoriesCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblblock2 = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.txtSalesShippedUsCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSalesShippedUsCol = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblSalesDeliveredCol = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.rdoNdCorpTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxSchFact = new System.Windows.Forms.GroupBox();
            this.lblSalesfactor = new System.Windows.Forms.Label();
            this.lblPayrollfactor = new System.Windows.Forms.Label();
            this.txtGrossReceiptsCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.txtWagesCompCol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGrossReceiptsCol1 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblWagesCompCol = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtRentedPropertyCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtOtherAssetsCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRentedPropertyCol = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblLandCol = new System.Windows.Forms.Label();
            this.txtDepletableAssetsCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblOtherAssetsCol = new System.Windows.Forms.Label();
            this.txtLandCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtBuildingsAssetsCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDepletableAssetsCol = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtInventoriesCol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBuildingsAssetsCol = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblInventoriesCol = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmND60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCorpTypeInd)).BeginInit();
            this.gbxSchFact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(458, 313);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 5556239;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSalesDeliveredCol2
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtSalesDeliveredCol2.Appearance = appearance74;
            this.txtSalesDeliveredCol2.AutoSize = false;
            this.txtSalesDeliveredCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance77.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance77;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule FACT#Sales delivered,shipped, or assignable to North Dakota destinations(Column 2)" +
                "#nd_pship_sch_fact#sales_delivered_col2#1001";
            this.txtSalesDeliveredCol2.ButtonsRight.Add(editorButton1);
            this.txtSalesDeliveredCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesDeliveredCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesDeliveredCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesDeliveredCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtSalesDeliveredCol2.InputMask = "{double:11.2}";
            this.txtSalesDeliveredCol2.Location = new System.Drawing.Point(474, 313);
            this.txtSalesDeliveredCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtSalesDeliveredCol2.MaskLiteralsAppearance = appearance73;
            this.txtSalesDeliveredCol2.Name = "txtSalesDeliveredCol2";
            this.txtSalesDeliveredCol2.NonAutoSizeHeight = 0;
            this.txtSalesDeliveredCol2.Nullable = false;
            this.txtSalesDeliveredCol2.NullText = "0.00";
            this.txtSalesDeliveredCol2.Padding = 0;
            this.txtSalesDeliveredCol2.PromptChar = ' ';
            this.txtSalesDeliveredCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalesDeliveredCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtSalesDeliveredCol2.Size = new System.Drawing.Size(101, 15);
            this.txtSalesDeliveredCol2.TabIndex = 170;
            this.txtSalesDeliveredCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSalesDeliveredCol2.Tag = "201001006";
            ultraToolTipInfo7.ToolTipText = "Sales delivered,shipped, or assignable to North Dakota destinations ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtSalesDeliveredCol2, ultraToolTipInfo7);
            this.txtSalesDeliveredCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(458, 231);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 5556237;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesCompCol2
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtWagesCompCol2.Appearance = appearance84;
            this.txtWagesCompCol2.AutoSize = false;
            this.txtWagesCompCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance81.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton12.Appearance = appearance81;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule FACT#Wages, salaries, commissions and other compensation of employees reporte" +
                "d on Federal Form 1065(Column 2)#nd_pship_sch_fact#wages_comp_col2#1001";
            this.txtWagesCompCol2.ButtonsRight.Add(editorButton12);
            this.txtWagesCompCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWagesCompCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWagesCompCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWagesCompCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtWagesCompCol2.InputMask = "{double:11.2}";
            this.txtWagesCompCol2.Location = new System.Drawing.Point(474, 231);
            this.txtWagesCompCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtWagesCompCol2.MaskLiteralsAppearance = appearance75;
            this.txtWagesCompCol2.Name = "txtWagesCompCol2";
            this.txtWagesCompCol2.NonAutoSizeHeight = 0;
            this.txtWagesCompCol2.Nullable = false;
            this.txtWagesCompCol2.NullText = "0.00";
            this.txtWagesCompCol2.Padding = 0;
            this.txtWagesCompCol2.PromptChar = ' ';
            this.txtWagesCompCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWagesCompCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtWagesCompCol2.Size = new System.Drawing.Size(101, 15);
            this.txtWagesCompCol2.TabIndex = 150;
            this.txtWagesCompCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWagesCompCol2.Tag = "201001006";
            ultraToolTipInfo29.ToolTipText = "Wages, salaries, commissions and other compensation of employees reported on Fede" +
                "ral Form 1065 ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtWagesCompCol2, ultraToolTipInfo29);
            this.txtWagesCompCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblblock1
            // 
            this.lblblock1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblblock1.ForeColor = System.Drawing.Color.LightGray;
            this.lblblock1.Location = new System.Drawing.Point(475, 282);
            this.lblblock1.Name = "lblblock1";
            this.lblblock1.Size = new System.Drawing.Size(101, 15);
            this.lblblock1.TabIndex = 5556235;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 14);
            this.label1.TabIndex = 5556232;
            this.label1.Text = "Property factor";
            // 
            // txtRentedPropertyCol1
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtRentedPropertyCol1.Appearance = appearance85;
            this.txtRentedPropertyCol1.AutoSize = false;
            this.txtRentedPropertyCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance79.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton15.Appearance = appearance79;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule FACT#Rented property(Column 1)#nd_pship_sch_fact#rented_property_col1#1001 ";
            this.txtRentedPropertyCol1.ButtonsRight.Add(editorButton15);
            this.txtRentedPropertyCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentedPropertyCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentedPropertyCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentedPropertyCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtRentedPropertyCol1.InputMask = "{double:11.2}";
            this.txtRentedPropertyCol1.Location = new System.Drawing.Point(349, 179);
            this.txtRentedPropertyCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtRentedPropertyCol1.MaskLiteralsAppearance = appearance62;
            this.txtRentedPropertyCol1.Name = "txtRentedPropertyCol1";
            this.txtRentedPropertyCol1.NonAutoSizeHeight = 0;
            this.txtRentedPropertyCol1.Nullable = false;
            this.txtRentedPropertyCol1.NullText = "0.00";
            this.txtRentedPropertyCol1.Padding = 0;
            this.txtRentedPropertyCol1.PromptChar = ' ';
            this.txtRentedPropertyCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRentedPropertyCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtRentedPropertyCol1.Size = new System.Drawing.Size(101, 15);
            this.txtRentedPropertyCol1.TabIndex = 120;
            this.txtRentedPropertyCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRentedPropertyCol1.Tag = "201001006";
            ultraToolTipInfo17.ToolTipText = "Rented property ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtRentedPropertyCol1, ultraToolTipInfo17);
            this.txtRentedPropertyCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOtherAssetsCol1
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtOtherAssetsCol1.Appearance = appearance80;
            this.txtOtherAssetsCol1.AutoSize = false;
            this.txtOtherAssetsCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance82.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton19.Appearance = appearance82;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Schedule FACT#Other assets(Column 1)#nd_pship_sch_fact#other_assets_col1#1001";
            this.txtOtherAssetsCol1.ButtonsRight.Add(editorButton19);
            this.txtOtherAssetsCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAssetsCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAssetsCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAssetsCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtOtherAssetsCol1.InputMask = "{double:11.2}";
            this.txtOtherAssetsCol1.Location = new System.Drawing.Point(349, 154);
            this.txtOtherAssetsCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtOtherAssetsCol1.MaskLiteralsAppearance = appearance83;
            this.txtOtherAssetsCol1.Name = "txtOtherAssetsCol1";
            this.txtOtherAssetsCol1.NonAutoSizeHeight = 0;
            this.txtOtherAssetsCol1.Nullable = false;
            this.txtOtherAssetsCol1.NullText = "0.00";
            this.txtOtherAssetsCol1.Padding = 0;
            this.txtOtherAssetsCol1.PromptChar = ' ';
            this.txtOtherAssetsCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherAssetsCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtOtherAssetsCol1.Size = new System.Drawing.Size(101, 15);
            this.txtOtherAssetsCol1.TabIndex = 100;
            this.txtOtherAssetsCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherAssetsCol1.Tag = "201001006";
            ultraToolTipInfo21.ToolTipText = "Other assets ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtOtherAssetsCol1, ultraToolTipInfo21);
            this.txtOtherAssetsCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDepletableAssetsCol1
            // 
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Bottom";
            this.txtDepletableAssetsCol1.Appearance = appearance130;
            this.txtDepletableAssetsCol1.AutoSize = false;
            this.txtDepletableAssetsCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance133.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance133;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule FACT#Depletable assets(Column 1)#nd_pship_sch_fact#depletable_assets_col1#1" +
                "001";
            this.txtDepletableAssetsCol1.ButtonsRight.Add(editorButton7);
            this.txtDepletableAssetsCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletableAssetsCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletableAssetsCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletableAssetsCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtDepletableAssetsCol1.InputMask = "{double:11.2}";
            this.txtDepletableAssetsCol1.Location = new System.Drawing.Point(349, 104);
            this.txtDepletableAssetsCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtDepletableAssetsCol1.MaskLiteralsAppearance = appearance131;
            this.txtDepletableAssetsCol1.Name = "txtDepletableAssetsCol1";
            this.txtDepletableAssetsCol1.NonAutoSizeHeight = 0;
            this.txtDepletableAssetsCol1.Nullable = false;
            this.txtDepletableAssetsCol1.NullText = "0.00";
            this.txtDepletableAssetsCol1.Padding = 0;
            this.txtDepletableAssetsCol1.PromptChar = ' ';
            this.txtDepletableAssetsCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepletableAssetsCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtDepletableAssetsCol1.Size = new System.Drawing.Size(101, 15);
            this.txtDepletableAssetsCol1.TabIndex = 60;
            this.txtDepletableAssetsCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepletableAssetsCol1.Tag = "201001006";
            ultraToolTipInfo19.ToolTipText = "Depletable assets ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtDepletableAssetsCol1, ultraToolTipInfo19);
            this.txtDepletableAssetsCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLandCol1
            // 
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlignAsString = "Right";
            appearance136.TextVAlignAsString = "Bottom";
            this.txtLandCol1.Appearance = appearance136;
            this.txtLandCol1.AutoSize = false;
            this.txtLandCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance135.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton11.Appearance = appearance135;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Schedule FACT#Land(Column 1)#nd_pship_sch_fact#land_col1#1001";
            this.txtLandCol1.ButtonsRight.Add(editorButton11);
            this.txtLandCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtLandCol1.InputMask = "{double:11.2}";
            this.txtLandCol1.Location = new System.Drawing.Point(349, 129);
            this.txtLandCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtLandCol1.MaskLiteralsAppearance = appearance140;
            this.txtLandCol1.Name = "txtLandCol1";
            this.txtLandCol1.NonAutoSizeHeight = 0;
            this.txtLandCol1.Nullable = false;
            this.txtLandCol1.NullText = "0.00";
            this.txtLandCol1.Padding = 0;
            this.txtLandCol1.PromptChar = ' ';
            this.txtLandCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtLandCol1.Size = new System.Drawing.Size(101, 15);
            this.txtLandCol1.TabIndex = 80;
            this.txtLandCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandCol1.Tag = "201001006";
            ultraToolTipInfo23.ToolTipText = "Land ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtLandCol1, ultraToolTipInfo23);
            this.txtLandCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBuildingsAssetsCol1
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtBuildingsAssetsCol1.Appearance = appearance137;
            this.txtBuildingsAssetsCol1.AutoSize = false;
            this.txtBuildingsAssetsCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance153.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton6.Appearance = appearance153;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule FACT#Buildings and other fixed depreciable assets(Column 1)#nd_pship_sch_fac" +
                "t#buildings_assets_col1#1001 ";
            this.txtBuildingsAssetsCol1.ButtonsRight.Add(editorButton6);
            this.txtBuildingsAssetsCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildingsAssetsCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildingsAssetsCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildingsAssetsCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtBuildingsAssetsCol1.InputMask = "{double:11.2}";
            this.txtBuildingsAssetsCol1.Location = new System.Drawing.Point(349, 79);
            this.txtBuildingsAssetsCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtBuildingsAssetsCol1.MaskLiteralsAppearance = appearance134;
            this.txtBuildingsAssetsCol1.Name = "txtBuildingsAssetsCol1";
            this.txtBuildingsAssetsCol1.NonAutoSizeHeight = 0;
            this.txtBuildingsAssetsCol1.Nullable = false;
            this.txtBuildingsAssetsCol1.NullText = "0.00";
            this.txtBuildingsAssetsCol1.Padding = 0;
            this.txtBuildingsAssetsCol1.PromptChar = ' ';
            this.txtBuildingsAssetsCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBuildingsAssetsCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtBuildingsAssetsCol1.Size = new System.Drawing.Size(101, 15);
            this.txtBuildingsAssetsCol1.TabIndex = 40;
            this.txtBuildingsAssetsCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBuildingsAssetsCol1.Tag = "201001006";
            ultraToolTipInfo25.ToolTipText = "Buildings and other fixed depreciable assets  ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtBuildingsAssetsCol1, ultraToolTipInfo25);
            this.txtBuildingsAssetsCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInventoriesCol1
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtInventoriesCol1.Appearance = appearance139;
            this.txtInventoriesCol1.AutoSize = false;
            this.txtInventoriesCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance132.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton13.Appearance = appearance132;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Schedule FACT#Inventories(Column 1)#nd_pship_sch_fact#inventories_col1#1001  ";
            this.txtInventoriesCol1.ButtonsRight.Add(editorButton13);
            this.txtInventoriesCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInventoriesCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInventoriesCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInventoriesCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtInventoriesCol1.InputMask = "{double:11.2}";
            this.txtInventoriesCol1.Location = new System.Drawing.Point(349, 54);
            this.txtInventoriesCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtInventoriesCol1.MaskLiteralsAppearance = appearance141;
            this.txtInventoriesCol1.Name = "txtInventoriesCol1";
            this.txtInventoriesCol1.NonAutoSizeHeight = 0;
            this.txtInventoriesCol1.Nullable = false;
            this.txtInventoriesCol1.NullText = "0.00";
            this.txtInventoriesCol1.Padding = 0;
            this.txtInventoriesCol1.PromptChar = ' ';
            this.txtInventoriesCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInventoriesCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtInventoriesCol1.Size = new System.Drawing.Size(101, 15);
            this.txtInventoriesCol1.TabIndex = 20;
            this.txtInventoriesCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInventoriesCol1.Tag = "201001006";
            ultraToolTipInfo27.ToolTipText = "Inventories (Column 1)";
            this.ttmND60.SetUltraToolTip(this.txtInventoriesCol1, ultraToolTipInfo27);
            this.txtInventoriesCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblblock2
            // 
            this.lblblock2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblblock2.ForeColor = System.Drawing.Color.LightGray;
            this.lblblock2.Location = new System.Drawing.Point(348, 305);
            this.lblblock2.Name = "lblblock2";
            this.lblblock2.Size = new System.Drawing.Size(101, 83);
            this.lblblock2.TabIndex = 5556231;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(459, 357);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17.TabIndex = 5556230;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSalesShippedUsCol2
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtSalesShippedUsCol2.Appearance = appearance144;
            this.txtSalesShippedUsCol2.AutoSize = false;
            this.txtSalesShippedUsCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance148.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton9.Appearance = appearance148;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = resources.GetString("editorButton10.Tag");
            this.txtSalesShippedUsCol2.ButtonsRight.Add(editorButton9);
            this.txtSalesShippedUsCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesShippedUsCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesShippedUsCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesShippedUsCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtSalesShippedUsCol2.InputMask = "{double:11.2}";
            this.txtSalesShippedUsCol2.Location = new System.Drawing.Point(475, 357);
            this.txtSalesShippedUsCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtSalesShippedUsCol2.MaskLiteralsAppearance = appearance143;
            this.txtSalesShippedUsCol2.Name = "txtSalesShippedUsCol2";
            this.txtSalesShippedUsCol2.NonAutoSizeHeight = 0;
            this.txtSalesShippedUsCol2.Nullable = false;
            this.txtSalesShippedUsCol2.NullText = "0.00";
            this.txtSalesShippedUsCol2.Padding = 0;
            this.txtSalesShippedUsCol2.PromptChar = ' ';
            this.txtSalesShippedUsCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalesShippedUsCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtSalesShippedUsCol2.Size = new System.Drawing.Size(101, 15);
            this.txtSalesShippedUsCol2.TabIndex = 180;
            this.txtSalesShippedUsCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSalesShippedUsCol2.Tag = "201001006";
            ultraToolTipInfo31.ToolTipText = "Sales shipped from North Dakota to the U.S. Government, or to purchasers in a sta" +
                "te or foreign country where the partnership does not have a filing requirement " +
                "( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtSalesShippedUsCol2, ultraToolTipInfo31);
            this.txtSalesShippedUsCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSalesShippedUsCol
            // 
            this.lblSalesShippedUsCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalesShippedUsCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesShippedUsCol.Location = new System.Drawing.Point(26, 340);
            this.lblSalesShippedUsCol.Name = "lblSalesShippedUsCol";
            this.lblSalesShippedUsCol.Size = new System.Drawing.Size(290, 48);
            this.lblSalesShippedUsCol.TabIndex = 5556226;
            this.lblSalesShippedUsCol.Text = "Sales shipped from North Dakota to the U.S. Government, or to purchasers in a state or foreign country where the partnership does not have a filing requirement ...................";
            this.lblSalesShippedUsCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(6, 340);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(20, 15);
            this.label79.TabIndex = 5556225;
            this.label79.Text = "11";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(332, 231);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 5556224;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(332, 282);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(10, 14);
            this.lblDollar15.TabIndex = 5556223;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(7, 305);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 15);
            this.label44.TabIndex = 5556222;
            this.label44.Text = "10";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSalesDeliveredCol
            // 
            this.lblSalesDeliveredCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalesDeliveredCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesDeliveredCol.Location = new System.Drawing.Point(26, 305);
            this.lblSalesDeliveredCol.Name = "lblSalesDeliveredCol";
            this.lblSalesDeliveredCol.Size = new System.Drawing.Size(300, 30);
            this.lblSalesDeliveredCol.TabIndex = 5556221;
            this.lblSalesDeliveredCol.Text = "Sales delivered,shipped, or assignable to North Dakota destinations ..............................................................................";
            this.lblSalesDeliveredCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.rdoNdCorpTypeInd);
            this.gbxInputs.Controls.Add(this.gbxSchFact);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 583);
            this.gbxInputs.TabIndex = 1671;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // rdoNdCorpTypeInd
            // 
            this.rdoNdCorpTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoNdCorpTypeInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " 100% ND partnership";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Multistate partnership";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Multistate partnership, if all partners consist of only North Dakota resident" +
                " individuals, estates, and trusts";
            this.rdoNdCorpTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoNdCorpTypeInd.ItemSpacingHorizontal = 30;
            this.rdoNdCorpTypeInd.ItemSpacingVertical = 2;
            this.rdoNdCorpTypeInd.Location = new System.Drawing.Point(15, 36);
            this.rdoNdCorpTypeInd.Name = "rdoNdCorpTypeInd";
            this.rdoNdCorpTypeInd.Size = new System.Drawing.Size(575, 50);
            this.rdoNdCorpTypeInd.TabIndex = 10;
            this.rdoNdCorpTypeInd.Tag = "";
            this.rdoNdCorpTypeInd.Text = " 100% ND partnership";
            ultraToolTipInfo3.ToolTipText = "Corporation Information";
            this.ttmND60.SetUltraToolTip(this.rdoNdCorpTypeInd, ultraToolTipInfo3);
            this.rdoNdCorpTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxSchFact
            // 
            this.gbxSchFact.Controls.Add(this.lblSalesfactor);
            this.gbxSchFact.Controls.Add(this.lblPayrollfactor);
            this.gbxSchFact.Controls.Add(this.txtGrossReceiptsCol1);
            this.gbxSchFact.Controls.Add(this.lblDollar16);
            this.gbxSchFact.Controls.Add(this.txtSalesDeliveredCol2);
            this.gbxSchFact.Controls.Add(this.lblDollar14);
            this.gbxSchFact.Controls.Add(this.txtWagesCompCol2);
            this.gbxSchFact.Controls.Add(this.lblblock1);
            this.gbxSchFact.Controls.Add(this.label1);
            this.gbxSchFact.Controls.Add(this.txtRentedPropertyCol1);
            this.gbxSchFact.Controls.Add(this.txtOtherAssetsCol1);
            this.gbxSchFact.Controls.Add(this.txtDepletableAssetsCol1);
            this.gbxSchFact.Controls.Add(this.txtLandCol1);
            this.gbxSchFact.Controls.Add(this.txtBuildingsAssetsCol1);
            this.gbxSchFact.Controls.Add(this.txtInventoriesCol1);
            this.gbxSchFact.Controls.Add(this.lblblock2);
            this.gbxSchFact.Controls.Add(this.lblDollar17);
            this.gbxSchFact.Controls.Add(this.txtSalesShippedUsCol2);
            this.gbxSchFact.Controls.Add(this.lblSalesShippedUsCol);
            this.gbxSchFact.Controls.Add(this.label79);
            this.gbxSchFact.Controls.Add(this.lblDollar13);
            this.gbxSchFact.Controls.Add(this.lblDollar15);
            this.gbxSchFact.Controls.Add(this.label44);
            this.gbxSchFact.Controls.Add(this.lblSalesDeliveredCol);
            this.gbxSchFact.Controls.Add(this.label73);
            this.gbxSchFact.Controls.Add(this.txtWagesCompCol1);
            this.gbxSchFact.Controls.Add(this.lblGrossReceiptsCol1);
            this.gbxSchFact.Controls.Add(this.label76);
            this.gbxSchFact.Controls.Add(this.lblWagesCompCol);
            this.gbxSchFact.Controls.Add(this.lblDollar11);
            this.gbxSchFact.Controls.Add(this.lblDollar12);
            this.gbxSchFact.Controls.Add(this.txtRentedPropertyCol2);
            this.gbxSchFact.Controls.Add(this.lblDollar9);
            this.gbxSchFact.Controls.Add(this.label7);
            this.gbxSchFact.Controls.Add(this.lblDollar10);
            this.gbxSchFact.Controls.Add(this.txtOtherAssetsCol2);
            this.gbxSchFact.Controls.Add(this.lblRentedPropertyCol);
            this.gbxSchFact.Controls.Add(this.label71);
            this.gbxSchFact.Controls.Add(this.label67);
            this.gbxSchFact.Controls.Add(this.lblDollar1);
            this.gbxSchFact.Controls.Add(this.lblDollar3);
            this.gbxSchFact.Controls.Add(this.lblDollar5);
            this.gbxSchFact.Controls.Add(this.lblDollar7);
            this.gbxSchFact.Controls.Add(this.lblLandCol);
            this.gbxSchFact.Controls.Add(this.txtDepletableAssetsCol2);
            this.gbxSchFact.Controls.Add(this.lblDollar6);
            this.gbxSchFact.Controls.Add(this.label47);
            this.gbxSchFact.Controls.Add(this.lblOtherAssetsCol);
            this.gbxSchFact.Controls.Add(this.txtLandCol2);
            this.gbxSchFact.Controls.Add(this.lblDollar8);
            this.gbxSchFact.Controls.Add(this.label50);
            this.gbxSchFact.Controls.Add(this.label51);
            this.gbxSchFact.Controls.Add(this.lblDollar4);
            this.gbxSchFact.Controls.Add(this.txtBuildingsAssetsCol2);
            this.gbxSchFact.Controls.Add(this.lblDepletableAssetsCol);
            this.gbxSchFact.Controls.Add(this.label54);
            this.gbxSchFact.Controls.Add(this.lblDollar2);
            this.gbxSchFact.Controls.Add(this.txtInventoriesCol2);
            this.gbxSchFact.Controls.Add(this.lblBuildingsAssetsCol);
            this.gbxSchFact.Controls.Add(this.label31);
            this.gbxSchFact.Controls.Add(this.lblInventoriesCol);
            this.gbxSchFact.Location = new System.Drawing.Point(10, 90);
            this.gbxSchFact.Name = "gbxSchFact";
            this.gbxSchFact.Size = new System.Drawing.Size(586, 398);
            this.gbxSchFact.TabIndex = 1671;
            this.gbxSchFact.TabStop = false;
            // 
            // lblSalesfactor
            // 
            this.lblSalesfactor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalesfactor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesfactor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesfactor.Location = new System.Drawing.Point(6, 260);
            this.lblSalesfactor.Name = "lblSalesfactor";
            this.lblSalesfactor.Size = new System.Drawing.Size(179, 14);
            this.lblSalesfactor.TabIndex = 5556241;
            this.lblSalesfactor.Text = "Sales factor";
            // 
            // lblPayrollfactor
            // 
            this.lblPayrollfactor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayrollfactor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayrollfactor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayrollfactor.Location = new System.Drawing.Point(6, 202);
            this.lblPayrollfactor.Name = "lblPayrollfactor";
            this.lblPayrollfactor.Size = new System.Drawing.Size(179, 14);
            this.lblPayrollfactor.TabIndex = 5556240;
            this.lblPayrollfactor.Text = "Payroll factor";
            // 
            // txtGrossReceiptsCol1
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtGrossReceiptsCol1.Appearance = appearance48;
            this.txtGrossReceiptsCol1.AutoSize = false;
            this.txtGrossReceiptsCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance56.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.ow;
            editorButton17.Appearance = appearance56;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Tag = "Schedule FACT#Gross receipts or sales, less returns and allowances#nd_pship_sch_fact#" +
                "gross_receipts_col1#1001";
            this.txtGrossReceiptsCol1.ButtonsRight.Add(editorButton17);
            this.txtGrossReceiptsCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossReceiptsCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossReceiptsCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossReceiptsCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtGrossReceiptsCol1.InputMask = "{double:-11.2}";
            this.txtGrossReceiptsCol1.Location = new System.Drawing.Point(348, 282);
            this.txtGrossReceiptsCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtGrossReceiptsCol1.MaskLiteralsAppearance = appearance50;
            this.txtGrossReceiptsCol1.Name = "txtGrossReceiptsCol1";
            this.txtGrossReceiptsCol1.NonAutoSizeHeight = 0;
            this.txtGrossReceiptsCol1.Nullable = false;
            this.txtGrossReceiptsCol1.NullText = "0.00";
            this.txtGrossReceiptsCol1.Padding = 0;
            this.txtGrossReceiptsCol1.PromptChar = ' ';
            this.txtGrossReceiptsCol1.ReadOnly = true;
            this.txtGrossReceiptsCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossReceiptsCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtGrossReceiptsCol1.Size = new System.Drawing.Size(101, 15);
            this.txtGrossReceiptsCol1.TabIndex = 160;
            this.txtGrossReceiptsCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossReceiptsCol1.Tag = "201001006";
            this.txtGrossReceiptsCol1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo15.ToolTipText = "Gross receipts or sales, less returns and allowances ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtGrossReceiptsCol1, ultraToolTipInfo15);
            this.txtGrossReceiptsCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(7, 282);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(19, 15);
            this.label73.TabIndex = 5556220;
            this.label73.Text = "9";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWagesCompCol1
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWagesCompCol1.Appearance = appearance49;
            this.txtWagesCompCol1.AutoSize = false;
            this.txtWagesCompCol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance53.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance53;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule FACT#Wages, salaries, commissions and other compensation of employees reporte" +
                "d on Federal Form 1065(Column 1)#nd_pship_sch_fact#wages_comp_col1#1001";
            this.txtWagesCompCol1.ButtonsRight.Add(editorButton2);
            this.txtWagesCompCol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWagesCompCol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWagesCompCol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWagesCompCol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtWagesCompCol1.InputMask = "{double:11.2}";
            this.txtWagesCompCol1.Location = new System.Drawing.Point(348, 231);
            this.txtWagesCompCol1.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWagesCompCol1.MaskLiteralsAppearance = appearance58;
            this.txtWagesCompCol1.Name = "txtWagesCompCol1";
            this.txtWagesCompCol1.NonAutoSizeHeight = 0;
            this.txtWagesCompCol1.Nullable = false;
            this.txtWagesCompCol1.NullText = "0.00";
            this.txtWagesCompCol1.Padding = 0;
            this.txtWagesCompCol1.PromptChar = ' ';
            this.txtWagesCompCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWagesCompCol1.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtWagesCompCol1.Size = new System.Drawing.Size(101, 15);
            this.txtWagesCompCol1.TabIndex = 140;
            this.txtWagesCompCol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWagesCompCol1.Tag = "201001006";
            ultraToolTipInfo1.ToolTipText = "Wages, salaries, commissions and other compensation of employees reported on Fede" +
                "ral Form 1065 ( Column 1 )";
            this.ttmND60.SetUltraToolTip(this.txtWagesCompCol1, ultraToolTipInfo1);
            this.txtWagesCompCol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGrossReceiptsCol1
            // 
            this.lblGrossReceiptsCol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossReceiptsCol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossReceiptsCol1.Location = new System.Drawing.Point(26, 282);
            this.lblGrossReceiptsCol1.Name = "lblGrossReceiptsCol1";
            this.lblGrossReceiptsCol1.Size = new System.Drawing.Size(300, 15);
            this.lblGrossReceiptsCol1.TabIndex = 5556219;
            this.lblGrossReceiptsCol1.Text = "Gross receipts or sales, less returns and allowances ................";
            this.lblGrossReceiptsCol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(7, 231);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(19, 15);
            this.label76.TabIndex = 5556218;
            this.label76.Text = "8";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWagesCompCol
            // 
            this.lblWagesCompCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWagesCompCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesCompCol.Location = new System.Drawing.Point(26, 224);
            this.lblWagesCompCol.Name = "lblWagesCompCol";
            this.lblWagesCompCol.Size = new System.Drawing.Size(300, 28);
            this.lblWagesCompCol.TabIndex = 5556217;
            this.lblWagesCompCol.Text = "Wages, salaries, commissions and other compensation of employees reported on Federal Form 1065 ..............................";
            this.lblWagesCompCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(332, 179);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 5556216;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(459, 179);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 5556215;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRentedPropertyCol2
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtRentedPropertyCol2.Appearance = appearance51;
            this.txtRentedPropertyCol2.AutoSize = false;
            this.txtRentedPropertyCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance55.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton5.Appearance = appearance55;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule FACT#Rented property(Column 2)#nd_pship_sch_fact#rented_property_col2#1001" +
                " ";
            this.txtRentedPropertyCol2.ButtonsRight.Add(editorButton5);
            this.txtRentedPropertyCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentedPropertyCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentedPropertyCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRentedPropertyCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtRentedPropertyCol2.InputMask = "{double:11.2}";
            this.txtRentedPropertyCol2.Location = new System.Drawing.Point(475, 179);
            this.txtRentedPropertyCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtRentedPropertyCol2.MaskLiteralsAppearance = appearance65;
            this.txtRentedPropertyCol2.Name = "txtRentedPropertyCol2";
            this.txtRentedPropertyCol2.NonAutoSizeHeight = 0;
            this.txtRentedPropertyCol2.Nullable = false;
            this.txtRentedPropertyCol2.NullText = "0.00";
            this.txtRentedPropertyCol2.Padding = 0;
            this.txtRentedPropertyCol2.PromptChar = ' ';
            this.txtRentedPropertyCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRentedPropertyCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtRentedPropertyCol2.Size = new System.Drawing.Size(101, 15);
            this.txtRentedPropertyCol2.TabIndex = 130;
            this.txtRentedPropertyCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRentedPropertyCol2.Tag = "201001006";
            ultraToolTipInfo5.ToolTipText = "Rented property ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtRentedPropertyCol2, ultraToolTipInfo5);
            this.txtRentedPropertyCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(332, 154);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 5556214;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 5556213;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(459, 154);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 5556212;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherAssetsCol2
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtOtherAssetsCol2.Appearance = appearance54;
            this.txtOtherAssetsCol2.AutoSize = false;
            this.txtOtherAssetsCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance52.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance52;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule FACT#Other assets(Column 2)#nd_pship_sch_fact#other_assets_col2#1001 ";
            this.txtOtherAssetsCol2.ButtonsRight.Add(editorButton3);
            this.txtOtherAssetsCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAssetsCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAssetsCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherAssetsCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtOtherAssetsCol2.InputMask = "{double:11.2}";
            this.txtOtherAssetsCol2.Location = new System.Drawing.Point(475, 154);
            this.txtOtherAssetsCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtOtherAssetsCol2.MaskLiteralsAppearance = appearance128;
            this.txtOtherAssetsCol2.Name = "txtOtherAssetsCol2";
            this.txtOtherAssetsCol2.NonAutoSizeHeight = 0;
            this.txtOtherAssetsCol2.Nullable = false;
            this.txtOtherAssetsCol2.NullText = "0.00";
            this.txtOtherAssetsCol2.Padding = 0;
            this.txtOtherAssetsCol2.PromptChar = ' ';
            this.txtOtherAssetsCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherAssetsCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtOtherAssetsCol2.Size = new System.Drawing.Size(101, 15);
            this.txtOtherAssetsCol2.TabIndex = 110;
            this.txtOtherAssetsCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherAssetsCol2.Tag = "201001006";
            ultraToolTipInfo9.ToolTipText = "Other assets ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtOtherAssetsCol2, ultraToolTipInfo9);
            this.txtOtherAssetsCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRentedPropertyCol
            // 
            this.lblRentedPropertyCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRentedPropertyCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentedPropertyCol.Location = new System.Drawing.Point(26, 179);
            this.lblRentedPropertyCol.Name = "lblRentedPropertyCol";
            this.lblRentedPropertyCol.Size = new System.Drawing.Size(300, 15);
            this.lblRentedPropertyCol.TabIndex = 5556211;
            this.lblRentedPropertyCol.Text = "Rented property .......................................................................";
            this.lblRentedPropertyCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(473, 16);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(85, 28);
            this.label71.TabIndex = 5556210;
            this.label71.Text = "   Column 2   North Dekota";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(351, 16);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(62, 28);
            this.label67.TabIndex = 5556209;
            this.label67.Text = "Column 1     Total";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(332, 54);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 5556208;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(332, 79);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 5556207;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(332, 103);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 5556206;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(332, 129);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 5556205;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLandCol
            // 
            this.lblLandCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandCol.Location = new System.Drawing.Point(26, 129);
            this.lblLandCol.Name = "lblLandCol";
            this.lblLandCol.Size = new System.Drawing.Size(300, 15);
            this.lblLandCol.TabIndex = 5556199;
            this.lblLandCol.Text = "Land ........................................................................................";
            this.lblLandCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDepletableAssetsCol2
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtDepletableAssetsCol2.Appearance = appearance60;
            this.txtDepletableAssetsCol2.AutoSize = false;
            this.txtDepletableAssetsCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance64.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton10.Appearance = appearance64;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule FACT#Depletable assets(Column 2)#nd_pship_sch_fact#depletable_assets_col2" +
                "#1001";
            this.txtDepletableAssetsCol2.ButtonsRight.Add(editorButton10);
            this.txtDepletableAssetsCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletableAssetsCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletableAssetsCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepletableAssetsCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtDepletableAssetsCol2.InputMask = "{double:11.2}";
            this.txtDepletableAssetsCol2.Location = new System.Drawing.Point(475, 104);
            this.txtDepletableAssetsCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtDepletableAssetsCol2.MaskLiteralsAppearance = appearance66;
            this.txtDepletableAssetsCol2.Name = "txtDepletableAssetsCol2";
            this.txtDepletableAssetsCol2.NonAutoSizeHeight = 0;
            this.txtDepletableAssetsCol2.Nullable = false;
            this.txtDepletableAssetsCol2.NullText = "0.00";
            this.txtDepletableAssetsCol2.Padding = 0;
            this.txtDepletableAssetsCol2.PromptChar = ' ';
            this.txtDepletableAssetsCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepletableAssetsCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtDepletableAssetsCol2.Size = new System.Drawing.Size(101, 15);
            this.txtDepletableAssetsCol2.TabIndex = 70;
            this.txtDepletableAssetsCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepletableAssetsCol2.Tag = "201001006";
            ultraToolTipInfo33.ToolTipText = "Depletable assets ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtDepletableAssetsCol2, ultraToolTipInfo33);
            this.txtDepletableAssetsCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(459, 103);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 5556200;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(7, 129);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 15);
            this.label47.TabIndex = 5556201;
            this.label47.Text = "4";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOtherAssetsCol
            // 
            this.lblOtherAssetsCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherAssetsCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAssetsCol.Location = new System.Drawing.Point(26, 154);
            this.lblOtherAssetsCol.Name = "lblOtherAssetsCol";
            this.lblOtherAssetsCol.Size = new System.Drawing.Size(300, 15);
            this.lblOtherAssetsCol.TabIndex = 5556202;
            this.lblOtherAssetsCol.Text = "Other assets .............................................................................";
            this.lblOtherAssetsCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandCol2
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtLandCol2.Appearance = appearance61;
            this.txtLandCol2.AutoSize = false;
            this.txtLandCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance71.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance71;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule FACT#Land(Column 2)#nd_pship_sch_fact#land_col2#1001";
            this.txtLandCol2.ButtonsRight.Add(editorButton4);
            this.txtLandCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtLandCol2.InputMask = "{double:11.2}";
            this.txtLandCol2.Location = new System.Drawing.Point(475, 129);
            this.txtLandCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtLandCol2.MaskLiteralsAppearance = appearance67;
            this.txtLandCol2.Name = "txtLandCol2";
            this.txtLandCol2.NonAutoSizeHeight = 0;
            this.txtLandCol2.Nullable = false;
            this.txtLandCol2.NullText = "0.00";
            this.txtLandCol2.Padding = 0;
            this.txtLandCol2.PromptChar = ' ';
            this.txtLandCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtLandCol2.Size = new System.Drawing.Size(101, 15);
            this.txtLandCol2.TabIndex = 90;
            this.txtLandCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandCol2.Tag = "201001006";
            ultraToolTipInfo35.ToolTipText = "Land ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtLandCol2, ultraToolTipInfo35);
            this.txtLandCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(459, 129);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 5556203;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(7, 154);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 15);
            this.label50.TabIndex = 5556204;
            this.label50.Text = "5";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(7, 104);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 15);
            this.label51.TabIndex = 5556198;
            this.label51.Text = "3";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(459, 79);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 5556197;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBuildingsAssetsCol2
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtBuildingsAssetsCol2.Appearance = appearance57;
            this.txtBuildingsAssetsCol2.AutoSize = false;
            this.txtBuildingsAssetsCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance63.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton16.Appearance = appearance63;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Schedule FACT#Buildings and other fixed depreciable assets(Column 2)#nd_pship_sch_fa" +
                "ct#buildings_assets_col2#1001 ";
            this.txtBuildingsAssetsCol2.ButtonsRight.Add(editorButton16);
            this.txtBuildingsAssetsCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildingsAssetsCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildingsAssetsCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBuildingsAssetsCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtBuildingsAssetsCol2.InputMask = "{double:11.2}";
            this.txtBuildingsAssetsCol2.Location = new System.Drawing.Point(475, 79);
            this.txtBuildingsAssetsCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtBuildingsAssetsCol2.MaskLiteralsAppearance = appearance70;
            this.txtBuildingsAssetsCol2.Name = "txtBuildingsAssetsCol2";
            this.txtBuildingsAssetsCol2.NonAutoSizeHeight = 0;
            this.txtBuildingsAssetsCol2.Nullable = false;
            this.txtBuildingsAssetsCol2.NullText = "0.00";
            this.txtBuildingsAssetsCol2.Padding = 0;
            this.txtBuildingsAssetsCol2.PromptChar = ' ';
            this.txtBuildingsAssetsCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBuildingsAssetsCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtBuildingsAssetsCol2.Size = new System.Drawing.Size(101, 15);
            this.txtBuildingsAssetsCol2.TabIndex = 50;
            this.txtBuildingsAssetsCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBuildingsAssetsCol2.Tag = "201001006";
            ultraToolTipInfo11.ToolTipText = "Buildings and other fixed depreciable assets ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtBuildingsAssetsCol2, ultraToolTipInfo11);
            this.txtBuildingsAssetsCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDepletableAssetsCol
            // 
            this.lblDepletableAssetsCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepletableAssetsCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepletableAssetsCol.Location = new System.Drawing.Point(26, 104);
            this.lblDepletableAssetsCol.Name = "lblDepletableAssetsCol";
            this.lblDepletableAssetsCol.Size = new System.Drawing.Size(300, 15);
            this.lblDepletableAssetsCol.TabIndex = 5556196;
            this.lblDepletableAssetsCol.Text = "Depletable assets ....................................................................";
            this.lblDepletableAssetsCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(7, 79);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 15);
            this.label54.TabIndex = 5556195;
            this.label54.Text = "2";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(459, 54);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 5556194;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInventoriesCol2
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtInventoriesCol2.Appearance = appearance86;
            this.txtInventoriesCol2.AutoSize = false;
            this.txtInventoriesCol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance72.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton8.Appearance = appearance72;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule FACT#Inventories(Column 2)#nd_pship_sch_fact#inventories_col2#1001 ";
            this.txtInventoriesCol2.ButtonsRight.Add(editorButton8);
            this.txtInventoriesCol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInventoriesCol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInventoriesCol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInventoriesCol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseFormattedValue;
            this.txtInventoriesCol2.InputMask = "{double:11.2}";
            this.txtInventoriesCol2.Location = new System.Drawing.Point(475, 54);
            this.txtInventoriesCol2.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtInventoriesCol2.MaskLiteralsAppearance = appearance59;
            this.txtInventoriesCol2.Name = "txtInventoriesCol2";
            this.txtInventoriesCol2.NonAutoSizeHeight = 0;
            this.txtInventoriesCol2.Nullable = false;
            this.txtInventoriesCol2.NullText = "0.00";
            this.txtInventoriesCol2.Padding = 0;
            this.txtInventoriesCol2.PromptChar = ' ';
            this.txtInventoriesCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInventoriesCol2.ShowInkButton = Infragistics.Win.ShowInkButton.OnOwnerControlResize;
            this.txtInventoriesCol2.Size = new System.Drawing.Size(101, 15);
            this.txtInventoriesCol2.TabIndex = 30;
            this.txtInventoriesCol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInventoriesCol2.Tag = "201001006";
            ultraToolTipInfo13.ToolTipText = "Inventories ( Column 2 )";
            this.ttmND60.SetUltraToolTip(this.txtInventoriesCol2, ultraToolTipInfo13);
            this.txtInventoriesCol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBuildingsAssetsCol
            // 
            this.lblBuildingsAssetsCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBuildingsAssetsCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingsAssetsCol.Location = new System.Drawing.Point(26, 79);
            this.lblBuildingsAssetsCol.Name = "lblBuildingsAssetsCol";
            this.lblBuildingsAssetsCol.Size = new System.Drawing.Size(300, 15);
            this.lblBuildingsAssetsCol.TabIndex = 5556193;
            this.lblBuildingsAssetsCol.Text = "Buildings and other fixed depreciable assets ............................";
            this.lblBuildingsAssetsCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(7, 54);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 15);
            this.label31.TabIndex = 5556192;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInventoriesCol
            // 
            this.lblInventoriesCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInventoriesCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInventoriesCol.Location = new System.Drawing.Point(26, 54);
            this.lblInventoriesCol.Name = "lblInventoriesCol";
            this.lblInventoriesCol.Size = new System.Drawing.Size(300, 15);
            this.lblInventoriesCol.TabIndex = 5556191;
            this.lblInventoriesCol.Text = "Inventories ...............................................................................";
            this.lblInventoriesCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Schedule FACT - Calculation of North Dakota apportionment factor";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // ttmND60
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmND60.Appearance = appearance15;
            this.ttmND60.AutoPopDelay = 3000;
            this.ttmND60.ContainingControl = this;
            // 
            // MelmeDexSchFACT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MelmeDexSchFACT";
            this.Size = new System.Drawing.Size(630, 606);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCorpTypeInd)).EndInit();
            this.gbxSchFact.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
	}
}
