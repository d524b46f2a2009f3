namespace NorsaVo.ZentaNex.GA
	{
	partial class OBTABEX4562VehicleInfo
		{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errproIncomeSec;
		private System.Windows.Forms.Label lblAmortCodeSec;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Panel pnlF4562Class;
		private System.Windows.Forms.Label lblDollar4;
		private System.Windows.Forms.Label lblDollar3;
		private System.Windows.Forms.Label lblDollar2;
		private System.Windows.Forms.Label lblDollar1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalAnnualGasolineExpVh;
		private System.Windows.Forms.Label lblTotalAnnualGasolineExpVh;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpProvidedVechicleVh;
		private System.Windows.Forms.Label lblEmpProvidedVechicleVh;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtInclusionElrevanVh;
		private System.Windows.Forms.Label lblInclusionElrevanVh;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVehicleRentalsVh;
		private System.Windows.Forms.Label lblVehicleRentalsVh;
		private System.Windows.Forms.Label lblF4562SelVehType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4562SelVehType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMileageRateType;
		private System.Windows.Forms.Label lblMileageRateType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAnoVehiPersUse;
		private System.Windows.Forms.Label lblAnoVehiPersUse;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUsedby5Perowner;
		private System.Windows.Forms.Label lblUsedby5Perowner;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPerUseOnOffduty;
		private System.Windows.Forms.Label lblPerUseOnOffduty;
		private System.Windows.Forms.Label lblVehiExpInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPersonalMileBef;
		private System.Windows.Forms.Label lblTotPersonalMile;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCommuteMileBef;
		private System.Windows.Forms.Label lblTotCommuteMile;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiInvestMileBef;
		private System.Windows.Forms.Label lblTotBusiInvestMile;
		private System.Windows.Forms.Label lblVehiInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtVechDescrip;
		private System.Windows.Forms.Label lblVechDescrip;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblForm4562;

		protected override void Dispose(bool disposing)
			{
			if (disposing && components != null)
				{
				components.Dispose();
				}
			base.Dispose(disposing);
			}

		private void InitializeComponent()
			{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblInclusionElrevanVh = new System.Windows.Forms.Label();
			this.txtVehicleRentalsVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblVehicleRentalsVh = new System.Windows.Forms.Label();
			this.lblAmortCodeSec = new System.Windows.Forms.Label();
			this.lblF4562SelVehType = new System.Windows.Forms.Label();
			this.rdoF4562SelVehType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtInclusionElrevanVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.pnlF4562Class = new System.Windows.Forms.Panel();
			this.lblDollar4 = new System.Windows.Forms.Label();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.lblDollar2 = new System.Windows.Forms.Label();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.txtTotalAnnualGasolineExpVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotalAnnualGasolineExpVh = new System.Windows.Forms.Label();
			this.txtEmpProvidedVechicleVh = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblEmpProvidedVechicleVh = new System.Windows.Forms.Label();
			this.rdoMileageRateType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMileageRateType = new System.Windows.Forms.Label();
			this.rdoAnoVehiPersUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblAnoVehiPersUse = new System.Windows.Forms.Label();
			this.rdoUsedby5Perowner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblUsedby5Perowner = new System.Windows.Forms.Label();
			this.rdoPerUseOnOffduty = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblPerUseOnOffduty = new System.Windows.Forms.Label();
			this.lblVehiExpInfo = new System.Windows.Forms.Label();
			this.txtPersonalMileBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotPersonalMile = new System.Windows.Forms.Label();
			this.txtCommuteMileBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotCommuteMile = new System.Windows.Forms.Label();
			this.txtBusiInvestMileBef = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotBusiInvestMile = new System.Windows.Forms.Label();
			this.lblVehiInfo = new System.Windows.Forms.Label();
			this.txtVechDescrip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblVechDescrip = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblForm4562 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF4562SelVehType)).BeginInit();
			this.pnlF4562Class.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoMileageRateType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoAnoVehiPersUse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoUsedby5Perowner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPerUseOnOffduty)).BeginInit();
			this.SuspendLayout();
			// 
			// errproIncomeSec
			// 
			this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproIncomeSec.ContainerControl = this;
			// 
			// lblInclusionElrevanVh
			// 
			this.lblInclusionElrevanVh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblInclusionElrevanVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInclusionElrevanVh.Location = new System.Drawing.Point(10, 101);
			this.lblInclusionElrevanVh.Name = "lblInclusionElrevanVh";
			this.lblInclusionElrevanVh.Size = new System.Drawing.Size(399, 14);
			this.lblInclusionElrevanVh.TabIndex = 540;
			this.lblInclusionElrevanVh.Text = "Enter the inclusion amount on any vehicle rentals.";
			this.lblInclusionElrevanVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVehicleRentalsVh
			// 
			this.txtVehicleRentalsVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtVehicleRentalsVh.Location = new System.Drawing.Point(427, 77);
			this.txtVehicleRentalsVh.Name = "txtVehicleRentalsVh";
			this.txtVehicleRentalsVh.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVehicleRentalsVh.JALVOTIXErrorFlag = 0;
			this.txtVehicleRentalsVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtVehicleRentalsVh.JALVOTIXMaxlength = 11;
			this.txtVehicleRentalsVh.JALVOTIXReadOnly = false;
			this.txtVehicleRentalsVh.JALVOTIXShowAsLabel = false;
			this.txtVehicleRentalsVh.JALVOTIXText = "0";
			this.txtVehicleRentalsVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVehicleRentalsVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtVehicleRentalsVh.JALVOTIXUpperCase = true;
			this.txtVehicleRentalsVh.Size = new System.Drawing.Size(105, 18);
			this.txtVehicleRentalsVh.TabIndex = 2;
			// 
			// lblVehicleRentalsVh
			// 
			this.lblVehicleRentalsVh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVehicleRentalsVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVehicleRentalsVh.Location = new System.Drawing.Point(10, 79);
			this.lblVehicleRentalsVh.Name = "lblVehicleRentalsVh";
			this.lblVehicleRentalsVh.Size = new System.Drawing.Size(399, 14);
			this.lblVehicleRentalsVh.TabIndex = 538;
			this.lblVehicleRentalsVh.Text = "Enter the vehicle rentals.";
			this.lblVehicleRentalsVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAmortCodeSec
			// 
			this.lblAmortCodeSec.BackColor = System.Drawing.Color.White;
			this.lblAmortCodeSec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAmortCodeSec.Location = new System.Drawing.Point(399, 517);
			this.lblAmortCodeSec.Name = "lblAmortCodeSec";
			this.lblAmortCodeSec.Size = new System.Drawing.Size(168, 14);
			this.lblAmortCodeSec.TabIndex = 5123349;
			this.lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF4562SelVehType
			// 
			this.lblF4562SelVehType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblF4562SelVehType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF4562SelVehType.Location = new System.Drawing.Point(10, 4);
			this.lblF4562SelVehType.Name = "lblF4562SelVehType";
			this.lblF4562SelVehType.Size = new System.Drawing.Size(399, 37);
			this.lblF4562SelVehType.TabIndex = 536;
			this.lblF4562SelVehType.Text = "Select Vehicle Type: ";
			this.lblF4562SelVehType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoF4562SelVehType
			// 
			this.rdoF4562SelVehType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoF4562SelVehType.CheckedIndex = 0;
			this.rdoF4562SelVehType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoF4562SelVehType.ItemAppearance = appearance1;
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.FontData.BoldAsString = "False";
			appearance2.ForeColor = System.Drawing.Color.Black;
			valueListItem1.Appearance = appearance2;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "  Passenger Automobile";
			appearance3.FontData.BoldAsString = "False";
			valueListItem2.Appearance = appearance3;
			valueListItem2.DataValue = "2";
			valueListItem2.DisplayText = "  Trucks and Vans";
			this.rdoF4562SelVehType.Items.Add(valueListItem1);
			this.rdoF4562SelVehType.Items.Add(valueListItem2);
			this.rdoF4562SelVehType.ItemSpacingHorizontal = 20;
			this.rdoF4562SelVehType.ItemSpacingVertical = 6;
			this.rdoF4562SelVehType.Location = new System.Drawing.Point(415, 2);
			this.rdoF4562SelVehType.Name = "rdoF4562SelVehType";
			this.rdoF4562SelVehType.Size = new System.Drawing.Size(139, 39);
			this.rdoF4562SelVehType.TabIndex = 0;
			this.rdoF4562SelVehType.Text = "  Passenger Automobile";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = OBTABEXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance4;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(607, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 5123348;
			// 
			// txtInclusionElrevanVh
			// 
			this.txtInclusionElrevanVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInclusionElrevanVh.Location = new System.Drawing.Point(427, 101);
			this.txtInclusionElrevanVh.Name = "txtInclusionElrevanVh";
			this.txtInclusionElrevanVh.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInclusionElrevanVh.JALVOTIXErrorFlag = 0;
			this.txtInclusionElrevanVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInclusionElrevanVh.JALVOTIXMaxlength = 11;
			this.txtInclusionElrevanVh.JALVOTIXReadOnly = false;
			this.txtInclusionElrevanVh.JALVOTIXShowAsLabel = false;
			this.txtInclusionElrevanVh.JALVOTIXText = "0";
			this.txtInclusionElrevanVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInclusionElrevanVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtInclusionElrevanVh.JALVOTIXUpperCase = true;
			this.txtInclusionElrevanVh.Size = new System.Drawing.Size(105, 18);
			this.txtInclusionElrevanVh.TabIndex = 3;
			// 
			// pnlF4562Class
			// 
			this.pnlF4562Class.Controls.Add(this.lblDollar4);
			this.pnlF4562Class.Controls.Add(this.lblDollar3);
			this.pnlF4562Class.Controls.Add(this.lblDollar2);
			this.pnlF4562Class.Controls.Add(this.lblDollar1);
			this.pnlF4562Class.Controls.Add(this.txtTotalAnnualGasolineExpVh);
			this.pnlF4562Class.Controls.Add(this.lblTotalAnnualGasolineExpVh);
			this.pnlF4562Class.Controls.Add(this.txtEmpProvidedVechicleVh);
			this.pnlF4562Class.Controls.Add(this.lblEmpProvidedVechicleVh);
			this.pnlF4562Class.Controls.Add(this.txtInclusionElrevanVh);
			this.pnlF4562Class.Controls.Add(this.lblInclusionElrevanVh);
			this.pnlF4562Class.Controls.Add(this.txtVehicleRentalsVh);
			this.pnlF4562Class.Controls.Add(this.lblVehicleRentalsVh);
			this.pnlF4562Class.Controls.Add(this.lblF4562SelVehType);
			this.pnlF4562Class.Controls.Add(this.rdoF4562SelVehType);
			this.pnlF4562Class.Location = new System.Drawing.Point(7, 289);
			this.pnlF4562Class.Name = "pnlF4562Class";
			this.pnlF4562Class.Size = new System.Drawing.Size(556, 150);
			this.pnlF4562Class.TabIndex = 11;
			// 
			// lblDollar4
			// 
			this.lblDollar4.BackColor = System.Drawing.Color.White;
			this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar4.Location = new System.Drawing.Point(413, 126);
			this.lblDollar4.Name = "lblDollar4";
			this.lblDollar4.Size = new System.Drawing.Size(10, 13);
			this.lblDollar4.TabIndex = 548;
			this.lblDollar4.Text = "$";
			// 
			// lblDollar3
			// 
			this.lblDollar3.BackColor = System.Drawing.Color.White;
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar3.Location = new System.Drawing.Point(413, 101);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(10, 13);
			this.lblDollar3.TabIndex = 547;
			this.lblDollar3.Text = "$";
			// 
			// lblDollar2
			// 
			this.lblDollar2.BackColor = System.Drawing.Color.White;
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar2.Location = new System.Drawing.Point(413, 78);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(10, 13);
			this.lblDollar2.TabIndex = 546;
			this.lblDollar2.Text = "$";
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.White;
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(414, 51);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 13);
			this.lblDollar1.TabIndex = 545;
			this.lblDollar1.Text = "$";
			// 
			// txtTotalAnnualGasolineExpVh
			// 
			this.txtTotalAnnualGasolineExpVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(427, 51);
			this.txtTotalAnnualGasolineExpVh.Name = "txtTotalAnnualGasolineExpVh";
			this.txtTotalAnnualGasolineExpVh.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXErrorFlag = 0;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXMaxlength = 11;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXReadOnly = false;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXShowAsLabel = false;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXText = "0";
			this.txtTotalAnnualGasolineExpVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtTotalAnnualGasolineExpVh.JALVOTIXUpperCase = true;
			this.txtTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(105, 18);
			this.txtTotalAnnualGasolineExpVh.TabIndex = 1;
			// 
			// lblTotalAnnualGasolineExpVh
			// 
			this.lblTotalAnnualGasolineExpVh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAnnualGasolineExpVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(10, 47);
			this.lblTotalAnnualGasolineExpVh.Name = "lblTotalAnnualGasolineExpVh";
			this.lblTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(399, 26);
			this.lblTotalAnnualGasolineExpVh.TabIndex = 544;
			this.lblTotalAnnualGasolineExpVh.Text = "Enter your total annual expenses for gasoline, oil, repairs, insurance, tires, license plates, or similar items.";
			this.lblTotalAnnualGasolineExpVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtEmpProvidedVechicleVh
			// 
			this.txtEmpProvidedVechicleVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEmpProvidedVechicleVh.Location = new System.Drawing.Point(427, 125);
			this.txtEmpProvidedVechicleVh.Name = "txtEmpProvidedVechicleVh";
			this.txtEmpProvidedVechicleVh.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtEmpProvidedVechicleVh.JALVOTIXErrorFlag = 0;
			this.txtEmpProvidedVechicleVh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtEmpProvidedVechicleVh.JALVOTIXMaxlength = 11;
			this.txtEmpProvidedVechicleVh.JALVOTIXReadOnly = false;
			this.txtEmpProvidedVechicleVh.JALVOTIXShowAsLabel = false;
			this.txtEmpProvidedVechicleVh.JALVOTIXText = "0";
			this.txtEmpProvidedVechicleVh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtEmpProvidedVechicleVh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtEmpProvidedVechicleVh.JALVOTIXUpperCase = true;
			this.txtEmpProvidedVechicleVh.Size = new System.Drawing.Size(105, 18);
			this.txtEmpProvidedVechicleVh.TabIndex = 4;
			// 
			// lblEmpProvidedVechicleVh
			// 
			this.lblEmpProvidedVechicleVh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEmpProvidedVechicleVh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEmpProvidedVechicleVh.Location = new System.Drawing.Point(10, 121);
			this.lblEmpProvidedVechicleVh.Name = "lblEmpProvidedVechicleVh";
			this.lblEmpProvidedVechicleVh.Size = new System.Drawing.Size(399, 26);
			this.lblEmpProvidedVechicleVh.TabIndex = 542;
			this.lblEmpProvidedVechicleVh.Text = "Enter the value of employer-provided vehicle (applies only if 100% of annual lease value was included on Form W-2-see instructions).";
			this.lblEmpProvidedVechicleVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMileageRateType
			// 
			this.rdoMileageRateType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMileageRateType.CheckedIndex = 0;
			this.rdoMileageRateType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoMileageRateType.ItemAppearance = appearance5;
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.FontData.BoldAsString = "False";
			appearance6.ForeColor = System.Drawing.Color.Black;
			valueListItem3.Appearance = appearance6;
			valueListItem3.DataValue = "STD";
			valueListItem3.DisplayText = "  Standard Mileage rate ";
			appearance7.FontData.BoldAsString = "False";
			valueListItem4.Appearance = appearance7;
			valueListItem4.DataValue = "ACT";
			valueListItem4.DisplayText = "  Actual Expenses ";
			valueListItem5.DataValue = "NOT";
			valueListItem5.DisplayText = "  Not to deduct";
			this.rdoMileageRateType.Items.Add(valueListItem3);
			this.rdoMileageRateType.Items.Add(valueListItem4);
			this.rdoMileageRateType.Items.Add(valueListItem5);
			this.rdoMileageRateType.ItemSpacingVertical = 4;
			this.rdoMileageRateType.Location = new System.Drawing.Point(381, 228);
			this.rdoMileageRateType.Name = "rdoMileageRateType";
			this.rdoMileageRateType.Size = new System.Drawing.Size(146, 55);
			this.rdoMileageRateType.TabIndex = 10;
			this.rdoMileageRateType.Text = "  Standard Mileage rate ";
			// 
			// lblMileageRateType
			// 
			this.lblMileageRateType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMileageRateType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMileageRateType.Location = new System.Drawing.Point(14, 228);
			this.lblMileageRateType.Name = "lblMileageRateType";
			this.lblMileageRateType.Size = new System.Drawing.Size(357, 55);
			this.lblMileageRateType.TabIndex = 5123344;
			this.lblMileageRateType.Text = "Classification of Property";
			this.lblMileageRateType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoAnoVehiPersUse
			// 
			this.rdoAnoVehiPersUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoAnoVehiPersUse.CheckedIndex = 1;
			this.rdoAnoVehiPersUse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoAnoVehiPersUse.ItemAppearance = appearance8;
			valueListItem6.DataValue = "1";
			valueListItem6.DisplayText = " Yes";
			valueListItem7.DataValue = "0";
			valueListItem7.DisplayText = " No";
			this.rdoAnoVehiPersUse.Items.Add(valueListItem6);
			this.rdoAnoVehiPersUse.Items.Add(valueListItem7);
			this.rdoAnoVehiPersUse.ItemSpacingHorizontal = 15;
			this.rdoAnoVehiPersUse.ItemSpacingVertical = 8;
			this.rdoAnoVehiPersUse.Location = new System.Drawing.Point(381, 204);
			this.rdoAnoVehiPersUse.Name = "rdoAnoVehiPersUse";
			this.rdoAnoVehiPersUse.Size = new System.Drawing.Size(131, 19);
			this.rdoAnoVehiPersUse.TabIndex = 9;
			this.rdoAnoVehiPersUse.Text = " No";
			// 
			// lblAnoVehiPersUse
			// 
			this.lblAnoVehiPersUse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAnoVehiPersUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnoVehiPersUse.Location = new System.Drawing.Point(14, 209);
			this.lblAnoVehiPersUse.Name = "lblAnoVehiPersUse";
			this.lblAnoVehiPersUse.Size = new System.Drawing.Size(357, 14);
			this.lblAnoVehiPersUse.TabIndex = 5123343;
			this.lblAnoVehiPersUse.Text = "Is another vehicle available for personal use? ";
			this.lblAnoVehiPersUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoUsedby5Perowner
			// 
			this.rdoUsedby5Perowner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoUsedby5Perowner.CheckedIndex = 1;
			this.rdoUsedby5Perowner.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoUsedby5Perowner.ItemAppearance = appearance9;
			valueListItem8.DataValue = "1";
			valueListItem8.DisplayText = " Yes";
			valueListItem9.DataValue = "0";
			valueListItem9.DisplayText = " No";
			this.rdoUsedby5Perowner.Items.Add(valueListItem8);
			this.rdoUsedby5Perowner.Items.Add(valueListItem9);
			this.rdoUsedby5Perowner.ItemSpacingHorizontal = 15;
			this.rdoUsedby5Perowner.ItemSpacingVertical = 8;
			this.rdoUsedby5Perowner.Location = new System.Drawing.Point(381, 179);
			this.rdoUsedby5Perowner.Name = "rdoUsedby5Perowner";
			this.rdoUsedby5Perowner.Size = new System.Drawing.Size(131, 19);
			this.rdoUsedby5Perowner.TabIndex = 8;
			this.rdoUsedby5Perowner.Text = " No";
			// 
			// lblUsedby5Perowner
			// 
			this.lblUsedby5Perowner.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblUsedby5Perowner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUsedby5Perowner.Location = new System.Drawing.Point(14, 177);
			this.lblUsedby5Perowner.Name = "lblUsedby5Perowner";
			this.lblUsedby5Perowner.Size = new System.Drawing.Size(357, 27);
			this.lblUsedby5Perowner.TabIndex = 5123342;
			this.lblUsedby5Perowner.Text = "Was the vehicle used primarily by a more than 5% owner or related person? ";
			this.lblUsedby5Perowner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoPerUseOnOffduty
			// 
			this.rdoPerUseOnOffduty.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoPerUseOnOffduty.CheckedIndex = 1;
			this.rdoPerUseOnOffduty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoPerUseOnOffduty.ItemAppearance = appearance10;
			valueListItem10.DataValue = "1";
			valueListItem10.DisplayText = " Yes";
			valueListItem11.DataValue = "0";
			valueListItem11.DisplayText = " No";
			this.rdoPerUseOnOffduty.Items.Add(valueListItem10);
			this.rdoPerUseOnOffduty.Items.Add(valueListItem11);
			this.rdoPerUseOnOffduty.ItemSpacingHorizontal = 15;
			this.rdoPerUseOnOffduty.ItemSpacingVertical = 8;
			this.rdoPerUseOnOffduty.Location = new System.Drawing.Point(380, 155);
			this.rdoPerUseOnOffduty.Name = "rdoPerUseOnOffduty";
			this.rdoPerUseOnOffduty.Size = new System.Drawing.Size(132, 19);
			this.rdoPerUseOnOffduty.TabIndex = 7;
			this.rdoPerUseOnOffduty.Text = " No";
			// 
			// lblPerUseOnOffduty
			// 
			this.lblPerUseOnOffduty.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPerUseOnOffduty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPerUseOnOffduty.Location = new System.Drawing.Point(14, 158);
			this.lblPerUseOnOffduty.Name = "lblPerUseOnOffduty";
			this.lblPerUseOnOffduty.Size = new System.Drawing.Size(357, 14);
			this.lblPerUseOnOffduty.TabIndex = 5123341;
			this.lblPerUseOnOffduty.Text = "Was the vehicle available for personal use during off-duty hours?";
			this.lblPerUseOnOffduty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVehiExpInfo
			// 
			this.lblVehiExpInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVehiExpInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblVehiExpInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVehiExpInfo.Location = new System.Drawing.Point(8, 140);
			this.lblVehiExpInfo.Name = "lblVehiExpInfo";
			this.lblVehiExpInfo.Size = new System.Drawing.Size(549, 14);
			this.lblVehiExpInfo.TabIndex = 5123340;
			this.lblVehiExpInfo.Text = "Vehicle Expense Details";
			this.lblVehiExpInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPersonalMileBef
			// 
			this.txtPersonalMileBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPersonalMileBef.Location = new System.Drawing.Point(381, 113);
			this.txtPersonalMileBef.Name = "txtPersonalMileBef";
			this.txtPersonalMileBef.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPersonalMileBef.JALVOTIXErrorFlag = 0;
			this.txtPersonalMileBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPersonalMileBef.JALVOTIXMaxlength = 11;
			this.txtPersonalMileBef.JALVOTIXReadOnly = false;
			this.txtPersonalMileBef.JALVOTIXShowAsLabel = false;
			this.txtPersonalMileBef.JALVOTIXText = "0";
			this.txtPersonalMileBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPersonalMileBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPersonalMileBef.JALVOTIXUpperCase = true;
			this.txtPersonalMileBef.Size = new System.Drawing.Size(86, 19);
			this.txtPersonalMileBef.TabIndex = 5;
			// 
			// lblTotPersonalMile
			// 
			this.lblTotPersonalMile.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPersonalMile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPersonalMile.Location = new System.Drawing.Point(14, 115);
			this.lblTotPersonalMile.Name = "lblTotPersonalMile";
			this.lblTotPersonalMile.Size = new System.Drawing.Size(357, 14);
			this.lblTotPersonalMile.TabIndex = 5123339;
			this.lblTotPersonalMile.Text = "Total other personal (non-commuting) miles driven. ";
			this.lblTotPersonalMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCommuteMileBef
			// 
			this.txtCommuteMileBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCommuteMileBef.Location = new System.Drawing.Point(381, 93);
			this.txtCommuteMileBef.Name = "txtCommuteMileBef";
			this.txtCommuteMileBef.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCommuteMileBef.JALVOTIXErrorFlag = 0;
			this.txtCommuteMileBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCommuteMileBef.JALVOTIXMaxlength = 11;
			this.txtCommuteMileBef.JALVOTIXReadOnly = false;
			this.txtCommuteMileBef.JALVOTIXShowAsLabel = false;
			this.txtCommuteMileBef.JALVOTIXText = "0";
			this.txtCommuteMileBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCommuteMileBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtCommuteMileBef.JALVOTIXUpperCase = true;
			this.txtCommuteMileBef.Size = new System.Drawing.Size(86, 19);
			this.txtCommuteMileBef.TabIndex = 3;
			// 
			// lblTotCommuteMile
			// 
			this.lblTotCommuteMile.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotCommuteMile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotCommuteMile.Location = new System.Drawing.Point(14, 95);
			this.lblTotCommuteMile.Name = "lblTotCommuteMile";
			this.lblTotCommuteMile.Size = new System.Drawing.Size(357, 14);
			this.lblTotCommuteMile.TabIndex = 5123338;
			this.lblTotCommuteMile.Text = "Total commuting miles driven during the year. ";
			this.lblTotCommuteMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBusiInvestMileBef
			// 
			this.txtBusiInvestMileBef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBusiInvestMileBef.Location = new System.Drawing.Point(381, 73);
			this.txtBusiInvestMileBef.Name = "txtBusiInvestMileBef";
			this.txtBusiInvestMileBef.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBusiInvestMileBef.JALVOTIXErrorFlag = 0;
			this.txtBusiInvestMileBef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBusiInvestMileBef.JALVOTIXMaxlength = 11;
			this.txtBusiInvestMileBef.JALVOTIXReadOnly = false;
			this.txtBusiInvestMileBef.JALVOTIXShowAsLabel = false;
			this.txtBusiInvestMileBef.JALVOTIXText = "0";
			this.txtBusiInvestMileBef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBusiInvestMileBef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtBusiInvestMileBef.JALVOTIXUpperCase = true;
			this.txtBusiInvestMileBef.Size = new System.Drawing.Size(86, 19);
			this.txtBusiInvestMileBef.TabIndex = 1;
			// 
			// lblTotBusiInvestMile
			// 
			this.lblTotBusiInvestMile.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotBusiInvestMile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotBusiInvestMile.Location = new System.Drawing.Point(14, 75);
			this.lblTotBusiInvestMile.Name = "lblTotBusiInvestMile";
			this.lblTotBusiInvestMile.Size = new System.Drawing.Size(357, 14);
			this.lblTotBusiInvestMile.TabIndex = 5123337;
			this.lblTotBusiInvestMile.Text = "Total business/investment miles driven during the year.";
			this.lblTotBusiInvestMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVehiInfo
			// 
			this.lblVehiInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVehiInfo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblVehiInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVehiInfo.Location = new System.Drawing.Point(8, 34);
			this.lblVehiInfo.Name = "lblVehiInfo";
			this.lblVehiInfo.Size = new System.Drawing.Size(549, 14);
			this.lblVehiInfo.TabIndex = 5123336;
			this.lblVehiInfo.Text = "Vehicle Information";
			this.lblVehiInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVechDescrip
			// 
			this.txtVechDescrip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtVechDescrip.Location = new System.Drawing.Point(381, 50);
			this.txtVechDescrip.Name = "txtVechDescrip";
			this.txtVechDescrip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtVechDescrip.JALVOTIXErrorFlag = 0;
			this.txtVechDescrip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtVechDescrip.JALVOTIXMaxlength = 50;
			this.txtVechDescrip.JALVOTIXReadOnly = false;
			this.txtVechDescrip.JALVOTIXShowAsLabel = false;
			this.txtVechDescrip.JALVOTIXText = "";
			this.txtVechDescrip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVechDescrip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtVechDescrip.JALVOTIXUpperCase = true;
			this.txtVechDescrip.Size = new System.Drawing.Size(175, 19);
			this.txtVechDescrip.TabIndex = 0;
			// 
			// lblVechDescrip
			// 
			this.lblVechDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVechDescrip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVechDescrip.Location = new System.Drawing.Point(14, 52);
			this.lblVechDescrip.Name = "lblVechDescrip";
			this.lblVechDescrip.Size = new System.Drawing.Size(357, 14);
			this.lblVechDescrip.TabIndex = 5123335;
			this.lblVechDescrip.Text = "Description of Vehicle.";
			this.lblVechDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.AlphaLevel = ((short)(193));
			appearance11.BackColor = System.Drawing.Color.Gainsboro;
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 453);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 5123334;
			// 
			// lblForm4562
			// 
			this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblForm4562.Location = new System.Drawing.Point(5, 5);
			this.lblForm4562.Name = "lblForm4562";
			this.lblForm4562.Size = new System.Drawing.Size(310, 14);
			this.lblForm4562.TabIndex = 5123320;
			this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
			this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OBTABEX4562VehicleInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblAmortCodeSec);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.pnlF4562Class);
			this.Controls.Add(this.rdoMileageRateType);
			this.Controls.Add(this.lblMileageRateType);
			this.Controls.Add(this.rdoAnoVehiPersUse);
			this.Controls.Add(this.lblAnoVehiPersUse);
			this.Controls.Add(this.rdoUsedby5Perowner);
			this.Controls.Add(this.lblUsedby5Perowner);
			this.Controls.Add(this.rdoPerUseOnOffduty);
			this.Controls.Add(this.lblPerUseOnOffduty);
			this.Controls.Add(this.lblVehiExpInfo);
			this.Controls.Add(this.txtPersonalMileBef);
			this.Controls.Add(this.lblTotPersonalMile);
			this.Controls.Add(this.txtCommuteMileBef);
			this.Controls.Add(this.lblTotCommuteMile);
			this.Controls.Add(this.txtBusiInvestMileBef);
			this.Controls.Add(this.lblTotBusiInvestMile);
			this.Controls.Add(this.lblVehiInfo);
			this.Controls.Add(this.txtVechDescrip);
			this.Controls.Add(this.lblVechDescrip);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblForm4562);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OBTABEX4562VehicleInfo";
			this.Size = new System.Drawing.Size(602, 555);
			((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF4562SelVehType)).EndInit();
			this.pnlF4562Class.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoMileageRateType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoAnoVehiPersUse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoUsedby5Perowner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPerUseOnOffduty)).EndInit();
			this.ResumeLayout(false);
			}
		}
	}
