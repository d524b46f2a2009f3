namespace NorsaVo.ZentaNex.NM
{
	partial class GALREVANRPD41227 : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.NM.GALREVANRPD41227));
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblAdditions = new System.Windows.Forms.Label();
			this.txtNmRenewEngyAppNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmRpd41386CrsNum = new System.Windows.Forms.Label();
			this.txtNmRpd41227CrsNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblNmRpd41228FlimProdCom = new System.Windows.Forms.Label();
			this.txtNmRpd41227EngyName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNmRpd41227ContcNam = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNmRpd41227Email = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmRpd41386Email = new System.Windows.Forms.Label();
			this.txtNmRpd41227PhNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41386PhoneNum = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRpd41227Begmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227Begdt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227Begyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmRpd41386FromDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmRpd41227Endmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227Enddt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227Endyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNmRpd41227Prodmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227Proddt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227Prodyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNmNpd41227LesEcty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNmRpd41386TaxRef = new System.Windows.Forms.Label();
            this.txtNmRpd41227Percent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNmRpd41227CrdtTakn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNmRpd41227CrdtRefd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cmdDivDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivAdd = new Infragistics.Win.Misc.UltraButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.oltTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAName = new System.Windows.Forms.ColumnHeader();
            this.SCHASSN = new System.Windows.Forms.ColumnHeader();
            this.errproNMRPD41227 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();

			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Begmon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Begdt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Begyr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Endmon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Enddt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Endyr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Prodmon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Proddt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Prodyr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41227)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(552, 4);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 745;
			this.cmdHelp.TabStop = false;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(8, 27);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(570, 1);
			this.lblHR1.TabIndex = 744;
			// 
			// lblAdditions
			// 
			this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblAdditions.Location = new System.Drawing.Point(6, 8);
			this.lblAdditions.Name = "lblAdditions";
			this.lblAdditions.Size = new System.Drawing.Size(499, 14);
			this.lblAdditions.TabIndex = 743;
			this.lblAdditions.Text = "RPD-41227 : Renewable Energy Production Tax Credit Claim Form";
			this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRenewEngyAppNum
			// 
			this.txtNmRenewEngyAppNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmRenewEngyAppNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRenewEngyAppNum.Location = new System.Drawing.Point(398, 40);
			this.txtNmRenewEngyAppNum.Name = "txtNmRenewEngyAppNum";
			this.txtNmRenewEngyAppNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRenewEngyAppNum.JALVOTIXErrorFlag = 0;
			this.txtNmRenewEngyAppNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtNmRenewEngyAppNum.JALVOTIXMaxlength = 20;
			this.txtNmRenewEngyAppNum.JALVOTIXReadOnly = false;
			this.txtNmRenewEngyAppNum.JALVOTIXShowAsLabel = false;
			this.txtNmRenewEngyAppNum.JALVOTIXText = "";
			this.txtNmRenewEngyAppNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmRenewEngyAppNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
			this.txtNmRenewEngyAppNum.JALVOTIXUpperCase = true;
			this.txtNmRenewEngyAppNum.Size = new System.Drawing.Size(121, 18);
			this.txtNmRenewEngyAppNum.TabIndex = 746;
			this.txtNmRenewEngyAppNum.Tag = "FAQNMFRM1243DEGI";
			// 
			// lblNmRpd41386CrsNum
			// 
			this.lblNmRpd41386CrsNum.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmRpd41386CrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmRpd41386CrsNum.Location = new System.Drawing.Point(8, 40);
			this.lblNmRpd41386CrsNum.Name = "lblNmRpd41386CrsNum";
			this.lblNmRpd41386CrsNum.Size = new System.Drawing.Size(373, 14);
			this.lblNmRpd41386CrsNum.TabIndex = 747;
			this.lblNmRpd41386CrsNum.Text = "Credit approval number";
			this.lblNmRpd41386CrsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227CrsNum
			// 
			this.txtNmRpd41227CrsNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmRpd41227CrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227CrsNum.Location = new System.Drawing.Point(398, 67);
			this.txtNmRpd41227CrsNum.Name = "txtNmRpd41227CrsNum";
			this.txtNmRpd41227CrsNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227CrsNum.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227CrsNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtNmRpd41227CrsNum.JALVOTIXMaxlength = 11;
			this.txtNmRpd41227CrsNum.JALVOTIXReadOnly = false;
			this.txtNmRpd41227CrsNum.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227CrsNum.JALVOTIXText = "";
			this.txtNmRpd41227CrsNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmRpd41227CrsNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
			this.txtNmRpd41227CrsNum.JALVOTIXUpperCase = true;
			this.txtNmRpd41227CrsNum.Size = new System.Drawing.Size(121, 18);
			this.txtNmRpd41227CrsNum.TabIndex = 748;
			this.txtNmRpd41227CrsNum.Tag = "FAQNMFRM1243DEGI";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 67);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(373, 14);
			this.label1.TabIndex = 749;
			this.label1.Text = "Claimant CRS identification number";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmRpd41228FlimProdCom
			// 
			this.lblNmRpd41228FlimProdCom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmRpd41228FlimProdCom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmRpd41228FlimProdCom.Location = new System.Drawing.Point(8, 95);
			this.lblNmRpd41228FlimProdCom.Name = "lblNmRpd41228FlimProdCom";
			this.lblNmRpd41228FlimProdCom.Size = new System.Drawing.Size(373, 14);
			this.lblNmRpd41228FlimProdCom.TabIndex = 34835;
			this.lblNmRpd41228FlimProdCom.Text = "Name of qualified energy generator if different from claimant";
			this.lblNmRpd41228FlimProdCom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227EngyName
			// 
			this.txtNmRpd41227EngyName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmRpd41227EngyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227EngyName.Location = new System.Drawing.Point(398, 95);
			this.txtNmRpd41227EngyName.Name = "txtNmRpd41227EngyName";
			this.txtNmRpd41227EngyName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227EngyName.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227EngyName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtNmRpd41227EngyName.JALVOTIXMaxlength = 35;
			this.txtNmRpd41227EngyName.JALVOTIXReadOnly = false;
			this.txtNmRpd41227EngyName.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227EngyName.JALVOTIXText = "";
			this.txtNmRpd41227EngyName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmRpd41227EngyName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithPunctuationAndSpace;
			this.txtNmRpd41227EngyName.JALVOTIXUpperCase = true;
			this.txtNmRpd41227EngyName.Size = new System.Drawing.Size(168, 18);
			this.txtNmRpd41227EngyName.TabIndex = 34834;
			this.txtNmRpd41227EngyName.Tag = "FAQNMFRM1228DEGI";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(8, 122);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(373, 14);
			this.label2.TabIndex = 34837;
			this.label2.Text = "Name of contact person";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227ContcNam
			// 
			this.txtNmRpd41227ContcNam.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmRpd41227ContcNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227ContcNam.Location = new System.Drawing.Point(398, 122);
			this.txtNmRpd41227ContcNam.Name = "txtNmRpd41227ContcNam";
			this.txtNmRpd41227ContcNam.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227ContcNam.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227ContcNam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtNmRpd41227ContcNam.JALVOTIXMaxlength = 35;
			this.txtNmRpd41227ContcNam.JALVOTIXReadOnly = false;
			this.txtNmRpd41227ContcNam.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227ContcNam.JALVOTIXText = "";
			this.txtNmRpd41227ContcNam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmRpd41227ContcNam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithPunctuationAndSpace;
			this.txtNmRpd41227ContcNam.JALVOTIXUpperCase = true;
			this.txtNmRpd41227ContcNam.Size = new System.Drawing.Size(168, 18);
			this.txtNmRpd41227ContcNam.TabIndex = 34836;
			this.txtNmRpd41227ContcNam.Tag = "FAQNMFRM1228DEGI";
			// 
			// txtNmRpd41227Email
			// 
			this.txtNmRpd41227Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmRpd41227Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227Email.Location = new System.Drawing.Point(398, 181);
			this.txtNmRpd41227Email.Name = "txtNmRpd41227Email";
			this.txtNmRpd41227Email.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227Email.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtNmRpd41227Email.JALVOTIXMaxlength = 50;
			this.txtNmRpd41227Email.JALVOTIXReadOnly = false;
			this.txtNmRpd41227Email.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227Email.JALVOTIXText = "";
			this.txtNmRpd41227Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmRpd41227Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
			this.txtNmRpd41227Email.JALVOTIXUpperCase = true;
			this.txtNmRpd41227Email.Size = new System.Drawing.Size(168, 18);
			this.txtNmRpd41227Email.TabIndex = 64267;
			this.txtNmRpd41227Email.Tag = "FAQNMFRM1243DEGI";
			// 
			// lblNmRpd41386Email
			// 
			this.lblNmRpd41386Email.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmRpd41386Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmRpd41386Email.Location = new System.Drawing.Point(8, 181);
			this.lblNmRpd41386Email.Name = "lblNmRpd41386Email";
			this.lblNmRpd41386Email.Size = new System.Drawing.Size(373, 14);
			this.lblNmRpd41386Email.TabIndex = 64268;
			this.lblNmRpd41386Email.Text = "E-mail Address";
			this.lblNmRpd41386Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227PhNo
			// 
			this.txtNmRpd41227PhNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmRpd41227PhNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227PhNo.Location = new System.Drawing.Point(398, 150);
			this.txtNmRpd41227PhNo.Name = "txtNmRpd41227PhNo";
			this.txtNmRpd41227PhNo.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227PhNo.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227PhNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtNmRpd41227PhNo.JALVOTIXMaxlength = 10;
			this.txtNmRpd41227PhNo.JALVOTIXReadOnly = false;
			this.txtNmRpd41227PhNo.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227PhNo.JALVOTIXText = "";
			this.txtNmRpd41227PhNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmRpd41227PhNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
			this.txtNmRpd41227PhNo.JALVOTIXUpperCase = true;
			this.txtNmRpd41227PhNo.Size = new System.Drawing.Size(121, 18);
			this.txtNmRpd41227PhNo.TabIndex = 64269;
			this.txtNmRpd41227PhNo.Tag = "FAQNMFRM1243DEGI";
			// 
			// lblNmRpd41386PhoneNum
			// 
			this.lblNmRpd41386PhoneNum.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmRpd41386PhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmRpd41386PhoneNum.Location = new System.Drawing.Point(8, 150);
			this.lblNmRpd41386PhoneNum.Name = "lblNmRpd41386PhoneNum";
			this.lblNmRpd41386PhoneNum.Size = new System.Drawing.Size(373, 14);
			this.lblNmRpd41386PhoneNum.TabIndex = 64270;
			this.lblNmRpd41386PhoneNum.Text = "Contact Phone number";
			this.lblNmRpd41386PhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(493, 237);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(9, 19);
			this.label5.TabIndex = 64276;
			this.label5.Text = "/";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDateSlash
			// 
			this.lblDateSlash.BackColor = System.Drawing.Color.White;
			this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateSlash.Location = new System.Drawing.Point(438, 237);
			this.lblDateSlash.Name = "lblDateSlash";
			this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
			this.lblDateSlash.TabIndex = 64275;
			this.lblDateSlash.Text = "/";
			this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNmRpd41227Begmon
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Begmon.Appearance = appearance2;
			this.cboNmRpd41227Begmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Begmon.ButtonAppearance = appearance3;
			this.cboNmRpd41227Begmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Begmon.Location = new System.Drawing.Point(397, 237);
			this.cboNmRpd41227Begmon.Name = "cboNmRpd41227Begmon";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Begmon.NullTextAppearance = appearance4;
			this.cboNmRpd41227Begmon.Size = new System.Drawing.Size(40, 19);
			this.cboNmRpd41227Begmon.TabIndex = 64271;
			this.cboNmRpd41227Begmon.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Begmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboNmRpd41227Begdt
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Begdt.Appearance = appearance5;
			this.cboNmRpd41227Begdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Begdt.ButtonAppearance = appearance6;
			this.cboNmRpd41227Begdt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Begdt.Location = new System.Drawing.Point(451, 237);
			this.cboNmRpd41227Begdt.Name = "cboNmRpd41227Begdt";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Begdt.NullTextAppearance = appearance7;
			this.cboNmRpd41227Begdt.Size = new System.Drawing.Size(40, 19);
			this.cboNmRpd41227Begdt.TabIndex = 64272;
			this.cboNmRpd41227Begdt.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Begdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboNmRpd41227Begyr
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Begyr.Appearance = appearance8;
			this.cboNmRpd41227Begyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Begyr.ButtonAppearance = appearance9;
			this.cboNmRpd41227Begyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Begyr.Location = new System.Drawing.Point(508, 237);
			this.cboNmRpd41227Begyr.Name = "cboNmRpd41227Begyr";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Begyr.NullTextAppearance = appearance10;
			this.cboNmRpd41227Begyr.Size = new System.Drawing.Size(55, 19);
			this.cboNmRpd41227Begyr.TabIndex = 64273;
			this.cboNmRpd41227Begyr.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Begyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNmRpd41386FromDate
			// 
			this.lblNmRpd41386FromDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmRpd41386FromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmRpd41386FromDate.Location = new System.Drawing.Point(8, 241);
			this.lblNmRpd41386FromDate.Name = "lblNmRpd41386FromDate";
			this.lblNmRpd41386FromDate.Size = new System.Drawing.Size(373, 15);
			this.lblNmRpd41386FromDate.TabIndex = 64274;
			this.lblNmRpd41386FromDate.Text = "Beginning Date (MM/DD/YYYY)";
			this.lblNmRpd41386FromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(493, 270);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(9, 19);
			this.label3.TabIndex = 64282;
			this.label3.Text = "/";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(438, 270);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(9, 19);
			this.label4.TabIndex = 64281;
			this.label4.Text = "/";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNmRpd41227Endmon
			// 
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Endmon.Appearance = appearance11;
			this.cboNmRpd41227Endmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Endmon.ButtonAppearance = appearance12;
			this.cboNmRpd41227Endmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Endmon.Location = new System.Drawing.Point(397, 270);
			this.cboNmRpd41227Endmon.Name = "cboNmRpd41227Endmon";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Endmon.NullTextAppearance = appearance13;
			this.cboNmRpd41227Endmon.Size = new System.Drawing.Size(40, 19);
			this.cboNmRpd41227Endmon.TabIndex = 64277;
			this.cboNmRpd41227Endmon.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Endmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboNmRpd41227Enddt
			// 
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Enddt.Appearance = appearance14;
			this.cboNmRpd41227Enddt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Enddt.ButtonAppearance = appearance15;
			this.cboNmRpd41227Enddt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Enddt.Location = new System.Drawing.Point(451, 270);
			this.cboNmRpd41227Enddt.Name = "cboNmRpd41227Enddt";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Enddt.NullTextAppearance = appearance16;
			this.cboNmRpd41227Enddt.Size = new System.Drawing.Size(40, 19);
			this.cboNmRpd41227Enddt.TabIndex = 64278;
			this.cboNmRpd41227Enddt.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Enddt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboNmRpd41227Endyr
			// 
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Endyr.Appearance = appearance17;
			this.cboNmRpd41227Endyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Endyr.ButtonAppearance = appearance18;
			this.cboNmRpd41227Endyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Endyr.Location = new System.Drawing.Point(508, 270);
			this.cboNmRpd41227Endyr.Name = "cboNmRpd41227Endyr";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Endyr.NullTextAppearance = appearance19;
			this.cboNmRpd41227Endyr.Size = new System.Drawing.Size(55, 19);
			this.cboNmRpd41227Endyr.TabIndex = 64279;
			this.cboNmRpd41227Endyr.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Endyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(8, 273);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(373, 14);
			this.label6.TabIndex = 64280;
			this.label6.Text = "To Date (MM/DD/YYYY)";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(494, 305);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(9, 19);
			this.label7.TabIndex = 64288;
			this.label7.Text = "/";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(439, 305);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(9, 19);
			this.label8.TabIndex = 64287;
			this.label8.Text = "/";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNmRpd41227Prodmon
			// 
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Prodmon.Appearance = appearance20;
			this.cboNmRpd41227Prodmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Prodmon.ButtonAppearance = appearance21;
			this.cboNmRpd41227Prodmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Prodmon.Location = new System.Drawing.Point(398, 305);
			this.cboNmRpd41227Prodmon.Name = "cboNmRpd41227Prodmon";
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Prodmon.NullTextAppearance = appearance22;
			this.cboNmRpd41227Prodmon.Size = new System.Drawing.Size(40, 19);
			this.cboNmRpd41227Prodmon.TabIndex = 64283;
			this.cboNmRpd41227Prodmon.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Prodmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboNmRpd41227Proddt
			// 
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Proddt.Appearance = appearance24;
			this.cboNmRpd41227Proddt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Proddt.ButtonAppearance = appearance25;
			this.cboNmRpd41227Proddt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Proddt.Location = new System.Drawing.Point(452, 305);
			this.cboNmRpd41227Proddt.Name = "cboNmRpd41227Proddt";
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Proddt.NullTextAppearance = appearance26;
			this.cboNmRpd41227Proddt.Size = new System.Drawing.Size(40, 19);
			this.cboNmRpd41227Proddt.TabIndex = 64284;
			this.cboNmRpd41227Proddt.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Proddt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboNmRpd41227Prodyr
			// 
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Prodyr.Appearance = appearance27;
			this.cboNmRpd41227Prodyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboNmRpd41227Prodyr.ButtonAppearance = appearance28;
			this.cboNmRpd41227Prodyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNmRpd41227Prodyr.Location = new System.Drawing.Point(509, 305);
			this.cboNmRpd41227Prodyr.Name = "cboNmRpd41227Prodyr";
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNmRpd41227Prodyr.NullTextAppearance = appearance29;
			this.cboNmRpd41227Prodyr.Size = new System.Drawing.Size(55, 19);
			this.cboNmRpd41227Prodyr.TabIndex = 64285;
			this.cboNmRpd41227Prodyr.Tag = "FAQNMFRM1243DEGI";
			this.cboNmRpd41227Prodyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(8, 302);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(373, 28);
			this.label9.TabIndex = 64286;
			this.label9.Text = "Enter the date the qualified energy generator began producing electricity. (MM/DD/" +
    "YYYY)";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmNpd41227LesEcty
			// 
			this.txtNmNpd41227LesEcty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmNpd41227LesEcty.Location = new System.Drawing.Point(399, 358);
			this.txtNmNpd41227LesEcty.Name = "txtNmNpd41227LesEcty";
			this.txtNmNpd41227LesEcty.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmNpd41227LesEcty.JALVOTIXErrorFlag = 0;
			this.txtNmNpd41227LesEcty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.WholePositiveInitialValue;
			this.txtNmNpd41227LesEcty.JALVOTIXMaxlength = 11;
			this.txtNmNpd41227LesEcty.JALVOTIXReadOnly = false;
			this.txtNmNpd41227LesEcty.JALVOTIXShowAsLabel = false;
			this.txtNmNpd41227LesEcty.JALVOTIXText = "0";
			this.txtNmNpd41227LesEcty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNmNpd41227LesEcty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNmNpd41227LesEcty.JALVOTIXUpperCase = true;
			this.txtNmNpd41227LesEcty.Size = new System.Drawing.Size(125, 19);
			this.txtNmNpd41227LesEcty.TabIndex = 64289;
			this.txtNmNpd41227LesEcty.Tag = "FAQNMFRM1281DEGI";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(383, 358);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 64291;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmRpd41386TaxRef
			// 
			this.lblNmRpd41386TaxRef.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmRpd41386TaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmRpd41386TaxRef.Location = new System.Drawing.Point(8, 339);
			this.lblNmRpd41386TaxRef.Name = "lblNmRpd41386TaxRef";
			this.lblNmRpd41386TaxRef.Size = new System.Drawing.Size(373, 65);
			this.lblNmRpd41386TaxRef.TabIndex = 64290;
			this.lblNmRpd41386TaxRef.Text = resources.GetString("lblNmRpd41386TaxRef.Text");
			this.lblNmRpd41386TaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227Percent
			// 
			this.txtNmRpd41227Percent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227Percent.Location = new System.Drawing.Point(399, 458);
			this.txtNmRpd41227Percent.Name = "txtNmRpd41227Percent";
			this.txtNmRpd41227Percent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227Percent.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227Percent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.WholePositiveInitialValue;
			this.txtNmRpd41227Percent.JALVOTIXMaxlength = 11;
			this.txtNmRpd41227Percent.JALVOTIXReadOnly = false;
			this.txtNmRpd41227Percent.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227Percent.JALVOTIXText = "0";
			this.txtNmRpd41227Percent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNmRpd41227Percent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
			this.txtNmRpd41227Percent.JALVOTIXUpperCase = true;
			this.txtNmRpd41227Percent.Size = new System.Drawing.Size(125, 19);
			this.txtNmRpd41227Percent.TabIndex = 64292;
			this.txtNmRpd41227Percent.Tag = "FAQNMFRM1281DEGI";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(8, 452);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(373, 30);
			this.label12.TabIndex = 64293;
			this.label12.Text = "Enter the percentage of the renewable energy production tax credit that may be cl" +
    "aimed by the claimant";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(530, 458);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(20, 14);
			this.label11.TabIndex = 64294;
			this.label11.Text = "%";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227CrdtTakn
			// 
			this.txtNmRpd41227CrdtTakn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227CrdtTakn.Location = new System.Drawing.Point(399, 509);
			this.txtNmRpd41227CrdtTakn.Name = "txtNmRpd41227CrdtTakn";
			this.txtNmRpd41227CrdtTakn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227CrdtTakn.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227CrdtTakn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.WholePositiveInitialValue;
			this.txtNmRpd41227CrdtTakn.JALVOTIXMaxlength = 11;
			this.txtNmRpd41227CrdtTakn.JALVOTIXReadOnly = false;
			this.txtNmRpd41227CrdtTakn.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227CrdtTakn.JALVOTIXText = "0";
			this.txtNmRpd41227CrdtTakn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNmRpd41227CrdtTakn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNmRpd41227CrdtTakn.JALVOTIXUpperCase = true;
			this.txtNmRpd41227CrdtTakn.Size = new System.Drawing.Size(125, 19);
			this.txtNmRpd41227CrdtTakn.TabIndex = 64295;
			this.txtNmRpd41227CrdtTakn.Tag = "FAQNMFRM1281DEGI";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(383, 509);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 64297;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(8, 490);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(373, 65);
			this.label14.TabIndex = 64296;
			this.label14.Text = "Enter the Credit taken in the current tax year. Enter the portion of total credit" +
    " available in the current tax year, that you wish to claim against the current " +
    "income tax return";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmRpd41227CrdtRefd
			// 
			this.txtNmRpd41227CrdtRefd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmRpd41227CrdtRefd.Location = new System.Drawing.Point(399, 582);
			this.txtNmRpd41227CrdtRefd.Name = "txtNmRpd41227CrdtRefd";
			this.txtNmRpd41227CrdtRefd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmRpd41227CrdtRefd.JALVOTIXErrorFlag = 0;
			this.txtNmRpd41227CrdtRefd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.WholePositiveInitialValue;
			this.txtNmRpd41227CrdtRefd.JALVOTIXMaxlength = 11;
			this.txtNmRpd41227CrdtRefd.JALVOTIXReadOnly = false;
			this.txtNmRpd41227CrdtRefd.JALVOTIXShowAsLabel = false;
			this.txtNmRpd41227CrdtRefd.JALVOTIXText = "0";
			this.txtNmRpd41227CrdtRefd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNmRpd41227CrdtRefd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNmRpd41227CrdtRefd.JALVOTIXUpperCase = true;
			this.txtNmRpd41227CrdtRefd.Size = new System.Drawing.Size(125, 19);
			this.txtNmRpd41227CrdtRefd.TabIndex = 64298;
			this.txtNmRpd41227CrdtRefd.Tag = "FAQNMFRM1281DEGI";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(383, 582);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 64300;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(8, 563);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(373, 65);
			this.label16.TabIndex = 64299;
			this.label16.Text = "Enter the Credit to be refunded to the claimant. Excess credit is refunded if the" +
    " qualified energy generator first produced electricity using a qualified energy " +
    "resource on or after October 1, 2007";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdDivDelete
			// 
			appearance30.AlphaLevel = ((short)(193));
			appearance30.BackColor = System.Drawing.Color.Gainsboro;
			appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdDivDelete.Appearance = appearance30;
			this.cmdDivDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdDivDelete.Location = new System.Drawing.Point(502, 759);
			this.cmdDivDelete.Name = "cmdDivDelete";
			this.cmdDivDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDivDelete.TabIndex = 64303;
			this.cmdDivDelete.Text = "Delete";
			this.cmdDivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdDivEdit
			// 
			appearance31.AlphaLevel = ((short)(193));
			appearance31.BackColor = System.Drawing.Color.Gainsboro;
			appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdDivEdit.Appearance = appearance31;
			this.cmdDivEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdDivEdit.Location = new System.Drawing.Point(419, 759);
			this.cmdDivEdit.Name = "cmdDivEdit";
			this.cmdDivEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdDivEdit.TabIndex = 64302;
			this.cmdDivEdit.Text = "Edit";
			this.cmdDivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdDivAdd
			// 
			appearance32.AlphaLevel = ((short)(193));
			appearance32.BackColor = System.Drawing.Color.Gainsboro;
			appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdDivAdd.Appearance = appearance32;
			this.cmdDivAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdDivAdd.Location = new System.Drawing.Point(336, 759);
			this.cmdDivAdd.Name = "cmdDivAdd";
			this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdDivAdd.TabIndex = 64301;
			this.cmdDivAdd.Text = "Add";
			this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label17.Location = new System.Drawing.Point(9, 667);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(570, 1);
			this.label17.TabIndex = 64307;
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label18.Location = new System.Drawing.Point(9, 636);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(572, 30);
			this.label18.TabIndex = 64306;
			this.label18.Text = "Schedule A -Worksheet to calculate the total unused credit available for carry-fo" +
    "rward from prior year’s";
			// 
			// cmdOLTSaveandContinue
			// 
			appearance33.AlphaLevel = ((short)(193));
			appearance33.BackColor = System.Drawing.Color.Gainsboro;
			appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance33;
			this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(413, 816);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 64304;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// oltTxtBox1
			// 
			this.oltTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oltTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.oltTxtBox1.Location = new System.Drawing.Point(300, 670);
			this.oltTxtBox1.Name = "oltTxtBox1";
			this.oltTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
			this.oltTxtBox1.JALVOTIXErrorFlag = 0;
			this.oltTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.oltTxtBox1.JALVOTIXMaxlength = 100;
			this.oltTxtBox1.JALVOTIXReadOnly = true;
			this.oltTxtBox1.JALVOTIXShowAsLabel = true;
			this.oltTxtBox1.JALVOTIXText = "(c) Total credit taken in previous tax years";
			this.oltTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.oltTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
			this.oltTxtBox1.JALVOTIXUpperCase = false;
			this.oltTxtBox1.Size = new System.Drawing.Size(278, 18);
			this.oltTxtBox1.TabIndex = 64310;
			this.oltTxtBox1.TabStop = false;
			// 
			// lblSchAName
			// 
			this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchAName.Location = new System.Drawing.Point(9, 670);
			this.lblSchAName.Name = "lblSchAName";
			this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
			this.lblSchAName.JALVOTIXErrorFlag = 0;
			this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.lblSchAName.JALVOTIXMaxlength = 100;
			this.lblSchAName.JALVOTIXReadOnly = true;
			this.lblSchAName.JALVOTIXShowAsLabel = true;
			this.lblSchAName.JALVOTIXText = "(b)Credit claimed";
			this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
			this.lblSchAName.JALVOTIXUpperCase = false;
			this.lblSchAName.Size = new System.Drawing.Size(291, 18);
			this.lblSchAName.TabIndex = 64309;
			this.lblSchAName.TabStop = false;
			// 
			// lvwSchA
			// 
			this.lvwSchA.BackColor = System.Drawing.Color.White;
			this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.NMSchAId,
            this.SCHAName,
            this.SCHASSN});
			this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwSchA.FullRowSelect = true;
			this.lvwSchA.GridLines = true;
			this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwSchA.Location = new System.Drawing.Point(9, 690);
			this.lvwSchA.MultiSelect = false;
			this.lvwSchA.Name = "lvwSchA";
			this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lvwSchA.Size = new System.Drawing.Size(569, 61);
			this.lvwSchA.TabIndex = 64308;
			this.lvwSchA.TabStop = false;
			this.lvwSchA.UseCompatibleStateImageBehavior = false;
			this.lvwSchA.View = System.Windows.Forms.View.Details;
			// 
			// NMSchAId
			// 
			this.NMSchAId.Text = "SchAId";
			this.NMSchAId.Width = 0;
			// 
			// SCHAName
			// 
			this.SCHAName.Text = "NMSchAName";
			this.SCHAName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SCHAName.Width = 290;
			// 
			// SCHASSN
			// 
			this.SCHASSN.Text = "NMSchASSN";
			this.SCHASSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SCHASSN.Width = 290;
			// 
			// errproNMRPD41227
			// 
			this.errproNMRPD41227.ContainerControl = this;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.Red;
			this.label19.Location = new System.Drawing.Point(8, 204);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(557, 27);
			this.label19.TabIndex = 64311;
			this.label19.Text = "Note: Enter the beginning and ending date of tax year in which the electricity wa" +
    "s produced for this claim.";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.Red;
			this.label20.Location = new System.Drawing.Point(8, 416);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(554, 27);
			this.label20.TabIndex = 64312;
			this.label20.Text = "The percentage must match the percentage for the claimant as shown on the Notice" +
    " of Allocation issued by EMNRD for the year of this claim.";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANRPD41227
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.oltTxtBox1);
			this.Controls.Add(this.lblSchAName);
			this.Controls.Add(this.lvwSchA);
			this.Controls.Add(this.cmdDivDelete);
			this.Controls.Add(this.cmdDivEdit);
			this.Controls.Add(this.cmdDivAdd);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.txtNmRpd41227CrdtRefd);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.txtNmRpd41227CrdtTakn);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtNmRpd41227Percent);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.txtNmNpd41227LesEcty);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.lblNmRpd41386TaxRef);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cboNmRpd41227Prodmon);
			this.Controls.Add(this.cboNmRpd41227Proddt);
			this.Controls.Add(this.cboNmRpd41227Prodyr);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cboNmRpd41227Endmon);
			this.Controls.Add(this.cboNmRpd41227Enddt);
			this.Controls.Add(this.cboNmRpd41227Endyr);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lblDateSlash);
			this.Controls.Add(this.cboNmRpd41227Begmon);
			this.Controls.Add(this.cboNmRpd41227Begdt);
			this.Controls.Add(this.cboNmRpd41227Begyr);
			this.Controls.Add(this.lblNmRpd41386FromDate);
			this.Controls.Add(this.txtNmRpd41227PhNo);
			this.Controls.Add(this.lblNmRpd41386PhoneNum);
			this.Controls.Add(this.txtNmRpd41227Email);
			this.Controls.Add(this.lblNmRpd41386Email);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtNmRpd41227ContcNam);
			this.Controls.Add(this.lblNmRpd41228FlimProdCom);
			this.Controls.Add(this.txtNmRpd41227EngyName);
			this.Controls.Add(this.txtNmRpd41227CrsNum);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtNmRenewEngyAppNum);
			this.Controls.Add(this.lblNmRpd41386CrsNum);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblAdditions);
			this.Name = "GALREVANRPD41227";
			this.Size = new System.Drawing.Size(591, 862);
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Begmon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Begdt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Begyr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Endmon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Enddt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Endyr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Prodmon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Proddt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227Prodyr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41227)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblAdditions;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRenewEngyAppNum;
		private System.Windows.Forms.Label lblNmRpd41386CrsNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227CrsNum;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblNmRpd41228FlimProdCom;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227EngyName;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227ContcNam;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227Email;
		private System.Windows.Forms.Label lblNmRpd41386Email;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227PhNo;
		private System.Windows.Forms.Label lblNmRpd41386PhoneNum;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblDateSlash;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Begmon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Begdt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Begyr;
		private System.Windows.Forms.Label lblNmRpd41386FromDate;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Endmon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Enddt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Endyr;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Prodmon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Proddt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227Prodyr;
		private System.Windows.Forms.Label label9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmNpd41227LesEcty;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblNmRpd41386TaxRef;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227Percent;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227CrdtTakn;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227CrdtRefd;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.Misc.UltraButton cmdDivDelete;
		private Infragistics.Win.Misc.UltraButton cmdDivEdit;
		private Infragistics.Win.Misc.UltraButton cmdDivAdd;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox oltTxtBox1;
		private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
		private System.Windows.Forms.ListView lvwSchA;
		private System.Windows.Forms.ColumnHeader NMSchAId;
		private System.Windows.Forms.ColumnHeader SCHAName;
		private System.Windows.Forms.ColumnHeader SCHASSN;
		private System.Windows.Forms.ErrorProvider errproNMRPD41227;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
	}
}
