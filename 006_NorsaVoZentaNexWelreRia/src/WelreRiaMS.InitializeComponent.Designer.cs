namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaMS : System.Windows.Forms.UserControl
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of sales wholly in Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of sales partly within and partly without Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Apportionment Method.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount paid for qualified long-term care insurance.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales shipped from Missouri to Other Gross Receipts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Shipped from Missouri to Purshasers in a State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Shipped from within Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Shipped from Outisde Missouri to the US Government.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Shipped from Outisde Missouri.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMoMs1ElrevanSalesWithMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMoMs1ElrevanSalesWithMoLineNo = new System.Windows.Forms.Label();
            this.lblMoMs1ElrevanSalesWithMo = new System.Windows.Forms.Label();
            this.errproMOMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMOMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMoMs1ElrevanSalesPartMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoMoCcorpMsElectInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMoMsApportionFactor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3SalesShipedOthMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3SalesShipedPurMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3SalesShipedInMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3SalesShipedUsMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3SalesShipedOutMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3TotPropWagesMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3OtherMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3InventoryMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3DepAssetMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3LandMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoMs1ElrevanSaleWitoutMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoMs3NbiAllSrcs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoMs3NbiMoSrcs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoCcorpMsMilesAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoCcorpMsMilesMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3AnnualRentMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3LandAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3DepAssetAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3InventoryAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3OtherAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3AnnualRentAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3TotPropWagesAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs3TotalSalesAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.chkMo1120MsInd = new System.Windows.Forms.CheckBox();
            this.txtMoMs1aTotalElrevanSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoMs1aElrevanSalesWithMo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoMs1DivNonMoPayor = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMoAtcTaxTypeInd = new System.Windows.Forms.Label();
            this.lblMoLngTrmInsDedHdr = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxMssInputs = new System.Windows.Forms.GroupBox();
            this.chkMoMsPt1InvIncInd = new System.Windows.Forms.CheckBox();
            this.gbxMs1AInputs = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMoMs1aTotalElrevanSales = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMoMs1aElrevanSalesWithMo = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMoMs1DivNonMoPayor = new System.Windows.Forms.Label();
            this.lblMoMs1DivNonMoPayorLineNo = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMoCcorpMsMilesAll = new System.Windows.Forms.Label();
            this.lblMoCcorpMsMilesMo = new System.Windows.Forms.Label();
            this.lblMoMsApportionFactor = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.gbxMSS3Inputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMoMs3NbiInd = new System.Windows.Forms.CheckBox();
            this.llblScheduleMONBI = new System.Windows.Forms.LinkLabel();
            this.lblMoMs3NbiMoSrcs = new System.Windows.Forms.Label();
            this.lblMoMs3NbiMoSrcsLineNo = new System.Windows.Forms.Label();
            this.lblMoMs3NbiAllSrcs = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMoMs3NbiAllSrcsLineNo = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedOthMo = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedPurMo = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedUsMo = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedInMo = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedOutMo = new System.Windows.Forms.Label();
            this.lblMs3TotalSalesAll = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedPurMoLineNo = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedInMoLineNo = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedUsMoLineNo = new System.Windows.Forms.Label();
            this.lblMs3SalesShipedOutMoLineNo = new System.Windows.Forms.Label();
            this.lblMs3TotPropWages = new System.Windows.Forms.Label();
            this.lblMs3NetRent = new System.Windows.Forms.Label();
            this.lblMs3Other = new System.Windows.Forms.Label();
            this.lblMs3Inventory = new System.Windows.Forms.Label();
            this.lblMs3DepAsset = new System.Windows.Forms.Label();
            this.lblMs3Land = new System.Windows.Forms.Label();
            this.lblMs3TotPropWagesLineNo = new System.Windows.Forms.Label();
            this.gbxMsInputs = new System.Windows.Forms.GroupBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblMoMs1ElrevanSaleWitoutMo = new System.Windows.Forms.Label();
            this.lblMoMs1ElrevanSalesPartMo = new System.Windows.Forms.Label();
            this.lblMoMs1ElrevanSalesPartMoLineNo = new System.Windows.Forms.Label();
            this.lblMoMs1ElrevanSaleWitoutMoLineNo = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproMOMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoCcorpMsElectInd)).BeginInit();
            this.gbxMssInputs.SuspendLayout();
            this.gbxMs1AInputs.SuspendLayout();
            this.gbxMSS3Inputs.SuspendLayout();
            this.gbxMsInputs.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 16);
            this.lblMainHead.TabIndex = 1125;
            this.lblMainHead.Text = "Corporation Allocation and Apportionment of Income Schedule                      " +
                "                                        MO-MS Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(463, 34);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1192;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoMs1ElrevanSalesWithMo
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMoMs1ElrevanSalesWithMo.Appearance = appearance14;
            this.txtMoMs1ElrevanSalesWithMo.AutoSize = false;
            this.txtMoMs1ElrevanSalesWithMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = FENTERIAResource.scratchpad;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MO MS#Amount of sales wholly in Missouri#mo_ccorp_ms#mo_ms1_elrevan_sales_with_mo#1001";
            this.txtMoMs1ElrevanSalesWithMo.ButtonsRight.Add(editorButton1);
            this.txtMoMs1ElrevanSalesWithMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1ElrevanSalesWithMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1ElrevanSalesWithMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1ElrevanSalesWithMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMoMs1ElrevanSalesWithMo.InputMask = "{double:11.2}";
            this.txtMoMs1ElrevanSalesWithMo.Location = new System.Drawing.Point(478, 34);
            this.txtMoMs1ElrevanSalesWithMo.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMoMs1ElrevanSalesWithMo.MaskLiteralsAppearance = appearance16;
            this.txtMoMs1ElrevanSalesWithMo.Name = "txtMoMs1ElrevanSalesWithMo";
            this.txtMoMs1ElrevanSalesWithMo.NonAutoSizeHeight = 0;
            this.txtMoMs1ElrevanSalesWithMo.Nullable = false;
            this.txtMoMs1ElrevanSalesWithMo.NullText = "0.00";
            this.txtMoMs1ElrevanSalesWithMo.Padding = 0;
            this.txtMoMs1ElrevanSalesWithMo.PromptChar = ' ';
            this.txtMoMs1ElrevanSalesWithMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoMs1ElrevanSalesWithMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoMs1ElrevanSalesWithMo.Size = new System.Drawing.Size(106, 15);
            this.txtMoMs1ElrevanSalesWithMo.TabIndex = 0;
            this.txtMoMs1ElrevanSalesWithMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMoMs1ElrevanSalesWithMo.Tag = "302001036";
            ultraToolTipInfo3.ToolTipText = "Enter the Amount of sales wholly in Missouri.";
            this.ttmMOMS.SetUltraToolTip(this.txtMoMs1ElrevanSalesWithMo, ultraToolTipInfo3);
            this.txtMoMs1ElrevanSalesWithMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoMs1ElrevanSalesWithMoLineNo
            // 
            this.lblMoMs1ElrevanSalesWithMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1ElrevanSalesWithMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1ElrevanSalesWithMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoMs1ElrevanSalesWithMoLineNo.Location = new System.Drawing.Point(7, 34);
            this.lblMoMs1ElrevanSalesWithMoLineNo.Name = "lblMoMs1ElrevanSalesWithMoLineNo";
            this.lblMoMs1ElrevanSalesWithMoLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblMoMs1ElrevanSalesWithMoLineNo.TabIndex = 1191;
            this.lblMoMs1ElrevanSalesWithMoLineNo.Text = "1.";
            this.lblMoMs1ElrevanSalesWithMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoMs1ElrevanSalesWithMo
            // 
            this.lblMoMs1ElrevanSalesWithMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1ElrevanSalesWithMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1ElrevanSalesWithMo.Location = new System.Drawing.Point(23, 34);
            this.lblMoMs1ElrevanSalesWithMo.Name = "lblMoMs1ElrevanSalesWithMo";
            this.lblMoMs1ElrevanSalesWithMo.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs1ElrevanSalesWithMo.TabIndex = 1190;
            this.lblMoMs1ElrevanSalesWithMo.Text = "Amount of sales wholly in Missouri ................................................." +
                ".......................................";
            this.lblMoMs1ElrevanSalesWithMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMOMS
            // 
            this.errproMOMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMOMS.ContainerControl = this;
            // 
            // ttmMOMS
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmMOMS.Appearance = appearance21;
            this.ttmMOMS.AutoPopDelay = 3000;
            this.ttmMOMS.ContainingControl = this;
            // 
            // txtMoMs1ElrevanSalesPartMo
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMoMs1ElrevanSalesPartMo.Appearance = appearance17;
            this.txtMoMs1ElrevanSalesPartMo.AutoSize = false;
            this.txtMoMs1ElrevanSalesPartMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = FENTERIAResource.scratchpad;
            editorButton4.Appearance = appearance18;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MO MS#Amount of sales partly within and partly without Missouri#mo_ccorp_ms#mo_ms1" +
                "_elrevan_sales_part_mo#1001";
            this.txtMoMs1ElrevanSalesPartMo.ButtonsRight.Add(editorButton4);
            this.txtMoMs1ElrevanSalesPartMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1ElrevanSalesPartMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1ElrevanSalesPartMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMs1ElrevanSalesPartMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMoMs1ElrevanSalesPartMo.InputMask = "{double:11.2}";
            this.txtMoMs1ElrevanSalesPartMo.Location = new System.Drawing.Point(478, 57);
            this.txtMoMs1ElrevanSalesPartMo.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMoMs1ElrevanSalesPartMo.MaskLiteralsAppearance = appearance19;
            this.txtMoMs1ElrevanSalesPartMo.Name = "txtMoMs1ElrevanSalesPartMo";
            this.txtMoMs1ElrevanSalesPartMo.NonAutoSizeHeight = 0;
            this.txtMoMs1ElrevanSalesPartMo.Nullable = false;
            this.txtMoMs1ElrevanSalesPartMo.NullText = "0.00";
            this.txtMoMs1ElrevanSalesPartMo.Padding = 0;
            this.txtMoMs1ElrevanSalesPartMo.PromptChar = ' ';
            this.txtMoMs1ElrevanSalesPartMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoMs1ElrevanSalesPartMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoMs1ElrevanSalesPartMo.Size = new System.Drawing.Size(106, 15);
            this.txtMoMs1ElrevanSalesPartMo.TabIndex = 1;
            this.txtMoMs1ElrevanSalesPartMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMoMs1ElrevanSalesPartMo.Tag = "302001036";
            this.txtMoMs1ElrevanSalesPartMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the Amount of sales partly within and partly without Missouri.";
            this.ttmMOMS.SetUltraToolTip(this.txtMoMs1ElrevanSalesPartMo, ultraToolTipInfo4);
            this.txtMoMs1ElrevanSalesPartMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMoCcorpMsElectInd
            // 
            this.rdoMoCcorpMsElectInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            valueListItem27.DataValue = "3";
            valueListItem27.DisplayText = "Two A - Receipts Factor Apportionment - (Complete Part 1)";
            valueListItem28.DataValue = 4;
            valueListItem28.DisplayText = " Three - Transportation";
            valueListItem29.DataValue = 5;
            valueListItem29.DisplayText = " Four - Railroad";
            valueListItem30.DataValue = 6;
            valueListItem30.DisplayText = " Five - Interstate Bridge";
            valueListItem31.DataValue = 7;
            valueListItem31.DisplayText = " Six - Telephone and Telegraph";
            valueListItem32.DataValue = 8;
            valueListItem32.DisplayText = " Seven - Other Approved Method";
            this.rdoMoCcorpMsElectInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.rdoMoCcorpMsElectInd.ItemSpacingHorizontal = 2;
            this.rdoMoCcorpMsElectInd.ItemSpacingVertical = 10;
            this.rdoMoCcorpMsElectInd.Location = new System.Drawing.Point(15, 34);
            this.rdoMoCcorpMsElectInd.Name = "rdoMoCcorpMsElectInd";
            this.rdoMoCcorpMsElectInd.Size = new System.Drawing.Size(444, 144);
            this.rdoMoCcorpMsElectInd.TabIndex = 0;
            this.rdoMoCcorpMsElectInd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Apportionment Method.";
            this.ttmMOMS.SetUltraToolTip(this.rdoMoCcorpMsElectInd, ultraToolTipInfo5);
            this.rdoMoCcorpMsElectInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMoMsApportionFactor
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMoMsApportionFactor.Appearance = appearance26;
            this.txtMoMsApportionFactor.AutoSize = false;
            this.txtMoMsApportionFactor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoMsApportionFactor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMsApportionFactor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMsApportionFactor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoMsApportionFactor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMoMsApportionFactor.InputMask = "{double:3.3}";
            this.txtMoMsApportionFactor.Location = new System.Drawing.Point(473, 277);
            this.txtMoMsApportionFactor.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMoMsApportionFactor.MaskLiteralsAppearance = appearance20;
            this.txtMoMsApportionFactor.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtMoMsApportionFactor.Name = "txtMoMsApportionFactor";
            this.txtMoMsApportionFactor.NonAutoSizeHeight = 0;
            this.txtMoMsApportionFactor.Nullable = false;
            this.txtMoMsApportionFactor.NullText = "0";
            this.txtMoMsApportionFactor.Padding = 0;
            this.txtMoMsApportionFactor.PromptChar = ' ';
            this.txtMoMsApportionFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoMsApportionFactor.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMoMsApportionFactor.Size = new System.Drawing.Size(106, 15);
            this.txtMoMsApportionFactor.TabIndex = 3;
            this.txtMoMsApportionFactor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMoMsApportionFactor.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the amount paid for qualified long-term care insurance.";
            this.ttmMOMS.SetUltraToolTip(this.txtMoMsApportionFactor, ultraToolTipInfo6);
            this.txtMoMsApportionFactor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs3SalesShipedOthMo
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedOthMo.Appearance = appearance51;
            this.txtMs3SalesShipedOthMo.AutoSize = false;
            this.txtMs3SalesShipedOthMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = FENTERIAResource.scratchpad;
            editorButton26.Appearance = appearance52;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "MO MS#Other gross receipts#mo_ccorp_ms_three#ms3_sales_shiped_oth_mo#1001";
            this.txtMs3SalesShipedOthMo.ButtonsRight.Add(editorButton26);
            this.txtMs3SalesShipedOthMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedOthMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedOthMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedOthMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMs3SalesShipedOthMo.InputMask = "{double:11.2}";
            this.txtMs3SalesShipedOthMo.Location = new System.Drawing.Point(384, 407);
            this.txtMs3SalesShipedOthMo.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedOthMo.MaskLiteralsAppearance = appearance53;
            this.txtMs3SalesShipedOthMo.Name = "txtMs3SalesShipedOthMo";
            this.txtMs3SalesShipedOthMo.NonAutoSizeHeight = 0;
            this.txtMs3SalesShipedOthMo.Nullable = false;
            this.txtMs3SalesShipedOthMo.NullText = "0.00";
            this.txtMs3SalesShipedOthMo.Padding = 0;
            this.txtMs3SalesShipedOthMo.PromptChar = ' ';
            this.txtMs3SalesShipedOthMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3SalesShipedOthMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMs3SalesShipedOthMo.Size = new System.Drawing.Size(90, 15);
            this.txtMs3SalesShipedOthMo.TabIndex = 16;
            this.txtMs3SalesShipedOthMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMs3SalesShipedOthMo.Tag = " ";
            this.txtMs3SalesShipedOthMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo27.ToolTipText = "Enter the Sales shipped from Missouri to Other Gross Receipts.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3SalesShipedOthMo, ultraToolTipInfo27);
            this.txtMs3SalesShipedOthMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs3SalesShipedPurMo
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedPurMo.Appearance = appearance66;
            this.txtMs3SalesShipedPurMo.AutoSize = false;
            this.txtMs3SalesShipedPurMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = FENTERIAResource.scratchpad;
            editorButton39.Appearance = appearance67;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton39.Key = "SCRATCH";
            editorButton39.Tag = "MO MS#Purchasers in a state where the taxpayer would not be taxable#mo_ccorp_ms_th" +
                "ree#ms3_sales_shiped_pur_mo#1001";
            this.txtMs3SalesShipedPurMo.ButtonsRight.Add(editorButton39);
            this.txtMs3SalesShipedPurMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedPurMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedPurMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedPurMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMs3SalesShipedPurMo.InputMask = "{double:11.2}";
            this.txtMs3SalesShipedPurMo.Location = new System.Drawing.Point(384, 382);
            this.txtMs3SalesShipedPurMo.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedPurMo.MaskLiteralsAppearance = appearance68;
            this.txtMs3SalesShipedPurMo.Name = "txtMs3SalesShipedPurMo";
            this.txtMs3SalesShipedPurMo.NonAutoSizeHeight = 0;
            this.txtMs3SalesShipedPurMo.Nullable = false;
            this.txtMs3SalesShipedPurMo.NullText = "0.00";
            this.txtMs3SalesShipedPurMo.Padding = 0;
            this.txtMs3SalesShipedPurMo.PromptChar = ' ';
            this.txtMs3SalesShipedPurMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3SalesShipedPurMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMs3SalesShipedPurMo.Size = new System.Drawing.Size(90, 15);
            this.txtMs3SalesShipedPurMo.TabIndex = 15;
            this.txtMs3SalesShipedPurMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMs3SalesShipedPurMo.Tag = "302001036";
            this.txtMs3SalesShipedPurMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo28.ToolTipText = "Enter the Sales Shipped from Missouri to Purshasers in a State.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3SalesShipedPurMo, ultraToolTipInfo28);
            this.txtMs3SalesShipedPurMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs3SalesShipedInMo
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedInMo.Appearance = appearance69;
            this.txtMs3SalesShipedInMo.AutoSize = false;
            this.txtMs3SalesShipedInMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = FENTERIAResource.scratchpad;
            editorButton40.Appearance = appearance70;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton40.Key = "SCRATCH";
            editorButton40.Tag = "MO MS#Shipped from within (Missouri)#mo_ccorp_ms_three#ms3_sales_shiped_in_mo#1001";
            this.txtMs3SalesShipedInMo.ButtonsRight.Add(editorButton40);
            this.txtMs3SalesShipedInMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedInMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedInMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedInMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMs3SalesShipedInMo.InputMask = "{double:11.2}";
            this.txtMs3SalesShipedInMo.Location = new System.Drawing.Point(384, 292);
            this.txtMs3SalesShipedInMo.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedInMo.MaskLiteralsAppearance = appearance71;
            this.txtMs3SalesShipedInMo.Name = "txtMs3SalesShipedInMo";
            this.txtMs3SalesShipedInMo.NonAutoSizeHeight = 0;
            this.txtMs3SalesShipedInMo.Nullable = false;
            this.txtMs3SalesShipedInMo.NullText = "0.00";
            this.txtMs3SalesShipedInMo.Padding = 0;
            this.txtMs3SalesShipedInMo.PromptChar = ' ';
            this.txtMs3SalesShipedInMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3SalesShipedInMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMs3SalesShipedInMo.Size = new System.Drawing.Size(90, 15);
            this.txtMs3SalesShipedInMo.TabIndex = 13;
            this.txtMs3SalesShipedInMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMs3SalesShipedInMo.Tag = "302001036";
            this.txtMs3SalesShipedInMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo29.ToolTipText = "Enter the Sales Shipped from within Missouri.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3SalesShipedInMo, ultraToolTipInfo29);
            this.txtMs3SalesShipedInMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs3SalesShipedUsMo
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedUsMo.Appearance = appearance72;
            this.txtMs3SalesShipedUsMo.AutoSize = false;
            this.txtMs3SalesShipedUsMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = FENTERIAResource.scratchpad;
            editorButton41.Appearance = appearance73;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton41.Key = "SCRATCH";
            editorButton41.Tag = "MO MS#Sales Shipped to The United States Government#mo_ccorp_ms_three#ms3_sales_s" +
                "hiped_us_mo#1001";
            this.txtMs3SalesShipedUsMo.ButtonsRight.Add(editorButton41);
            this.txtMs3SalesShipedUsMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedUsMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedUsMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedUsMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMs3SalesShipedUsMo.InputMask = "{double:11.2}";
            this.txtMs3SalesShipedUsMo.Location = new System.Drawing.Point(384, 342);
            this.txtMs3SalesShipedUsMo.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedUsMo.MaskLiteralsAppearance = appearance74;
            this.txtMs3SalesShipedUsMo.Name = "txtMs3SalesShipedUsMo";
            this.txtMs3SalesShipedUsMo.NonAutoSizeHeight = 0;
            this.txtMs3SalesShipedUsMo.Nullable = false;
            this.txtMs3SalesShipedUsMo.NullText = "0.00";
            this.txtMs3SalesShipedUsMo.Padding = 0;
            this.txtMs3SalesShipedUsMo.PromptChar = ' ';
            this.txtMs3SalesShipedUsMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3SalesShipedUsMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMs3SalesShipedUsMo.Size = new System.Drawing.Size(90, 15);
            this.txtMs3SalesShipedUsMo.TabIndex = 14;
            this.txtMs3SalesShipedUsMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMs3SalesShipedUsMo.Tag = "302001036";
            this.txtMs3SalesShipedUsMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo30.ToolTipText = "Enter the Sales Shipped from Outisde Missouri to the US Government.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3SalesShipedUsMo, ultraToolTipInfo30);
            this.txtMs3SalesShipedUsMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs3SalesShipedOutMo
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedOutMo.Appearance = appearance75;
            this.txtMs3SalesShipedOutMo.AutoSize = false;
            this.txtMs3SalesShipedOutMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = FENTERIAResource.scratchpad;
            editorButton42.Appearance = appearance76;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton42.Key = "SCRATCH";
            editorButton42.Tag = "MO MS#Shipped from outside (Missouri)#mo_ccorp_ms_three#ms3_sales_shiped_out_mo#" +
                "1001";
            this.txtMs3SalesShipedOutMo.ButtonsRight.Add(editorButton42);
            this.txtMs3SalesShipedOutMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedOutMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedOutMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3SalesShipedOutMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMs3SalesShipedOutMo.InputMask = "{double:11.2}";
            this.txtMs3SalesShipedOutMo.Location = new System.Drawing.Point(384, 267);
            this.txtMs3SalesShipedOutMo.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMs3SalesShipedOutMo.MaskLiteralsAppearance = appearance77;
            this.txtMs3SalesShipedOutMo.Name = "txtMs3SalesShipedOutMo";
            this.txtMs3SalesShipedOutMo.NonAutoSizeHeight = 0;
            this.txtMs3SalesShipedOutMo.Nullable = false;
            this.txtMs3SalesShipedOutMo.NullText = "0.00";
            this.txtMs3SalesShipedOutMo.Padding = 0;
            this.txtMs3SalesShipedOutMo.PromptChar = ' ';
            this.txtMs3SalesShipedOutMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3SalesShipedOutMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMs3SalesShipedOutMo.Size = new System.Drawing.Size(90, 15);
            this.txtMs3SalesShipedOutMo.TabIndex = 12;
            this.txtMs3SalesShipedOutMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMs3SalesShipedOutMo.Tag = "302001036";
            this.txtMs3SalesShipedOutMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo31.ToolTipText = "Enter the Sales Shipped from Outisde Missouri.";
            this.ttmMOMS.SetUltraToolTip(this.txtMs3SalesShipedOutMo, ultraToolTipInfo31);
            this.txtMs3SalesShipedOutMo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs3TotPropWagesMo
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtMs3TotPropWagesMo.Appearance = appearance78;
            this.txtMs3TotPropWagesMo.AutoSize = false;
            this.txtMs3TotPropWagesMo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = FENTERIAResource.scratchpad;
            editorButton43.Appearance = appearance79;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXP;
            editorButton43.Key = "SCRATCH";
            editorButton43.Tag = "MO MS#Wages, salaries, commissions, and other compensation of employees related to" +
                " business income (Missouri)#mo_ccorp_ms_three#ms3_tot_prop_wages_mo#1001";
            this.txtMs3TotPropWagesMo.ButtonsRight.Add(editorButton43);
            this.txtMs3TotPropWagesMo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotPropWagesMo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotPropWagesMo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMs3TotPropWagesMo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMs3TotPropWagesMo.InputMask = "{double:11.2}";
            this.txtMs3TotPropWagesMo.Location = new System.Drawing.Point(384, 218);
            this.txtMs3TotPropWagesMo.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtMs3TotPropWagesMo.MaskLiteralsAppearance = appearance80;
            this.txtMs3TotPropWagesMo.Name = "txtMs3TotPropWagesMo";
            this.txtMs3TotPropWagesMo.NonAutoSizeHeight = 0;
            this.txtMs3TotPropWagesMo.Nullable = false;
            this.txtMs3TotPropWagesMo.NullText = "0.00";
            this.txtMs3TotPropWagesMo.Padding = 0;
            this.txtMs3TotPropWagesMo.PromptChar = ' ';
            this.txtMs3TotPropWagesMo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMs3TotPropWagesMo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMs3TotPropWagesMo.Size = new System.Drawing.Size(90, 15);
            this.txtMs3TotPropWagesMo.TabIndex = 10;
            this.txtMs3TotPropWagesMo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForcedField;
            this.txtMs3TotPropWagesMo.Tag = " 302001035";
            this.txtMs3TotPropWagesMo.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
