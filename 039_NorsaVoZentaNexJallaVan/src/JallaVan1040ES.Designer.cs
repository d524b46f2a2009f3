namespace NorsaVo.ZentaNex.JallaVan
{
	partial class JallaVan1040ES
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
		/// Required method for Designer support.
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
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			this.gbxAR1040ES = new System.Windows.Forms.GroupBox();
			this.pnlETVCustomVal = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.cboArFrmesYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cboArFrmesYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboArFrmesYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label17 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.cboArFrmesYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboArFrmesMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblEst2NdQuarterElrevan = new System.Windows.Forms.Label();
			this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
			this.txtArFrmesPay1Qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDol1 = new System.Windows.Forms.Label();
			this.txtArFrmesPay2Qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDol2 = new System.Windows.Forms.Label();
			this.lblEst3RdQuarterElrevan = new System.Windows.Forms.Label();
			this.txtArFrmesPay3Qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDol3 = new System.Windows.Forms.Label();
			this.lblEst4ThQuarterElrevan = new System.Windows.Forms.Label();
			this.txtArFrmesPay4Qtr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDol4 = new System.Windows.Forms.Label();
			this.lblHead = new System.Windows.Forms.Label();
			this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxAR1040ES.SuspendLayout();
			this.pnlETVCustomVal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear4Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay4Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon4Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear3Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay3Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon3Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear2Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay2Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon2Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear1Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay1Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon1Qtr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxAR1040ES
			// 
			this.gbxAR1040ES.Controls.Add(this.pnlETVCustomVal);
			this.gbxAR1040ES.Controls.Add(this.lblHead);
			this.gbxAR1040ES.Location = new System.Drawing.Point(5, 4);
			this.gbxAR1040ES.Name = "gbxAR1040ES";
			this.gbxAR1040ES.Size = new System.Drawing.Size(615, 336);
			this.gbxAR1040ES.TabIndex = 1448;
			this.gbxAR1040ES.TabStop = false;
			// 
			// pnlETVCustomVal
			// 
			this.pnlETVCustomVal.Controls.Add(this.label7);
			this.pnlETVCustomVal.Controls.Add(this.lblSubHead1);
			this.pnlETVCustomVal.Controls.Add(this.label5);
			this.pnlETVCustomVal.Controls.Add(this.label6);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesYear4Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesDay4Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesMon4Qtr);
			this.pnlETVCustomVal.Controls.Add(this.label3);
			this.pnlETVCustomVal.Controls.Add(this.label4);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesYear3Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesDay3Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesMon3Qtr);
			this.pnlETVCustomVal.Controls.Add(this.label1);
			this.pnlETVCustomVal.Controls.Add(this.label2);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesYear2Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesDay2Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesMon2Qtr);
			this.pnlETVCustomVal.Controls.Add(this.label17);
			this.pnlETVCustomVal.Controls.Add(this.label14);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesYear1Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesDay1Qtr);
			this.pnlETVCustomVal.Controls.Add(this.cboArFrmesMon1Qtr);
			this.pnlETVCustomVal.Controls.Add(this.lblEst2NdQuarterElrevan);
			this.pnlETVCustomVal.Controls.Add(this.lblEst1StQuarterElrevan);
			this.pnlETVCustomVal.Controls.Add(this.txtArFrmesPay1Qtr);
			this.pnlETVCustomVal.Controls.Add(this.lblDol1);
			this.pnlETVCustomVal.Controls.Add(this.txtArFrmesPay2Qtr);
			this.pnlETVCustomVal.Controls.Add(this.lblDol2);
			this.pnlETVCustomVal.Controls.Add(this.lblEst3RdQuarterElrevan);
			this.pnlETVCustomVal.Controls.Add(this.txtArFrmesPay3Qtr);
			this.pnlETVCustomVal.Controls.Add(this.lblDol3);
			this.pnlETVCustomVal.Controls.Add(this.lblEst4ThQuarterElrevan);
			this.pnlETVCustomVal.Controls.Add(this.txtArFrmesPay4Qtr);
			this.pnlETVCustomVal.Controls.Add(this.lblDol4);
			this.pnlETVCustomVal.Location = new System.Drawing.Point(8, 41);
			this.pnlETVCustomVal.Name = "pnlETVCustomVal";
			this.pnlETVCustomVal.Size = new System.Drawing.Size(598, 185);
			this.pnlETVCustomVal.TabIndex = 1;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.Location = new System.Drawing.Point(470, 19);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(121, 15);
			this.label7.TabIndex = 1445;
			this.label7.Text = "Amount of Payment";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead1
			// 
			this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSubHead1.Location = new System.Drawing.Point(244, 19);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(180, 15);
			this.lblSubHead1.TabIndex = 1444;
			this.lblSubHead1.Text = "Date of Payment";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(350, 156);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(12, 13);
			this.label5.TabIndex = 1074;
			this.label5.Text = "/";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(291, 156);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(12, 13);
			this.label6.TabIndex = 1073;
			this.label6.Text = "/";
			// 
			// cboArFrmesYear4Qtr
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 8F;
			this.cboArFrmesYear4Qtr.Appearance = appearance1;
			this.cboArFrmesYear4Qtr.AutoSize = false;
			this.cboArFrmesYear4Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesYear4Qtr.ButtonAppearance = appearance2;
			this.cboArFrmesYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesYear4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesYear4Qtr.Location = new System.Drawing.Point(362, 151);
			this.cboArFrmesYear4Qtr.MaxDropDownItems = 5;
			this.cboArFrmesYear4Qtr.Name = "cboArFrmesYear4Qtr";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesYear4Qtr.NullTextAppearance = appearance3;
			this.cboArFrmesYear4Qtr.Size = new System.Drawing.Size(62, 18);
			this.cboArFrmesYear4Qtr.TabIndex = 14;
			this.cboArFrmesYear4Qtr.Tag = "";
			this.cboArFrmesYear4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesDay4Qtr
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboArFrmesDay4Qtr.Appearance = appearance4;
			this.cboArFrmesDay4Qtr.AutoSize = false;
			this.cboArFrmesDay4Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesDay4Qtr.ButtonAppearance = appearance5;
			this.cboArFrmesDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesDay4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesDay4Qtr.Location = new System.Drawing.Point(303, 151);
			this.cboArFrmesDay4Qtr.MaxDropDownItems = 5;
			this.cboArFrmesDay4Qtr.Name = "cboArFrmesDay4Qtr";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesDay4Qtr.NullTextAppearance = appearance6;
			this.cboArFrmesDay4Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesDay4Qtr.TabIndex = 13;
			this.cboArFrmesDay4Qtr.Tag = "";
			this.cboArFrmesDay4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesMon4Qtr
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8F;
			this.cboArFrmesMon4Qtr.Appearance = appearance7;
			this.cboArFrmesMon4Qtr.AutoSize = false;
			this.cboArFrmesMon4Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesMon4Qtr.ButtonAppearance = appearance8;
			this.cboArFrmesMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesMon4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesMon4Qtr.Location = new System.Drawing.Point(244, 151);
			this.cboArFrmesMon4Qtr.MaxDropDownItems = 5;
			this.cboArFrmesMon4Qtr.Name = "cboArFrmesMon4Qtr";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesMon4Qtr.NullTextAppearance = appearance9;
			this.cboArFrmesMon4Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesMon4Qtr.TabIndex = 12;
			this.cboArFrmesMon4Qtr.Tag = "";
			this.cboArFrmesMon4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(350, 121);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(12, 13);
			this.label3.TabIndex = 1069;
			this.label3.Text = "/";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(291, 121);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(12, 13);
			this.label4.TabIndex = 1068;
			this.label4.Text = "/";
			// 
			// cboArFrmesYear3Qtr
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8F;
			this.cboArFrmesYear3Qtr.Appearance = appearance10;
			this.cboArFrmesYear3Qtr.AutoSize = false;
			this.cboArFrmesYear3Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesYear3Qtr.ButtonAppearance = appearance11;
			this.cboArFrmesYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesYear3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesYear3Qtr.Location = new System.Drawing.Point(362, 116);
			this.cboArFrmesYear3Qtr.MaxDropDownItems = 5;
			this.cboArFrmesYear3Qtr.Name = "cboArFrmesYear3Qtr";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesYear3Qtr.NullTextAppearance = appearance12;
			this.cboArFrmesYear3Qtr.Size = new System.Drawing.Size(62, 18);
			this.cboArFrmesYear3Qtr.TabIndex = 10;
			this.cboArFrmesYear3Qtr.Tag = "";
			this.cboArFrmesYear3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesDay3Qtr
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboArFrmesDay3Qtr.Appearance = appearance13;
			this.cboArFrmesDay3Qtr.AutoSize = false;
			this.cboArFrmesDay3Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesDay3Qtr.ButtonAppearance = appearance14;
			this.cboArFrmesDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesDay3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesDay3Qtr.Location = new System.Drawing.Point(303, 116);
			this.cboArFrmesDay3Qtr.MaxDropDownItems = 5;
			this.cboArFrmesDay3Qtr.Name = "cboArFrmesDay3Qtr";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesDay3Qtr.NullTextAppearance = appearance15;
			this.cboArFrmesDay3Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesDay3Qtr.TabIndex = 9;
			this.cboArFrmesDay3Qtr.Tag = "";
			this.cboArFrmesDay3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesMon3Qtr
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8F;
			this.cboArFrmesMon3Qtr.Appearance = appearance16;
			this.cboArFrmesMon3Qtr.AutoSize = false;
			this.cboArFrmesMon3Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesMon3Qtr.ButtonAppearance = appearance17;
			this.cboArFrmesMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesMon3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesMon3Qtr.Location = new System.Drawing.Point(244, 116);
			this.cboArFrmesMon3Qtr.MaxDropDownItems = 5;
			this.cboArFrmesMon3Qtr.Name = "cboArFrmesMon3Qtr";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesMon3Qtr.NullTextAppearance = appearance18;
			this.cboArFrmesMon3Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesMon3Qtr.TabIndex = 8;
			this.cboArFrmesMon3Qtr.Tag = "";
			this.cboArFrmesMon3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(350, 89);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(12, 13);
			this.label1.TabIndex = 1064;
			this.label1.Text = "/";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(291, 89);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(12, 13);
			this.label2.TabIndex = 1063;
			this.label2.Text = "/";
			// 
			// cboArFrmesYear2Qtr
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 8F;
			this.cboArFrmesYear2Qtr.Appearance = appearance19;
			this.cboArFrmesYear2Qtr.AutoSize = false;
			this.cboArFrmesYear2Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesYear2Qtr.ButtonAppearance = appearance20;
			this.cboArFrmesYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesYear2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesYear2Qtr.Location = new System.Drawing.Point(362, 84);
			this.cboArFrmesYear2Qtr.MaxDropDownItems = 5;
			this.cboArFrmesYear2Qtr.Name = "cboArFrmesYear2Qtr";
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesYear2Qtr.NullTextAppearance = appearance21;
			this.cboArFrmesYear2Qtr.Size = new System.Drawing.Size(62, 18);
			this.cboArFrmesYear2Qtr.TabIndex = 6;
			this.cboArFrmesYear2Qtr.Tag = "";
			this.cboArFrmesYear2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesDay2Qtr
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 8F;
			this.cboArFrmesDay2Qtr.Appearance = appearance22;
			this.cboArFrmesDay2Qtr.AutoSize = false;
			this.cboArFrmesDay2Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance23.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesDay2Qtr.ButtonAppearance = appearance23;
			this.cboArFrmesDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesDay2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesDay2Qtr.Location = new System.Drawing.Point(303, 84);
			this.cboArFrmesDay2Qtr.MaxDropDownItems = 5;
			this.cboArFrmesDay2Qtr.Name = "cboArFrmesDay2Qtr";
			appearance24.BorderColor = System.Drawing.Color.Silver;
			appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesDay2Qtr.NullTextAppearance = appearance24;
			this.cboArFrmesDay2Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesDay2Qtr.TabIndex = 5;
			this.cboArFrmesDay2Qtr.Tag = "";
			this.cboArFrmesDay2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesMon2Qtr
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 8F;
			this.cboArFrmesMon2Qtr.Appearance = appearance25;
			this.cboArFrmesMon2Qtr.AutoSize = false;
			this.cboArFrmesMon2Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesMon2Qtr.ButtonAppearance = appearance26;
			this.cboArFrmesMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesMon2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesMon2Qtr.Location = new System.Drawing.Point(244, 84);
			this.cboArFrmesMon2Qtr.MaxDropDownItems = 5;
			this.cboArFrmesMon2Qtr.Name = "cboArFrmesMon2Qtr";
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesMon2Qtr.NullTextAppearance = appearance27;
			this.cboArFrmesMon2Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesMon2Qtr.TabIndex = 4;
			this.cboArFrmesMon2Qtr.Tag = "";
			this.cboArFrmesMon2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(350, 57);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(12, 13);
			this.label17.TabIndex = 1059;
			this.label17.Text = "/";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(291, 57);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(12, 13);
			this.label14.TabIndex = 1058;
			this.label14.Text = "/";
			// 
			// cboArFrmesYear1Qtr
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 8F;
			this.cboArFrmesYear1Qtr.Appearance = appearance28;
			this.cboArFrmesYear1Qtr.AutoSize = false;
			this.cboArFrmesYear1Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance29.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesYear1Qtr.ButtonAppearance = appearance29;
			this.cboArFrmesYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesYear1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesYear1Qtr.Location = new System.Drawing.Point(362, 52);
			this.cboArFrmesYear1Qtr.MaxDropDownItems = 5;
			this.cboArFrmesYear1Qtr.Name = "cboArFrmesYear1Qtr";
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesYear1Qtr.NullTextAppearance = appearance30;
			this.cboArFrmesYear1Qtr.Size = new System.Drawing.Size(62, 18);
			this.cboArFrmesYear1Qtr.TabIndex = 2;
			this.cboArFrmesYear1Qtr.Tag = "";
			this.cboArFrmesYear1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesDay1Qtr
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 8F;
			this.cboArFrmesDay1Qtr.Appearance = appearance31;
			this.cboArFrmesDay1Qtr.AutoSize = false;
			this.cboArFrmesDay1Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesDay1Qtr.ButtonAppearance = appearance32;
			this.cboArFrmesDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesDay1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesDay1Qtr.Location = new System.Drawing.Point(303, 52);
			this.cboArFrmesDay1Qtr.MaxDropDownItems = 5;
			this.cboArFrmesDay1Qtr.Name = "cboArFrmesDay1Qtr";
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesDay1Qtr.NullTextAppearance = appearance33;
			this.cboArFrmesDay1Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesDay1Qtr.TabIndex = 1;
			this.cboArFrmesDay1Qtr.Tag = "";
			this.cboArFrmesDay1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboArFrmesMon1Qtr
			// 
			appearance34.BackColor = System.Drawing.Color.White;
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 8F;
			this.cboArFrmesMon1Qtr.Appearance = appearance34;
			this.cboArFrmesMon1Qtr.AutoSize = false;
			this.cboArFrmesMon1Qtr.BackColor = System.Drawing.Color.White;
			this.cboArFrmesMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance35.ForeColor = System.Drawing.Color.Black;
			this.cboArFrmesMon1Qtr.ButtonAppearance = appearance35;
			this.cboArFrmesMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboArFrmesMon1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboArFrmesMon1Qtr.Location = new System.Drawing.Point(244, 52);
			this.cboArFrmesMon1Qtr.MaxDropDownItems = 5;
			this.cboArFrmesMon1Qtr.Name = "cboArFrmesMon1Qtr";
			appearance36.BorderColor = System.Drawing.Color.Silver;
			appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboArFrmesMon1Qtr.NullTextAppearance = appearance36;
			this.cboArFrmesMon1Qtr.Size = new System.Drawing.Size(45, 18);
			this.cboArFrmesMon1Qtr.TabIndex = 0;
			this.cboArFrmesMon1Qtr.Tag = "";
			this.cboArFrmesMon1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblEst2NdQuarterElrevan
			// 
			this.lblEst2NdQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEst2NdQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEst2NdQuarterElrevan.Location = new System.Drawing.Point(21, 72);
			this.lblEst2NdQuarterElrevan.Name = "lblEst2NdQuarterElrevan";
			this.lblEst2NdQuarterElrevan.Size = new System.Drawing.Size(206, 30);
			this.lblEst2NdQuarterElrevan.TabIndex = 1047;
			this.lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, 2017)..................................";
			this.lblEst2NdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEst1StQuarterElrevan
			// 
			this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(21, 40);
			this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
			this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(206, 30);
			this.lblEst1StQuarterElrevan.TabIndex = 1044;
			this.lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 15, 2017)..................................";
			this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtArFrmesPay1Qtr
			// 
			appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextHAlignAsString = "Right";
			appearance37.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay1Qtr.Appearance = appearance37;
			this.txtArFrmesPay1Qtr.AutoSize = false;
			this.txtArFrmesPay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtArFrmesPay1Qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay1Qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay1Qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtArFrmesPay1Qtr.InputMask = "{double:11.2}";
			this.txtArFrmesPay1Qtr.Location = new System.Drawing.Point(470, 54);
			this.txtArFrmesPay1Qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay1Qtr.MaskLiteralsAppearance = appearance38;
			this.txtArFrmesPay1Qtr.Name = "txtArFrmesPay1Qtr";
			this.txtArFrmesPay1Qtr.NonAutoSizeHeight = 0;
			this.txtArFrmesPay1Qtr.Nullable = false;
			this.txtArFrmesPay1Qtr.NullText = "0.00";
			this.txtArFrmesPay1Qtr.Padding = 0;
			this.txtArFrmesPay1Qtr.PromptChar = ' ';
			this.txtArFrmesPay1Qtr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtArFrmesPay1Qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtArFrmesPay1Qtr.Size = new System.Drawing.Size(100, 16);
			this.txtArFrmesPay1Qtr.TabIndex = 3;
			this.txtArFrmesPay1Qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtArFrmesPay1Qtr.Tag = "";
			this.txtArFrmesPay1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDol1
			// 
			this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDol1.Location = new System.Drawing.Point(457, 56);
			this.lblDol1.Name = "lblDol1";
			this.lblDol1.Size = new System.Drawing.Size(10, 14);
			this.lblDol1.TabIndex = 1045;
			this.lblDol1.Text = "$";
			this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtArFrmesPay2Qtr
			// 
			appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextHAlignAsString = "Right";
			appearance39.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay2Qtr.Appearance = appearance39;
			this.txtArFrmesPay2Qtr.AutoSize = false;
			this.txtArFrmesPay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtArFrmesPay2Qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay2Qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay2Qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtArFrmesPay2Qtr.InputMask = "{double:11.2}";
			this.txtArFrmesPay2Qtr.Location = new System.Drawing.Point(470, 86);
			this.txtArFrmesPay2Qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay2Qtr.MaskLiteralsAppearance = appearance40;
			this.txtArFrmesPay2Qtr.Name = "txtArFrmesPay2Qtr";
			this.txtArFrmesPay2Qtr.NonAutoSizeHeight = 0;
			this.txtArFrmesPay2Qtr.Nullable = false;
			this.txtArFrmesPay2Qtr.NullText = "0.00";
			this.txtArFrmesPay2Qtr.Padding = 0;
			this.txtArFrmesPay2Qtr.PromptChar = ' ';
			this.txtArFrmesPay2Qtr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtArFrmesPay2Qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtArFrmesPay2Qtr.Size = new System.Drawing.Size(100, 16);
			this.txtArFrmesPay2Qtr.TabIndex = 7;
			this.txtArFrmesPay2Qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtArFrmesPay2Qtr.Tag = "";
			this.txtArFrmesPay2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDol2
			// 
			this.lblDol2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDol2.Location = new System.Drawing.Point(457, 88);
			this.lblDol2.Name = "lblDol2";
			this.lblDol2.Size = new System.Drawing.Size(10, 14);
			this.lblDol2.TabIndex = 1048;
			this.lblDol2.Text = "$";
			this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEst3RdQuarterElrevan
			// 
			this.lblEst3RdQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEst3RdQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEst3RdQuarterElrevan.Location = new System.Drawing.Point(21, 104);
			this.lblEst3RdQuarterElrevan.Name = "lblEst3RdQuarterElrevan";
			this.lblEst3RdQuarterElrevan.Size = new System.Drawing.Size(206, 30);
			this.lblEst3RdQuarterElrevan.TabIndex = 1050;
			this.lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, 2017)..................................";
			this.lblEst3RdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtArFrmesPay3Qtr
			// 
			appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextHAlignAsString = "Right";
			appearance41.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay3Qtr.Appearance = appearance41;
			this.txtArFrmesPay3Qtr.AutoSize = false;
			this.txtArFrmesPay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtArFrmesPay3Qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay3Qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay3Qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtArFrmesPay3Qtr.InputMask = "{double:11.2}";
			this.txtArFrmesPay3Qtr.Location = new System.Drawing.Point(470, 118);
			this.txtArFrmesPay3Qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay3Qtr.MaskLiteralsAppearance = appearance42;
			this.txtArFrmesPay3Qtr.Name = "txtArFrmesPay3Qtr";
			this.txtArFrmesPay3Qtr.NonAutoSizeHeight = 0;
			this.txtArFrmesPay3Qtr.Nullable = false;
			this.txtArFrmesPay3Qtr.NullText = "0.00";
			this.txtArFrmesPay3Qtr.Padding = 0;
			this.txtArFrmesPay3Qtr.PromptChar = ' ';
			this.txtArFrmesPay3Qtr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtArFrmesPay3Qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtArFrmesPay3Qtr.Size = new System.Drawing.Size(100, 16);
			this.txtArFrmesPay3Qtr.TabIndex = 11;
			this.txtArFrmesPay3Qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtArFrmesPay3Qtr.Tag = "";
			this.txtArFrmesPay3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDol3
			// 
			this.lblDol3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDol3.Location = new System.Drawing.Point(457, 120);
			this.lblDol3.Name = "lblDol3";
			this.lblDol3.Size = new System.Drawing.Size(10, 14);
			this.lblDol3.TabIndex = 1051;
			this.lblDol3.Text = "$";
			this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEst4ThQuarterElrevan
			// 
			this.lblEst4ThQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblEst4ThQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblEst4ThQuarterElrevan.Location = new System.Drawing.Point(21, 139);
			this.lblEst4ThQuarterElrevan.Name = "lblEst4ThQuarterElrevan";
			this.lblEst4ThQuarterElrevan.Size = new System.Drawing.Size(206, 30);
			this.lblEst4ThQuarterElrevan.TabIndex = 1053;
			this.lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 15, 2018)....................................";
			this.lblEst4ThQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtArFrmesPay4Qtr
			// 
			appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextHAlignAsString = "Right";
			appearance43.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay4Qtr.Appearance = appearance43;
			this.txtArFrmesPay4Qtr.AutoSize = false;
			this.txtArFrmesPay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtArFrmesPay4Qtr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay4Qtr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArFrmesPay4Qtr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtArFrmesPay4Qtr.InputMask = "{double:11.2}";
			this.txtArFrmesPay4Qtr.Location = new System.Drawing.Point(470, 153);
			this.txtArFrmesPay4Qtr.Margin = new System.Windows.Forms.Padding(0);
			appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlignAsString = "Bottom";
			this.txtArFrmesPay4Qtr.MaskLiteralsAppearance = appearance44;
			this.txtArFrmesPay4Qtr.Name = "txtArFrmesPay4Qtr";
			this.txtArFrmesPay4Qtr.NonAutoSizeHeight = 0;
			this.txtArFrmesPay4Qtr.Nullable = false;
			this.txtArFrmesPay4Qtr.NullText = "0.00";
			this.txtArFrmesPay4Qtr.Padding = 0;
			this.txtArFrmesPay4Qtr.PromptChar = ' ';
			this.txtArFrmesPay4Qtr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtArFrmesPay4Qtr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtArFrmesPay4Qtr.Size = new System.Drawing.Size(100, 16);
			this.txtArFrmesPay4Qtr.TabIndex = 15;
			this.txtArFrmesPay4Qtr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtArFrmesPay4Qtr.Tag = "";
			this.txtArFrmesPay4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDol4
			// 
			this.lblDol4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDol4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDol4.Location = new System.Drawing.Point(457, 155);
			this.lblDol4.Name = "lblDol4";
			this.lblDol4.Size = new System.Drawing.Size(10, 14);
			this.lblDol4.TabIndex = 1054;
			this.lblDol4.Text = "$";
			this.lblDol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHead
			// 
			this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblHead.Location = new System.Drawing.Point(5, 15);
			this.lblHead.Name = "lblHead";
			this.lblHead.Size = new System.Drawing.Size(598, 16);
			this.lblHead.TabIndex = 1018;
			this.lblHead.Text = "Estimated Tax Vouchers For Each Quarter                                                                                              AR 1100ESCT";
			this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTAR
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			appearance45.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance45.BorderColor = System.Drawing.Color.Blue;
			appearance45.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAR.Appearance = appearance45;
			this.ttmSTAR.AutoPopDelay = 3000;
			this.ttmSTAR.ContainingControl = this;
			// 
			// errproSTAR
			// 
			this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAR.ContainerControl = this;
			// 
			// JallaVan1040ES
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxAR1040ES);
			this.Name = "JallaVan1040ES";
			this.Size = new System.Drawing.Size(625, 436);
			this.gbxAR1040ES.ResumeLayout(false);
			this.pnlETVCustomVal.ResumeLayout(false);
			this.pnlETVCustomVal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear4Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay4Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon4Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear3Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay3Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon3Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear2Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay2Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon2Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesYear1Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesDay1Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboArFrmesMon1Qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox gbxAR1040ES;
		private System.Windows.Forms.Panel pnlETVCustomVal;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear4Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay4Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon4Qtr;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear3Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay3Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon3Qtr;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear2Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay2Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon2Qtr;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesYear1Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesDay1Qtr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArFrmesMon1Qtr;
		private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
		private System.Windows.Forms.Label lblEst1StQuarterElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArFrmesPay1Qtr;
		private System.Windows.Forms.Label lblDol1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArFrmesPay2Qtr;
		private System.Windows.Forms.Label lblDol2;
		private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArFrmesPay3Qtr;
		private System.Windows.Forms.Label lblDol3;
		private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArFrmesPay4Qtr;
		private System.Windows.Forms.Label lblDol4;
		private System.Windows.Forms.Label lblHead;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
		private System.Windows.Forms.ErrorProvider errproSTAR;
	}
}
