namespace NorsaVo.ZentaNex.SelteVel
{
    partial class RENVENORSchRZPg1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of months in taxpayer's 2012 tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of months of eligibility for the exemption ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Investment income exemption for this project", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income exemption from a passthrough entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            
            
            this.txtNdRzMonTaxyrP1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzMonElgblExemp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            
            
            this.txtNdRzInvstIncExempt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            
            
            this.txtNdRzExemptPassthro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtNdRzExemptPtJul = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzExemptPtAug = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.labelA = new System.Windows.Forms.Label();
            this.rdoNdRzClmSchK1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label38 = new System.Windows.Forms.Label();
            this.lblNdRzMonTaxyrP1 = new System.Windows.Forms.Label();
            this.lblNdRzMonElgblExemp = new System.Windows.Forms.Label();
            this.lblNdRzExempEligInd = new System.Windows.Forms.Label();
            this.rdoNdRzProExpnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNdRztotSqrFtg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzElrevanSqrFt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.rdoNdRzProjApprInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.rdoNdRzExempEligInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNdRzBusRealPropLocInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNdRzRentedPptyCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzOthAssetsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzDepAssetsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzLandCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzBuildAssetsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdRzInventorCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtNdRzRentedPptyColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtNdRzOthAssetsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRentedPropertyCol = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblLandCol = new System.Windows.Forms.Label();
            this.txtNdRzDepAssetsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblOtherAssetsCol = new System.Windows.Forms.Label();
            this.txtNdRzLandColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtNdRzBuildAssetsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDepletableAssetsCol = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdRzInventorColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBuildingsAssetsCol = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblInventoriesCol = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNdRzMonExemptStart = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzYearExemptStart = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzDayExemptStart = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzMonImprovmt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzYearImprovmt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzDayImprovmt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzMonLease = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzYearLease = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzDayLease = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoNdRzTypeTransIndP1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNdRzAllProjNumP1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoNdRzAllProjNumIndP1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNdRzProjNumP1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNdRzCityP1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNdRzStreetAddrsP1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label55 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtNdRzBusinessInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEntrepreneurRentalInc = new System.Windows.Forms.Label();
            this.lblFarmerRentalInc = new System.Windows.Forms.Label();
            this.lblFarmerIntIncContSale = new System.Windows.Forms.Label();
            this.lblFarmerGainFromSale = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFarmerDeduction = new System.Windows.Forms.Label();
            this.lblNewExpandingBusiExempt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRzBusiExempt = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblIntUsObligations = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblStateLocalIncTaxes = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblFedExemptInc = new System.Windows.Forms.Label();
            
            
            
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzClmSchK1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzProExpnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzProjApprInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzExempEligInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzBusRealPropLocInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzMonExemptStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzYearExemptStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzDayExemptStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzMonImprovmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzYearImprovmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzDayImprovmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzMonLease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzYearLease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzDayLease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzTypeTransIndP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzAllProjNumP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzAllProjNumIndP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzProjNumP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzCityP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzStreetAddrsP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            
            
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNdRzMonTaxyrP1.Appearance = appearance26;
            this.txtNdRzMonTaxyrP1.AutoSize = false;
            this.txtNdRzMonTaxyrP1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdRzMonTaxyrP1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzMonTaxyrP1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzMonTaxyrP1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzMonTaxyrP1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNdRzMonTaxyrP1.InputMask = "nnnnnnn";
            this.txtNdRzMonTaxyrP1.Location = new System.Drawing.Point(672, 958);
            this.txtNdRzMonTaxyrP1.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNdRzMonTaxyrP1.MaskLiteralsAppearance = appearance27;
            this.txtNdRzMonTaxyrP1.MaxValue = ((object)(new decimal(new int[] {
            12,
            0,
            0,
            0})));
            this.txtNdRzMonTaxyrP1.Name = "txtNdRzMonTaxyrP1";
            this.txtNdRzMonTaxyrP1.NonAutoSizeHeight = 0;
            this.txtNdRzMonTaxyrP1.Nullable = false;
            this.txtNdRzMonTaxyrP1.NullText = "0";
            this.txtNdRzMonTaxyrP1.Padding = 0;
            this.txtNdRzMonTaxyrP1.PromptChar = ' ';
            this.txtNdRzMonTaxyrP1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdRzMonTaxyrP1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdRzMonTaxyrP1.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzMonTaxyrP1.TabIndex = 35;
            this.txtNdRzMonTaxyrP1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzMonTaxyrP1.Tag = "203001015";
            ultraToolTipInfo27.ToolTipText = "Enter Number of months in taxpayer\'s 2012 tax year";
            this.ttmND.SetUltraToolTip(this.txtNdRzMonTaxyrP1, ultraToolTipInfo27);
            this.txtNdRzMonTaxyrP1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNdRzMonElgblExemp.Appearance = appearance28;
            this.txtNdRzMonElgblExemp.AutoSize = false;
            this.txtNdRzMonElgblExemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdRzMonElgblExemp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzMonElgblExemp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzMonElgblExemp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzMonElgblExemp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNdRzMonElgblExemp.InputMask = "nnnnnnn";
            this.txtNdRzMonElgblExemp.Location = new System.Drawing.Point(672, 929);
            this.txtNdRzMonElgblExemp.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNdRzMonElgblExemp.MaskLiteralsAppearance = appearance29;
            this.txtNdRzMonElgblExemp.MaxValue = ((object)(new decimal(new int[] {
            12,
            0,
            0,
            0})));
            this.txtNdRzMonElgblExemp.Name = "txtNdRzMonElgblExemp";
            this.txtNdRzMonElgblExemp.NonAutoSizeHeight = 0;
            this.txtNdRzMonElgblExemp.Nullable = false;
            this.txtNdRzMonElgblExemp.NullText = "0";
            this.txtNdRzMonElgblExemp.Padding = 0;
            this.txtNdRzMonElgblExemp.PromptChar = ' ';
            this.txtNdRzMonElgblExemp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdRzMonElgblExemp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdRzMonElgblExemp.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzMonElgblExemp.TabIndex = 34;
            this.txtNdRzMonElgblExemp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzMonElgblExemp.Tag = "203001015";
            ultraToolTipInfo28.ToolTipText = "Enter Number of months of eligibility for the exemption ";
            this.ttmND.SetUltraToolTip(this.txtNdRzMonElgblExemp, ultraToolTipInfo28);
            this.txtNdRzMonElgblExemp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(651, 990);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 3501;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNdRzInvstIncExempt.Appearance = appearance30;
            this.txtNdRzInvstIncExempt.AutoSize = false;
            this.txtNdRzInvstIncExempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance31;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessImage;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule RZPG1#Investment income exemption for this project#nd_scorp_rz_pg1#nd_rz_invs" +
                "t_inc_exempt#1001 ";
            this.txtNdRzInvstIncExempt.ButtonsRight.Add(editorButton4);
            this.txtNdRzInvstIncExempt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzInvstIncExempt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzInvstIncExempt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzInvstIncExempt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNdRzInvstIncExempt.InputMask = "{double:11.2}";
            this.txtNdRzInvstIncExempt.Location = new System.Drawing.Point(672, 990);
            this.txtNdRzInvstIncExempt.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNdRzInvstIncExempt.MaskLiteralsAppearance = appearance32;
            this.txtNdRzInvstIncExempt.Name = "txtNdRzInvstIncExempt";
            this.txtNdRzInvstIncExempt.NonAutoSizeHeight = 0;
            this.txtNdRzInvstIncExempt.Nullable = false;
            this.txtNdRzInvstIncExempt.NullText = "0.00";
            this.txtNdRzInvstIncExempt.Padding = 0;
            this.txtNdRzInvstIncExempt.PromptChar = ' ';
            this.txtNdRzInvstIncExempt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzInvstIncExempt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdRzInvstIncExempt.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzInvstIncExempt.TabIndex = 36;
            this.txtNdRzInvstIncExempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzInvstIncExempt.Tag = "203001017";
            ultraToolTipInfo29.ToolTipText = "Enter Investment income exemption for this project";
            this.ttmND.SetUltraToolTip(this.txtNdRzInvstIncExempt, ultraToolTipInfo29);
            this.txtNdRzInvstIncExempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(7, 990);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(27, 18);
            this.label23.TabIndex = 5556301;
            this.label23.Text = "16";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(651, 1065);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 17);
            this.label21.TabIndex = 3701;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNdRzExemptPassthro.Appearance = appearance33;
            this.txtNdRzExemptPassthro.AutoSize = false;
            this.txtNdRzExemptPassthro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton5.Appearance = appearance34;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessImage;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule RZPG1#Income exemption from a passthrough entity#nd_scorp_rz_pg1#nd_rz_exem" +
                "pt_passthro#1001 ";
            this.txtNdRzExemptPassthro.ButtonsRight.Add(editorButton5);
            this.txtNdRzExemptPassthro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzExemptPassthro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzExemptPassthro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdRzExemptPassthro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNdRzExemptPassthro.InputMask = "{double:11.2}";
            this.txtNdRzExemptPassthro.Location = new System.Drawing.Point(672, 1064);
            this.txtNdRzExemptPassthro.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNdRzExemptPassthro.MaskLiteralsAppearance = appearance35;
            this.txtNdRzExemptPassthro.Name = "txtNdRzExemptPassthro";
            this.txtNdRzExemptPassthro.NonAutoSizeHeight = 0;
            this.txtNdRzExemptPassthro.Nullable = false;
            this.txtNdRzExemptPassthro.NullText = "0.00";
            this.txtNdRzExemptPassthro.Padding = 0;
            this.txtNdRzExemptPassthro.PromptChar = ' ';
            this.txtNdRzExemptPassthro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzExemptPassthro.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdRzExemptPassthro.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzExemptPassthro.TabIndex = 38;
            this.txtNdRzExemptPassthro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzExemptPassthro.Tag = "203001016";
            ultraToolTipInfo30.ToolTipText = "Enter Income exemption from a passthrough entity";
            this.ttmND.SetUltraToolTip(this.txtNdRzExemptPassthro, ultraToolTipInfo30);
            this.txtNdRzExemptPassthro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            
            this.gbxInputs.Controls.Add(this.txtNdRzExemptPtJul);
            this.gbxInputs.Controls.Add(this.txtNdRzExemptPtAug);
            this.gbxInputs.Controls.Add(this.labelA);
            this.gbxInputs.Controls.Add(this.rdoNdRzClmSchK1Ind);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.lblNdRzMonTaxyrP1);
            this.gbxInputs.Controls.Add(this.lblNdRzMonElgblExemp);
            this.gbxInputs.Controls.Add(this.lblNdRzExempEligInd);
            this.gbxInputs.Controls.Add(this.rdoNdRzProExpnInd);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtNdRztotSqrFtg);
            this.gbxInputs.Controls.Add(this.txtNdRzElrevanSqrFt);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.rdoNdRzProjApprInd);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.rdoNdRzExempEligInd);
            this.gbxInputs.Controls.Add(this.rdoNdRzBusRealPropLocInd);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtNdRzMonTaxyrP1);
            this.gbxInputs.Controls.Add(this.txtNdRzMonElgblExemp);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtNdRzInvstIncExempt);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtNdRzExemptPassthro);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtNdRzRentedPptyCola);
            this.gbxInputs.Controls.Add(this.txtNdRzOthAssetsCola);
            this.gbxInputs.Controls.Add(this.txtNdRzDepAssetsCola);
            this.gbxInputs.Controls.Add(this.txtNdRzLandCola);
            this.gbxInputs.Controls.Add(this.txtNdRzBuildAssetsCola);
            this.gbxInputs.Controls.Add(this.txtNdRzInventorCola);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.lblDollar12);
            this.gbxInputs.Controls.Add(this.txtNdRzRentedPptyColb);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.txtNdRzOthAssetsColb);
            this.gbxInputs.Controls.Add(this.lblRentedPropertyCol);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblLandCol);
            this.gbxInputs.Controls.Add(this.txtNdRzDepAssetsColb);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.lblOtherAssetsCol);
            this.gbxInputs.Controls.Add(this.txtNdRzLandColb);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.txtNdRzBuildAssetsColb);
            this.gbxInputs.Controls.Add(this.lblDepletableAssetsCol);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.txtNdRzInventorColb);
            this.gbxInputs.Controls.Add(this.lblBuildingsAssetsCol);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.lblInventoriesCol);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.cboNdRzMonExemptStart);
            this.gbxInputs.Controls.Add(this.cboNdRzYearExemptStart);
            this.gbxInputs.Controls.Add(this.cboNdRzDayExemptStart);
            this.gbxInputs.Controls.Add(this.cboNdRzMonImprovmt);
            this.gbxInputs.Controls.Add(this.cboNdRzYearImprovmt);
            this.gbxInputs.Controls.Add(this.cboNdRzDayImprovmt);
            this.gbxInputs.Controls.Add(this.cboNdRzMonLease);
            this.gbxInputs.Controls.Add(this.cboNdRzYearLease);
            this.gbxInputs.Controls.Add(this.cboNdRzDayLease);
            this.gbxInputs.Controls.Add(this.rdoNdRzTypeTransIndP1);
            this.gbxInputs.Controls.Add(this.txtNdRzAllProjNumP1);
            this.gbxInputs.Controls.Add(this.rdoNdRzAllProjNumIndP1);
            this.gbxInputs.Controls.Add(this.txtNdRzProjNumP1);
            this.gbxInputs.Controls.Add(this.txtNdRzCityP1);
            this.gbxInputs.Controls.Add(this.txtNdRzStreetAddrsP1);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.txtNdRzBusinessInc);
            this.gbxInputs.Controls.Add(this.lblEntrepreneurRentalInc);
            this.gbxInputs.Controls.Add(this.lblFarmerRentalInc);
            this.gbxInputs.Controls.Add(this.lblFarmerIntIncContSale);
            this.gbxInputs.Controls.Add(this.lblFarmerGainFromSale);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblFarmerDeduction);
            this.gbxInputs.Controls.Add(this.lblNewExpandingBusiExempt);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblRzBusiExempt);
            this.gbxInputs.Controls.Add(this.lbl6);
            this.gbxInputs.Controls.Add(this.lblIntUsObligations);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lbl2);
            this.gbxInputs.Controls.Add(this.lblStateLocalIncTaxes);
            this.gbxInputs.Controls.Add(this.lbl1);
            this.gbxInputs.Controls.Add(this.lblFedExemptInc);
            
            
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 1225);
            this.gbxInputs.TabIndex = 1675;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            
            
            this.InitializeComponentPart2();
            
            
            
            
            
            

            this.InitializeComponentPart3();
            
            
            
            
            

            
            this.InitializeComponentPart4();
            
            

            
            this.InitializeComponentPart5();
        }
    }
}
