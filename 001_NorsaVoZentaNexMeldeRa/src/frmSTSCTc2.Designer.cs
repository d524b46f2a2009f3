namespace NorsaVo.ZentaNex.MeldeRa
{
	partial class frmSTSCTc2
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCContractorName;
		private System.Windows.Forms.Label lblSCContractorName;
		private System.Windows.Forms.Label lblSCContractAddr;
		private System.Windows.Forms.Label lblSCContractCity;
		private System.Windows.Forms.Label lblSCState;
		private System.Windows.Forms.Label lblStateZip;
		private System.Windows.Forms.Label lblPaymentDate;
		private System.Windows.Forms.Label lblSCAmountPaid;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCContractAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCContractCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStateZip;
		private System.Windows.Forms.Label lblD1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCAmountPaid;
		private System.Windows.Forms.Label lbls2;
		private System.Windows.Forms.Label lbls1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCState;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
		private System.Windows.Forms.ErrorProvider errproSTSC;
		private System.Windows.Forms.Label lblMainHead;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Minority Sub-Contractor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount Paid on Contract", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.txtSCContractorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSCContractorName = new System.Windows.Forms.Label();
			this.lblSCContractAddr = new System.Windows.Forms.Label();
			this.lblSCContractCity = new System.Windows.Forms.Label();
			this.lblSCState = new System.Windows.Forms.Label();
			this.lblStateZip = new System.Windows.Forms.Label();
			this.lblPaymentDate = new System.Windows.Forms.Label();
			this.lblSCAmountPaid = new System.Windows.Forms.Label();
			this.txtSCContractAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtSCContractCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtStateZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblD1 = new System.Windows.Forms.Label();
			this.txtSCAmountPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lbls2 = new System.Windows.Forms.Label();
			this.lbls1 = new System.Windows.Forms.Label();
			this.cboPaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboPaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboPaymentMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboSCState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblMainHead = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtSCContractorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSCContractAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSCContractCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStateZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSCState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
			this.SuspendLayout();
			// 
			// txtSCContractorName
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtSCContractorName.Appearance = appearance1;
			this.txtSCContractorName.AutoSize = false;
			this.txtSCContractorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSCContractorName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSCContractorName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSCContractorName.Location = new System.Drawing.Point(306, 31);
			this.txtSCContractorName.MaxLength = 35;
			this.txtSCContractorName.Name = "txtSCContractorName";
			this.txtSCContractorName.Size = new System.Drawing.Size(252, 18);
			this.txtSCContractorName.TabIndex = 0;
			this.txtSCContractorName.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Name of Minority Sub-Contractor";
			this.ttmSTSC.SetUltraToolTip(this.txtSCContractorName, ultraToolTipInfo1);
			this.txtSCContractorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSCContractorName
			// 
			this.lblSCContractorName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSCContractorName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCContractorName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSCContractorName.Location = new System.Drawing.Point(15, 33);
			this.lblSCContractorName.Name = "lblSCContractorName";
			this.lblSCContractorName.Size = new System.Drawing.Size(278, 15);
			this.lblSCContractorName.TabIndex = 905;
			this.lblSCContractorName.Text = "Name of Minority Sub-Contractor.....................................";
			this.lblSCContractorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSCContractAddr
			// 
			this.lblSCContractAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSCContractAddr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCContractAddr.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSCContractAddr.Location = new System.Drawing.Point(15, 56);
			this.lblSCContractAddr.Name = "lblSCContractAddr";
			this.lblSCContractAddr.Size = new System.Drawing.Size(278, 15);
			this.lblSCContractAddr.TabIndex = 906;
			this.lblSCContractAddr.Text = "Sub-Contractor Address.................................................";
			this.lblSCContractAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSCContractCity
			// 
			this.lblSCContractCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSCContractCity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCContractCity.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSCContractCity.Location = new System.Drawing.Point(15, 79);
			this.lblSCContractCity.Name = "lblSCContractCity";
			this.lblSCContractCity.Size = new System.Drawing.Size(278, 15);
			this.lblSCContractCity.TabIndex = 907;
			this.lblSCContractCity.Text = "City...................................................................................";
			this.lblSCContractCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSCState
			// 
			this.lblSCState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSCState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCState.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSCState.Location = new System.Drawing.Point(15, 102);
			this.lblSCState.Name = "lblSCState";
			this.lblSCState.Size = new System.Drawing.Size(278, 15);
			this.lblSCState.TabIndex = 908;
			this.lblSCState.Text = "State................................................................................";
			this.lblSCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStateZip
			// 
			this.lblStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblStateZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStateZip.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblStateZip.Location = new System.Drawing.Point(15, 125);
			this.lblStateZip.Name = "lblStateZip";
			this.lblStateZip.Size = new System.Drawing.Size(278, 15);
			this.lblStateZip.TabIndex = 909;
			this.lblStateZip.Text = "Zip Code..........................................................................";
			this.lblStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPaymentDate
			// 
			this.lblPaymentDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPaymentDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPaymentDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblPaymentDate.Location = new System.Drawing.Point(15, 148);
			this.lblPaymentDate.Name = "lblPaymentDate";
			this.lblPaymentDate.Size = new System.Drawing.Size(278, 15);
			this.lblPaymentDate.TabIndex = 910;
			this.lblPaymentDate.Text = "Enter the Payment Date:(MM/DD/YYYY).........................";
			this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSCAmountPaid
			// 
			this.lblSCAmountPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSCAmountPaid.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSCAmountPaid.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSCAmountPaid.Location = new System.Drawing.Point(15, 171);
			this.lblSCAmountPaid.Name = "lblSCAmountPaid";
			this.lblSCAmountPaid.Size = new System.Drawing.Size(278, 15);
			this.lblSCAmountPaid.TabIndex = 911;
			this.lblSCAmountPaid.Text = "Enter the Amount Paid on Contract..................................";
			this.lblSCAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSCContractAddr
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtSCContractAddr.Appearance = appearance2;
			this.txtSCContractAddr.AutoSize = false;
			this.txtSCContractAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSCContractAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSCContractAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSCContractAddr.Location = new System.Drawing.Point(306, 54);
			this.txtSCContractAddr.MaxLength = 35;
			this.txtSCContractAddr.Name = "txtSCContractAddr";
			this.txtSCContractAddr.Size = new System.Drawing.Size(252, 18);
			this.txtSCContractAddr.TabIndex = 1;
			this.txtSCContractAddr.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Enter the Address";
			this.ttmSTSC.SetUltraToolTip(this.txtSCContractAddr, ultraToolTipInfo2);
			this.txtSCContractAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtSCContractCity
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtSCContractCity.Appearance = appearance3;
			this.txtSCContractCity.AutoSize = false;
			this.txtSCContractCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSCContractCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSCContractCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSCContractCity.Location = new System.Drawing.Point(306, 77);
			this.txtSCContractCity.MaxLength = 20;
			this.txtSCContractCity.Name = "txtSCContractCity";
			this.txtSCContractCity.Size = new System.Drawing.Size(200, 18);
			this.txtSCContractCity.TabIndex = 2;
			this.txtSCContractCity.TabStop = false;
			this.txtSCContractCity.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Enter the City";
			this.ttmSTSC.SetUltraToolTip(this.txtSCContractCity, ultraToolTipInfo3);
			this.txtSCContractCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtStateZip
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtStateZip.Appearance = appearance4;
			this.txtStateZip.AutoSize = false;
			this.txtStateZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtStateZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtStateZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStateZip.Location = new System.Drawing.Point(306, 123);
			this.txtStateZip.MaxLength = 5;
			this.txtStateZip.Name = "txtStateZip";
			this.txtStateZip.Size = new System.Drawing.Size(70, 18);
			this.txtStateZip.TabIndex = 4;
			this.txtStateZip.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Enter the Zipcode";
			this.ttmSTSC.SetUltraToolTip(this.txtStateZip, ultraToolTipInfo4);
			this.txtStateZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblD1
			// 
			this.lblD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblD1.Location = new System.Drawing.Point(291, 171);
			this.lblD1.Name = "lblD1";
			this.lblD1.Size = new System.Drawing.Size(10, 14);
			this.lblD1.TabIndex = 916;
			this.lblD1.Text = "$";
			this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSCAmountPaid
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtSCAmountPaid.Appearance = appearance5;
			this.txtSCAmountPaid.AutoSize = false;
			this.txtSCAmountPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.Image = OLTSTSCResource.scratchpad;
			editorButton1.Appearance = appearance6;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Schedule TC2#Enter the Amount Paid on Contract#sc_schTC2#sc_payment_elrevan#1001";
			this.txtSCAmountPaid.ButtonsRight.Add(editorButton1);
			this.txtSCAmountPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCAmountPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCAmountPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSCAmountPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSCAmountPaid.InputMask = "{double:11.2}";
			this.txtSCAmountPaid.Location = new System.Drawing.Point(306, 171);
			this.txtSCAmountPaid.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtSCAmountPaid.MaskLiteralsAppearance = appearance7;
			this.txtSCAmountPaid.Name = "txtSCAmountPaid";
			this.txtSCAmountPaid.NonAutoSizeHeight = 0;
			this.txtSCAmountPaid.Nullable = false;
			this.txtSCAmountPaid.NullText = " 0.00";
			this.txtSCAmountPaid.Padding = 0;
			this.txtSCAmountPaid.PromptChar = ' ';
			this.txtSCAmountPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSCAmountPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtSCAmountPaid.Size = new System.Drawing.Size(105, 15);
			this.txtSCAmountPaid.TabIndex = 8;
			this.txtSCAmountPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSCAmountPaid.Tag = "FAQSCFRMTC2DE";
			ultraToolTipInfo5.ToolTipText = "Enter the Amount Paid on Contract";
			this.ttmSTSC.SetUltraToolTip(this.txtSCAmountPaid, ultraToolTipInfo5);
			this.txtSCAmountPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbls2
			// 
			this.lbls2.AutoSize = true;
			this.lbls2.Location = new System.Drawing.Point(421, 149);
			this.lbls2.Name = "lbls2";
			this.lbls2.Size = new System.Drawing.Size(12, 13);
			this.lbls2.TabIndex = 1468;
			this.lbls2.Text = "/";
			// 
			// lbls1
			// 
			this.lbls1.AutoSize = true;
			this.lbls1.Location = new System.Drawing.Point(356, 149);
			this.lbls1.Name = "lbls1";
			this.lbls1.Size = new System.Drawing.Size(12, 13);
			this.lbls1.TabIndex = 1467;
			this.lbls1.Text = "/";
			// 
			// cboPaymentYear
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboPaymentYear.Appearance = appearance8;
			this.cboPaymentYear.AutoSize = false;
			this.cboPaymentYear.BackColor = System.Drawing.Color.White;
			this.cboPaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboPaymentYear.ButtonAppearance = appearance9;
			this.cboPaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboPaymentYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPaymentYear.Location = new System.Drawing.Point(436, 146);
			this.cboPaymentYear.MaxDropDownItems = 5;
			this.cboPaymentYear.Name = "cboPaymentYear";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentYear.NullTextAppearance = appearance10;
			this.cboPaymentYear.Size = new System.Drawing.Size(62, 18);
			this.cboPaymentYear.TabIndex = 7;
			this.cboPaymentYear.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Enter the Year";
			this.ttmSTSC.SetUltraToolTip(this.cboPaymentYear, ultraToolTipInfo6);
			this.cboPaymentYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboPaymentDay
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboPaymentDay.Appearance = appearance11;
			this.cboPaymentDay.AutoSize = false;
			this.cboPaymentDay.BackColor = System.Drawing.Color.White;
			this.cboPaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboPaymentDay.ButtonAppearance = appearance12;
			this.cboPaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboPaymentDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPaymentDay.Location = new System.Drawing.Point(371, 146);
			this.cboPaymentDay.MaxDropDownItems = 5;
			this.cboPaymentDay.Name = "cboPaymentDay";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentDay.NullTextAppearance = appearance13;
			this.cboPaymentDay.Size = new System.Drawing.Size(45, 18);
			this.cboPaymentDay.TabIndex = 6;
			this.cboPaymentDay.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Enter the Day";
			this.ttmSTSC.SetUltraToolTip(this.cboPaymentDay, ultraToolTipInfo7);
			this.cboPaymentDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboPaymentMonth
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboPaymentMonth.Appearance = appearance14;
			this.cboPaymentMonth.AutoSize = false;
			this.cboPaymentMonth.BackColor = System.Drawing.Color.White;
			this.cboPaymentMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboPaymentMonth.ButtonAppearance = appearance15;
			this.cboPaymentMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboPaymentMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPaymentMonth.Location = new System.Drawing.Point(306, 146);
			this.cboPaymentMonth.MaxDropDownItems = 5;
			this.cboPaymentMonth.Name = "cboPaymentMonth";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentMonth.NullTextAppearance = appearance16;
			this.cboPaymentMonth.Size = new System.Drawing.Size(45, 18);
			this.cboPaymentMonth.TabIndex = 5;
			this.cboPaymentMonth.Tag = "";
			ultraToolTipInfo8.ToolTipText = "Enter the Month";
			this.ttmSTSC.SetUltraToolTip(this.cboPaymentMonth, ultraToolTipInfo8);
			this.cboPaymentMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboSCState
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 8F;
			this.cboSCState.Appearance = appearance17;
			this.cboSCState.AutoSize = false;
			this.cboSCState.BackColor = System.Drawing.Color.White;
			this.cboSCState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.ForeColor = System.Drawing.Color.Black;
			this.cboSCState.ButtonAppearance = appearance18;
			this.cboSCState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboSCState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboSCState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSCState.Location = new System.Drawing.Point(306, 100);
			this.cboSCState.MaxDropDownItems = 5;
			this.cboSCState.Name = "cboSCState";
			this.cboSCState.Size = new System.Drawing.Size(50, 18);
			this.cboSCState.TabIndex = 3;
			this.cboSCState.TabStop = false;
			ultraToolTipInfo9.ToolTipText = "Enter the State";
			this.ttmSTSC.SetUltraToolTip(this.cboSCState, ultraToolTipInfo9);
			this.cboSCState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ttmSTSC
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance19.BorderColor = System.Drawing.Color.Blue;
			appearance19.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance19;
			this.ttmSTSC.AutoPopDelay = 3000;
			this.ttmSTSC.ContainingControl = this;
			// 
			// errproSTSC
			// 
			this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTSC.ContainerControl = this;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(575, 15);
			this.lblMainHead.TabIndex = 1469;
			this.lblMainHead.Text = "Credit For State Contractors Subcontracting";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTSCTc2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(584, 271);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.cboSCState);
			this.Controls.Add(this.lbls2);
			this.Controls.Add(this.lbls1);
			this.Controls.Add(this.cboPaymentYear);
			this.Controls.Add(this.cboPaymentDay);
			this.Controls.Add(this.cboPaymentMonth);
			this.Controls.Add(this.lblD1);
			this.Controls.Add(this.txtSCAmountPaid);
			this.Controls.Add(this.txtStateZip);
			this.Controls.Add(this.txtSCContractCity);
			this.Controls.Add(this.txtSCContractAddr);
			this.Controls.Add(this.lblSCAmountPaid);
			this.Controls.Add(this.lblPaymentDate);
			this.Controls.Add(this.lblStateZip);
			this.Controls.Add(this.lblSCState);
			this.Controls.Add(this.lblSCContractCity);
			this.Controls.Add(this.lblSCContractAddr);
			this.Controls.Add(this.txtSCContractorName);
			this.Controls.Add(this.lblSCContractorName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTSCTc2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SCH TC-2 Credit For State Contractors Subcontracting";
			((System.ComponentModel.ISupportInitialize)(this.txtSCContractorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSCContractAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSCContractCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStateZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSCState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
