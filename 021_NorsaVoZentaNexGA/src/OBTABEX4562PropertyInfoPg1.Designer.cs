namespace NorsaVo.ZentaNex.GA {
    partial class OBTABEX4562PropertyInfoPg1 {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.lblAmortCodeSec = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.txtBusiInvestUse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiInvestUse = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF4562SuvInd4 = new System.Windows.Forms.Label();
            this.lblF4562SuvInd3 = new System.Windows.Forms.Label();
            this.lblF4562SuvInd2 = new System.Windows.Forms.Label();
            this.lblF4562SuvInd1 = new System.Windows.Forms.Label();
            this.chkF4562SuvInd = new System.Windows.Forms.CheckBox();
            this.rdoRecoSysType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoIsVehPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblIsVehPropInd = new System.Windows.Forms.Label();
            this.lblPropVehicle = new System.Windows.Forms.Label();
            this.rdoPropertyType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblElectedCost = new System.Windows.Forms.Label();
            this.lblCostOrOthBasis = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtElectedCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCostOrOthBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateInService = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPropDetails = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.txtPropDiscrip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropDiscrip = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlPropType = new System.Windows.Forms.Panel();
            this.lblListedPropNote = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.cboF4797DateSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF4797DateSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF4797DateSoldMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF4797DateSold = new System.Windows.Forms.Label();
            this.rdoPropSoldInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPropSoldInd = new System.Windows.Forms.Label();
            this.pnlPropOther = new System.Windows.Forms.Panel();
            this.lblOthProperType = new System.Windows.Forms.Label();
            this.txtOthProperType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboVehicleTypeInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVehicleTypeInd = new System.Windows.Forms.Label();
            this.cboPropertyType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSaleInfo = new System.Windows.Forms.Label();
            this.lblPropertyType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecoSysType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIsVehPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            this.pnlPropType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropSoldInd)).BeginInit();
            this.pnlPropOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropertyType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAmortCodeSec
            // 
            this.lblAmortCodeSec.BackColor = System.Drawing.Color.White;
            this.lblAmortCodeSec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAmortCodeSec.Location = new System.Drawing.Point(400, 443);
            this.lblAmortCodeSec.Name = "lblAmortCodeSec";
            this.lblAmortCodeSec.Size = new System.Drawing.Size(168, 14);
            this.lblAmortCodeSec.TabIndex = 5123405;
            this.lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OBTABEXResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.BackColor = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(559, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.TabIndex = 5123404;
            // 
            // txtBusiInvestUse
            // 
            this.txtBusiInvestUse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBusiInvestUse.Location = new System.Drawing.Point(365, 129);
            this.txtBusiInvestUse.Name = "txtBusiInvestUse";
            this.txtBusiInvestUse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiInvestUse.JALVOTIXErrorFlag = 0;
            this.txtBusiInvestUse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusiInvestUse.JALVOTIXMaxlength = 11;
            this.txtBusiInvestUse.JALVOTIXReadOnly = false;
            this.txtBusiInvestUse.JALVOTIXShowAsLabel = false;
            this.txtBusiInvestUse.JALVOTIXText = "0";
            this.txtBusiInvestUse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiInvestUse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtBusiInvestUse.JALVOTIXUpperCase = true;
            this.txtBusiInvestUse.Size = new System.Drawing.Size(57, 19);
            this.txtBusiInvestUse.TabIndex = 5;
            // 
            // lblBusiInvestUse
            // 
            this.lblBusiInvestUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiInvestUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBusiInvestUse.Location = new System.Drawing.Point(16, 134);
            this.lblBusiInvestUse.Name = "lblBusiInvestUse";
            this.lblBusiInvestUse.Size = new System.Drawing.Size(336, 14);
            this.lblBusiInvestUse.TabIndex = 5123397;
            this.lblBusiInvestUse.Text = "Business/Investment use";
            this.lblBusiInvestUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(423, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 14);
            this.label5.TabIndex = 5123398;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4562SuvInd4
            // 
            this.lblF4562SuvInd4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562SuvInd4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF4562SuvInd4.ForeColor = System.Drawing.Color.Red;
            this.lblF4562SuvInd4.Location = new System.Drawing.Point(9, 482);
            this.lblF4562SuvInd4.Name = "lblF4562SuvInd4";
            this.lblF4562SuvInd4.Size = new System.Drawing.Size(557, 31);
            this.lblF4562SuvInd4.TabIndex = 5123396;
            this.lblF4562SuvInd4.Text = "* Do not check here, if any exception to vehicle limit applies for this vehicle. See Pub. 946 for more details.";
            this.lblF4562SuvInd4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF4562SuvInd4.Visible = false;
            // 
            // lblF4562SuvInd3
            // 
            this.lblF4562SuvInd3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562SuvInd3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF4562SuvInd3.Location = new System.Drawing.Point(42, 471);
            this.lblF4562SuvInd3.Name = "lblF4562SuvInd3";
            this.lblF4562SuvInd3.Size = new System.Drawing.Size(524, 28);
            this.lblF4562SuvInd3.TabIndex = 5123395;
            this.lblF4562SuvInd3.Text = "*  Certain other four wheeled passenger vehicle rated at more than 6,000 pounds and not more than 14,000 pounds gross vehicle weight.";
            this.lblF4562SuvInd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF4562SuvInd3.Visible = false;
            // 
            // lblF4562SuvInd2
            // 
            this.lblF4562SuvInd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562SuvInd2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF4562SuvInd2.Location = new System.Drawing.Point(55, 499);
            this.lblF4562SuvInd2.Name = "lblF4562SuvInd2";
            this.lblF4562SuvInd2.Size = new System.Drawing.Size(260, 14);
            this.lblF4562SuvInd2.TabIndex = 5123394;
            this.lblF4562SuvInd2.Text = "*  Heavy sport utility vehicle (SUV) or ";
            this.lblF4562SuvInd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF4562SuvInd2.Visible = false;
            // 
            // lblF4562SuvInd1
            // 
            this.lblF4562SuvInd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562SuvInd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF4562SuvInd1.Location = new System.Drawing.Point(68, 505);
            this.lblF4562SuvInd1.Name = "lblF4562SuvInd1";
            this.lblF4562SuvInd1.Size = new System.Drawing.Size(200, 14);
            this.lblF4562SuvInd1.TabIndex = 5123393;
            this.lblF4562SuvInd1.Text = "Check here, if this vehicle is a";
            this.lblF4562SuvInd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF4562SuvInd1.Visible = false;
            // 
            // chkF4562SuvInd
            // 
            this.chkF4562SuvInd.AutoSize = true;
            this.chkF4562SuvInd.Location = new System.Drawing.Point(71, 506);
            this.chkF4562SuvInd.Name = "chkF4562SuvInd";
            this.chkF4562SuvInd.Size = new System.Drawing.Size(15, 14);
            this.chkF4562SuvInd.TabIndex = 5123374;
            this.chkF4562SuvInd.UseVisualStyleBackColor = true;
            this.chkF4562SuvInd.Visible = false;
            // 
            // rdoRecoSysType
            // 
            this.rdoRecoSysType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRecoSysType.CheckedIndex = 0;
            this.rdoRecoSysType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRecoSysType.ItemAppearance = appearance2;
            valueListItem1.DataValue = "GDS";
            valueListItem1.DisplayText = "General Depreciation System";
            valueListItem2.DataValue = "ADS";
            valueListItem2.DisplayText = "Alternative Depreciation System";
            this.rdoRecoSysType.Items.Add(valueListItem1);
            this.rdoRecoSysType.Items.Add(valueListItem2);
            this.rdoRecoSysType.ItemSpacingVertical = 5;
            this.rdoRecoSysType.Location = new System.Drawing.Point(119, 517);
            this.rdoRecoSysType.Name = "rdoRecoSysType";
            this.rdoRecoSysType.Size = new System.Drawing.Size(64, 17);
            this.rdoRecoSysType.TabIndex = 5123369;
            this.rdoRecoSysType.Text = "General Depreciation System";
            this.rdoRecoSysType.Visible = false;
            // 
            // rdoIsVehPropInd
            // 
            this.rdoIsVehPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIsVehPropInd.CheckedIndex = 1;
            this.rdoIsVehPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoIsVehPropInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoIsVehPropInd.Items.Add(valueListItem3);
            this.rdoIsVehPropInd.Items.Add(valueListItem4);
            this.rdoIsVehPropInd.ItemSpacingVertical = 5;
            this.rdoIsVehPropInd.Location = new System.Drawing.Point(119, 489);
            this.rdoIsVehPropInd.Name = "rdoIsVehPropInd";
            this.rdoIsVehPropInd.Size = new System.Drawing.Size(55, 35);
            this.rdoIsVehPropInd.TabIndex = 5123371;
            this.rdoIsVehPropInd.Text = " No";
            this.rdoIsVehPropInd.Visible = false;
            // 
            // lblIsVehPropInd
            // 
            this.lblIsVehPropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIsVehPropInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIsVehPropInd.Location = new System.Drawing.Point(54, 493);
            this.lblIsVehPropInd.Name = "lblIsVehPropInd";
            this.lblIsVehPropInd.Size = new System.Drawing.Size(357, 26);
            this.lblIsVehPropInd.TabIndex = 5123391;
            this.lblIsVehPropInd.Text = "Select \" Yes\" only if this property is a vehicle and you are going to claim vehicle expense for this vehicle.";
            this.lblIsVehPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIsVehPropInd.Visible = false;
            // 
            // lblPropVehicle
            // 
            this.lblPropVehicle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropVehicle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPropVehicle.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPropVehicle.Location = new System.Drawing.Point(48, 472);
            this.lblPropVehicle.Name = "lblPropVehicle";
            this.lblPropVehicle.Size = new System.Drawing.Size(336, 14);
            this.lblPropVehicle.TabIndex = 5123390;
            this.lblPropVehicle.Text = "Is this Property a Vehicle";
            this.lblPropVehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPropVehicle.Visible = false;
            // 
            // rdoPropertyType
            // 
            this.rdoPropertyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropertyType.CheckedIndex = 0;
            this.rdoPropertyType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPropertyType.ItemAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "False";
            appearance5.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance5;
            valueListItem5.DataValue = "LIST";
            valueListItem5.DisplayText = "  Listed property";
            appearance6.FontData.BoldAsString = "False";
            valueListItem6.Appearance = appearance6;
            valueListItem6.DataValue = "SE168";
            valueListItem6.DisplayText = "  Section 168(f)(1) election";
            valueListItem7.DataValue = "ACRS";
            valueListItem7.DisplayText = "  ACRS";
            valueListItem8.DataValue = "MACRS";
            valueListItem8.DisplayText = "  MACRS";
            valueListItem9.DataValue = "OTHER";
            valueListItem9.DisplayText = "  Other";
            valueListItem10.DataValue = "";
            valueListItem10.DisplayText = "  None";
            this.rdoPropertyType.Items.Add(valueListItem5);
            this.rdoPropertyType.Items.Add(valueListItem6);
            this.rdoPropertyType.Items.Add(valueListItem7);
            this.rdoPropertyType.Items.Add(valueListItem8);
            this.rdoPropertyType.Items.Add(valueListItem9);
            this.rdoPropertyType.Items.Add(valueListItem10);
            this.rdoPropertyType.ItemSpacingVertical = 4;
            this.rdoPropertyType.Location = new System.Drawing.Point(30, 517);
            this.rdoPropertyType.Name = "rdoPropertyType";
            this.rdoPropertyType.Size = new System.Drawing.Size(98, 18);
            this.rdoPropertyType.TabIndex = 5123366;
            this.rdoPropertyType.Text = "  Listed property";
            this.rdoPropertyType.Visible = false;
            // 
            // lblElectedCost
            // 
            this.lblElectedCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElectedCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblElectedCost.Location = new System.Drawing.Point(16, 158);
            this.lblElectedCost.Name = "lblElectedCost";
            this.lblElectedCost.Size = new System.Drawing.Size(336, 14);
            this.lblElectedCost.TabIndex = 5123387;
            this.lblElectedCost.Text = "Elected cost. ";
            this.lblElectedCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOrOthBasis
            // 
            this.lblCostOrOthBasis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostOrOthBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCostOrOthBasis.Location = new System.Drawing.Point(16, 108);
            this.lblCostOrOthBasis.Name = "lblCostOrOthBasis";
            this.lblCostOrOthBasis.Size = new System.Drawing.Size(336, 14);
            this.lblCostOrOthBasis.TabIndex = 5123385;
            this.lblCostOrOthBasis.Text = "Cost or other basis.";
            this.lblCostOrOthBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(354, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElectedCost
            // 
            this.txtElectedCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtElectedCost.Location = new System.Drawing.Point(365, 154);
            this.txtElectedCost.Name = "txtElectedCost";
            this.txtElectedCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElectedCost.JALVOTIXErrorFlag = 0;
            this.txtElectedCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElectedCost.JALVOTIXMaxlength = 11;
            this.txtElectedCost.JALVOTIXReadOnly = false;
            this.txtElectedCost.JALVOTIXShowAsLabel = false;
            this.txtElectedCost.JALVOTIXText = "0";
            this.txtElectedCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElectedCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElectedCost.JALVOTIXUpperCase = true;
            this.txtElectedCost.Size = new System.Drawing.Size(105, 19);
            this.txtElectedCost.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(354, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCostOrOthBasis
            // 
            this.txtCostOrOthBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCostOrOthBasis.Location = new System.Drawing.Point(365, 104);
            this.txtCostOrOthBasis.Name = "txtCostOrOthBasis";
            this.txtCostOrOthBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCostOrOthBasis.JALVOTIXErrorFlag = 0;
            this.txtCostOrOthBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCostOrOthBasis.JALVOTIXMaxlength = 11;
            this.txtCostOrOthBasis.JALVOTIXReadOnly = false;
            this.txtCostOrOthBasis.JALVOTIXShowAsLabel = false;
            this.txtCostOrOthBasis.JALVOTIXText = "0";
            this.txtCostOrOthBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCostOrOthBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCostOrOthBasis.JALVOTIXUpperCase = true;
            this.txtCostOrOthBasis.Size = new System.Drawing.Size(105, 19);
            this.txtCostOrOthBasis.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(466, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDoller1.Location = new System.Drawing.Point(408, 77);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 2;
            this.lblDoller1.Text = "/";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance7;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboYear.ButtonAppearance = appearance8;
            this.cboYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboYear.Location = new System.Drawing.Point(480, 75);
            this.cboYear.Name = "cboYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance9;
            this.cboYear.Size = new System.Drawing.Size(61, 19);
            this.cboYear.TabIndex = 3;
            // 
            // cboDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance10;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearance11;
            this.cboDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDay.Location = new System.Drawing.Point(422, 75);
            this.cboDay.Name = "cboDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance12;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 2;
            // 
            // lblDateInService
            // 
            this.lblDateInService.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateInService.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDateInService.Location = new System.Drawing.Point(16, 80);
            this.lblDateInService.Name = "lblDateInService";
            this.lblDateInService.Size = new System.Drawing.Size(336, 14);
            this.lblDateInService.TabIndex = 5123384;
            this.lblDateInService.Text = "Select date placed in service (MM/DD/YYYY). ";
            this.lblDateInService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMonth
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance13;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearance14;
            this.cboMonth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMonth.Location = new System.Drawing.Point(365, 75);
            this.cboMonth.Name = "cboMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance15;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 1;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = 193;
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblPropDetails
            // 
            this.lblPropDetails.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropDetails.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPropDetails.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPropDetails.Location = new System.Drawing.Point(10, 36);
            this.lblPropDetails.Name = "lblPropDetails";
            this.lblPropDetails.Size = new System.Drawing.Size(554, 14);
            this.lblPropDetails.TabIndex = 5123383;
            this.lblPropDetails.Text = "Property Details";
            this.lblPropDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 5123382;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 5123380;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropDiscrip
            // 
            this.txtPropDiscrip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPropDiscrip.Location = new System.Drawing.Point(365, 53);
            this.txtPropDiscrip.Name = "txtPropDiscrip";
            this.txtPropDiscrip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropDiscrip.JALVOTIXErrorFlag = 0;
            this.txtPropDiscrip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPropDiscrip.JALVOTIXMaxlength = 50;
            this.txtPropDiscrip.JALVOTIXReadOnly = false;
            this.txtPropDiscrip.JALVOTIXShowAsLabel = false;
            this.txtPropDiscrip.JALVOTIXText = "";
            this.txtPropDiscrip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropDiscrip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPropDiscrip.JALVOTIXUpperCase = true;
            this.txtPropDiscrip.Size = new System.Drawing.Size(201, 19);
            this.txtPropDiscrip.TabIndex = 0;
            // 
            // lblPropDiscrip
            // 
            this.lblPropDiscrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropDiscrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPropDiscrip.Location = new System.Drawing.Point(16, 58);
            this.lblPropDiscrip.Name = "lblPropDiscrip";
            this.lblPropDiscrip.Size = new System.Drawing.Size(336, 14);
            this.lblPropDiscrip.TabIndex = 5123381;
            this.lblPropDiscrip.Text = "Description of property. ";
            this.lblPropDiscrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance17.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(677, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123379;
            // 
            // pnlPropType
            // 
            this.pnlPropType.Controls.Add(this.lblListedPropNote);
            this.pnlPropType.Controls.Add(this.lblSlash2);
            this.pnlPropType.Controls.Add(this.lblSlash1);
            this.pnlPropType.Controls.Add(this.cboF4797DateSoldYear);
            this.pnlPropType.Controls.Add(this.cboF4797DateSoldDay);
            this.pnlPropType.Controls.Add(this.cboF4797DateSoldMon);
            this.pnlPropType.Controls.Add(this.lblF4797DateSold);
            this.pnlPropType.Controls.Add(this.rdoPropSoldInd);
            this.pnlPropType.Controls.Add(this.lblPropSoldInd);
            this.pnlPropType.Controls.Add(this.pnlPropOther);
            this.pnlPropType.Controls.Add(this.cboVehicleTypeInd);
            this.pnlPropType.Controls.Add(this.lblVehicleTypeInd);
            this.pnlPropType.Controls.Add(this.cboPropertyType);
            this.pnlPropType.Controls.Add(this.lblSaleInfo);
            this.pnlPropType.Controls.Add(this.lblPropertyType);
            this.pnlPropType.Location = new System.Drawing.Point(4, 180);
            this.pnlPropType.Name = "pnlPropType";
            this.pnlPropType.Size = new System.Drawing.Size(593, 205);
            this.pnlPropType.TabIndex = 5123408;
            // 
            // lblListedPropNote
            // 
            this.lblListedPropNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblListedPropNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblListedPropNote.ForeColor = System.Drawing.Color.Red;
            this.lblListedPropNote.Location = new System.Drawing.Point(19, 183);
            this.lblListedPropNote.Name = "lblListedPropNote";
            this.lblListedPropNote.Size = new System.Drawing.Size(547, 13);
            this.lblListedPropNote.TabIndex = 5123418;
            this.lblListedPropNote.Text = "Note: Select any of the options above other than NO only if this property is a LISTED PROPERTY.\r\n";
            this.lblListedPropNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblListedPropNote.Visible = false;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.White;
            this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSlash2.Location = new System.Drawing.Point(484, 142);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(10, 14);
            this.lblSlash2.TabIndex = 5;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.White;
            this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSlash1.Location = new System.Drawing.Point(426, 142);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(10, 14);
            this.lblSlash1.TabIndex = 4;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF4797DateSoldYear
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldYear.Appearance = appearance18;
            this.cboF4797DateSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4797DateSoldYear.ButtonAppearance = appearance19;
            this.cboF4797DateSoldYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4797DateSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4797DateSoldYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF4797DateSoldYear.Location = new System.Drawing.Point(498, 140);
            this.cboF4797DateSoldYear.Name = "cboF4797DateSoldYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldYear.NullTextAppearance = appearance20;
            this.cboF4797DateSoldYear.Size = new System.Drawing.Size(62, 19);
            this.cboF4797DateSoldYear.TabIndex = 5123410;
            // 
            // cboF4797DateSoldDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldDay.Appearance = appearance21;
            this.cboF4797DateSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4797DateSoldDay.ButtonAppearance = appearance22;
            this.cboF4797DateSoldDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4797DateSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4797DateSoldDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF4797DateSoldDay.Location = new System.Drawing.Point(440, 140);
            this.cboF4797DateSoldDay.Name = "cboF4797DateSoldDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldDay.NullTextAppearance = appearance23;
            this.cboF4797DateSoldDay.Size = new System.Drawing.Size(40, 19);
            this.cboF4797DateSoldDay.TabIndex = 5123409;
            // 
            // cboF4797DateSoldMon
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldMon.Appearance = appearance24;
            this.cboF4797DateSoldMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF4797DateSoldMon.ButtonAppearance = appearance25;
            this.cboF4797DateSoldMon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboF4797DateSoldMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF4797DateSoldMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF4797DateSoldMon.Location = new System.Drawing.Point(383, 140);
            this.cboF4797DateSoldMon.Name = "cboF4797DateSoldMon";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF4797DateSoldMon.NullTextAppearance = appearance26;
            this.cboF4797DateSoldMon.Size = new System.Drawing.Size(40, 19);
            this.cboF4797DateSoldMon.TabIndex = 3;
            // 
            // lblF4797DateSold
            // 
            this.lblF4797DateSold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4797DateSold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF4797DateSold.Location = new System.Drawing.Point(74, 140);
            this.lblF4797DateSold.Name = "lblF4797DateSold";
            this.lblF4797DateSold.Size = new System.Drawing.Size(298, 14);
            this.lblF4797DateSold.TabIndex = 5123416;
            this.lblF4797DateSold.Text = "Enter the date sold (MM / DD /YYYY)";
            this.lblF4797DateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPropSoldInd
            // 
            this.rdoPropSoldInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropSoldInd.CheckedIndex = 1;
            this.rdoPropSoldInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPropSoldInd.ItemAppearance = appearance27;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoPropSoldInd.Items.Add(valueListItem11);
            this.rdoPropSoldInd.Items.Add(valueListItem12);
            this.rdoPropSoldInd.ItemSpacingVertical = 5;
            this.rdoPropSoldInd.Location = new System.Drawing.Point(25, 134);
            this.rdoPropSoldInd.Name = "rdoPropSoldInd";
            this.rdoPropSoldInd.Size = new System.Drawing.Size(55, 35);
            this.rdoPropSoldInd.TabIndex = 2;
            this.rdoPropSoldInd.Text = " No";
            // 
            // lblPropSoldInd
            // 
            this.lblPropSoldInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropSoldInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPropSoldInd.Location = new System.Drawing.Point(21, 118);
            this.lblPropSoldInd.Name = "lblPropSoldInd";
            this.lblPropSoldInd.Size = new System.Drawing.Size(539, 14);
            this.lblPropSoldInd.TabIndex = 5123415;
            this.lblPropSoldInd.Text = "Did you sell this property in current tax year 2005?";
            this.lblPropSoldInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPropOther
            // 
            this.pnlPropOther.Controls.Add(this.lblOthProperType);
            this.pnlPropOther.Controls.Add(this.txtOthProperType);
            this.pnlPropOther.Location = new System.Drawing.Point(14, 32);
            this.pnlPropOther.Name = "pnlPropOther";
            this.pnlPropOther.Size = new System.Drawing.Size(546, 23);
            this.pnlPropOther.TabIndex = 5123405;
            // 
            // lblOthProperType
            // 
            this.lblOthProperType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthProperType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOthProperType.Location = new System.Drawing.Point(5, 5);
            this.lblOthProperType.Name = "lblOthProperType";
            this.lblOthProperType.Size = new System.Drawing.Size(212, 12);
            this.lblOthProperType.TabIndex = 5123280;
            this.lblOthProperType.Text = "If \"Other\" specify here";
            this.lblOthProperType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthProperType
            // 
            this.txtOthProperType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOthProperType.Location = new System.Drawing.Point(225, 2);
            this.txtOthProperType.Name = "txtOthProperType";
            this.txtOthProperType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthProperType.JALVOTIXErrorFlag = 0;
            this.txtOthProperType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOthProperType.JALVOTIXMaxlength = 20;
            this.txtOthProperType.JALVOTIXReadOnly = false;
            this.txtOthProperType.JALVOTIXShowAsLabel = false;
            this.txtOthProperType.JALVOTIXText = "";
            this.txtOthProperType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthProperType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOthProperType.JALVOTIXUpperCase = true;
            this.txtOthProperType.Size = new System.Drawing.Size(201, 19);
            this.txtOthProperType.TabIndex = 0;
            // 
            // cboVehicleTypeInd
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleTypeInd.Appearance = appearance28;
            this.cboVehicleTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVehicleTypeInd.ButtonAppearance = appearance29;
            this.cboVehicleTypeInd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboVehicleTypeInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVehicleTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVehicleTypeInd.Location = new System.Drawing.Point(239, 63);
            this.cboVehicleTypeInd.Name = "cboVehicleTypeInd";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVehicleTypeInd.NullTextAppearance = appearance30;
            this.cboVehicleTypeInd.Size = new System.Drawing.Size(321, 19);
            this.cboVehicleTypeInd.TabIndex = 1;
            // 
            // lblVehicleTypeInd
            // 
            this.lblVehicleTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVehicleTypeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblVehicleTypeInd.Location = new System.Drawing.Point(18, 64);
            this.lblVehicleTypeInd.Name = "lblVehicleTypeInd";
            this.lblVehicleTypeInd.Size = new System.Drawing.Size(213, 14);
            this.lblVehicleTypeInd.TabIndex = 5123414;
            this.lblVehicleTypeInd.Text = "Select Vehicle Type";
            this.lblVehicleTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPropertyType
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropertyType.Appearance = appearance31;
            this.cboPropertyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPropertyType.ButtonAppearance = appearance32;
            this.cboPropertyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPropertyType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPropertyType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPropertyType.Location = new System.Drawing.Point(239, 9);
            this.cboPropertyType.Name = "cboPropertyType";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPropertyType.NullTextAppearance = appearance33;
            this.cboPropertyType.Size = new System.Drawing.Size(321, 19);
            this.cboPropertyType.TabIndex = 0;
            // 
            // lblSaleInfo
            // 
            this.lblSaleInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSaleInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSaleInfo.Location = new System.Drawing.Point(12, 96);
            this.lblSaleInfo.Name = "lblSaleInfo";
            this.lblSaleInfo.Size = new System.Drawing.Size(548, 14);
            this.lblSaleInfo.TabIndex = 5123413;
            this.lblSaleInfo.Text = "Sale of this Property Information";
            this.lblSaleInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropertyType
            // 
            this.lblPropertyType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropertyType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPropertyType.Location = new System.Drawing.Point(18, 9);
            this.lblPropertyType.Name = "lblPropertyType";
            this.lblPropertyType.Size = new System.Drawing.Size(213, 14);
            this.lblPropertyType.TabIndex = 5123412;
            this.lblPropertyType.Text = "Select Property Type ";
            this.lblPropertyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEX4562PropertyInfoPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPropType);
            this.Controls.Add(this.lblAmortCodeSec);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.txtBusiInvestUse);
            this.Controls.Add(this.lblBusiInvestUse);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblF4562SuvInd4);
            this.Controls.Add(this.lblF4562SuvInd3);
            this.Controls.Add(this.lblF4562SuvInd2);
            this.Controls.Add(this.lblF4562SuvInd1);
            this.Controls.Add(this.chkF4562SuvInd);
            this.Controls.Add(this.rdoRecoSysType);
            this.Controls.Add(this.rdoIsVehPropInd);
            this.Controls.Add(this.lblIsVehPropInd);
            this.Controls.Add(this.lblPropVehicle);
            this.Controls.Add(this.rdoPropertyType);
            this.Controls.Add(this.lblElectedCost);
            this.Controls.Add(this.lblCostOrOthBasis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtElectedCost);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCostOrOthBasis);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.lblDateInService);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPropDetails);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm4562);
            this.Controls.Add(this.txtPropDiscrip);
            this.Controls.Add(this.lblPropDiscrip);
            this.Controls.Add(this.cmdHelp);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562PropertyInfoPg1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRecoSysType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIsVehPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            this.pnlPropType.ResumeLayout(false);
            this.pnlPropType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF4797DateSoldMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropSoldInd)).EndInit();
            this.pnlPropOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVehicleTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropertyType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblAmortCodeSec;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiInvestUse;
        private System.Windows.Forms.Label lblBusiInvestUse;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF4562SuvInd4;
        private System.Windows.Forms.Label lblF4562SuvInd3;
        private System.Windows.Forms.Label lblF4562SuvInd2;
        private System.Windows.Forms.Label lblF4562SuvInd1;
        private System.Windows.Forms.CheckBox chkF4562SuvInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRecoSysType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIsVehPropInd;
        private System.Windows.Forms.Label lblIsVehPropInd;
        private System.Windows.Forms.Label lblPropVehicle;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropertyType;
        private System.Windows.Forms.Label lblElectedCost;
        private System.Windows.Forms.Label lblCostOrOthBasis;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElectedCost;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCostOrOthBasis;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private System.Windows.Forms.Label lblDateInService;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPropDetails;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropDiscrip;
        private System.Windows.Forms.Label lblPropDiscrip;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlPropType;
        private System.Windows.Forms.Label lblListedPropNote;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldMon;
        private System.Windows.Forms.Label lblF4797DateSold;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropSoldInd;
        private System.Windows.Forms.Label lblPropSoldInd;
        private System.Windows.Forms.Panel pnlPropOther;
        private System.Windows.Forms.Label lblOthProperType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthProperType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleTypeInd;
        private System.Windows.Forms.Label lblVehicleTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPropertyType;
        private System.Windows.Forms.Label lblSaleInfo;
        private System.Windows.Forms.Label lblPropertyType;
    }
}
