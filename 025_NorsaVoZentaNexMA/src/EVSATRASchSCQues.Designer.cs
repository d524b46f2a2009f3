namespace NorsaVo.ZentaNex.MA
{
	partial class EVSATRASchSCQues
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblScheduleEPart1HR;
		private System.Windows.Forms.Label lblScheduleEPart1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMasc;
		private System.Windows.Forms.Label lblMaFrmeoac;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.GroupBox gbxSCInfo;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSCZip;
		private System.Windows.Forms.Label lblMaloczip;
		private System.Windows.Forms.Label lblMalocstate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaSCState;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSCCity;
		private System.Windows.Forms.Label lblMaloccity;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSCAddress;
		private System.Windows.Forms.Label lblMalAddr;
		private System.Windows.Forms.Label lblheading1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAAssoName;
		private System.Windows.Forms.Label lblMAAssoName;
		private System.Windows.Forms.Label lblMATotOwners;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAtotowners;
		private System.Windows.Forms.Label lblMApaid;
		private System.Windows.Forms.Label lblPercentage;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAActCostPaidPer;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAAppname;
		private System.Windows.Forms.Label lbMAAppname;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaceryear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMacerday;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMacermonth;
		private System.Windows.Forms.Label lblmadatecertified;
		private System.Windows.Forms.Label lblheading2;
		private System.Windows.Forms.Label lblintrest;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaIntrestrate;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAlongtermmon;
		private System.Windows.Forms.Label lbllongtermmon;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanElrevan;
		private System.Windows.Forms.Label lblMAloanElrevan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAlenderName;
		private System.Windows.Forms.Label lblMAlendername;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblMAmunintrest;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAmunint;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAbetterElrevan;
		private System.Windows.Forms.Label lblbetteryear;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtbetterElrevan;
		private System.Windows.Forms.Label lblMABetterElrevan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtmunname;
		private System.Windows.Forms.Label lblMAMunname;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label17;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2009;
		private System.Windows.Forms.Label lblMAYear2009;
		private System.Windows.Forms.Label label15;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2008;
		private System.Windows.Forms.Label lblMAYear2008;
		private System.Windows.Forms.Label label13;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2007;
		private System.Windows.Forms.Label lblMAYear2007;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2006;
		private System.Windows.Forms.Label lblMAYear2006;
		private System.Windows.Forms.Label lblheading5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodaystxyr;
		private System.Windows.Forms.Label lblMANoofDays2010;
		private System.Windows.Forms.Label label27;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmttxyr;
		private System.Windows.Forms.Label lblMAloanYear2010;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAtotloanElrevan;
		private System.Windows.Forms.Label label26;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr5;
		private System.Windows.Forms.Label lblMANoofDays2009;
		private System.Windows.Forms.Label label24;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr5;
		private System.Windows.Forms.Label lblMAloanYear2009;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr4;
		private System.Windows.Forms.Label lblMANoofDays2008;
		private System.Windows.Forms.Label label20;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr4;
		private System.Windows.Forms.Label lblMAloanYear2008;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr3;
		private System.Windows.Forms.Label lblMANoofDays2007;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr3;
		private System.Windows.Forms.Label lblMAloanYear2007;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr2;
		private System.Windows.Forms.Label lblMANoofDays2006;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr2;
		private System.Windows.Forms.Label lblMAloanYear2006;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAnodayspryr1;
		private System.Windows.Forms.Label lblMANoofDays2005;
		private System.Windows.Forms.Label label5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMAloanAmtpryr1;
		private System.Windows.Forms.Label lblMAloanYear2005;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ErrorProvider errproSchSC;
		private System.Windows.Forms.Label lblTmpHeightCtrl;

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
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
			this.lblScheduleEPart1 = new System.Windows.Forms.Label();
			this.rdoMasc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMaFrmeoac = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.gbxSCInfo = new System.Windows.Forms.GroupBox();
			this.txtMAnodaystxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMANoofDays2010 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.txtMAloanAmttxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanYear2010 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.txtMAtotloanElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label26 = new System.Windows.Forms.Label();
			this.txtMAnodayspryr5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMANoofDays2009 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.txtMAloanAmtpryr5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanYear2009 = new System.Windows.Forms.Label();
			this.txtMAnodayspryr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMANoofDays2008 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.txtMAloanAmtpryr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanYear2008 = new System.Windows.Forms.Label();
			this.txtMAnodayspryr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMANoofDays2007 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtMAloanAmtpryr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanYear2007 = new System.Windows.Forms.Label();
			this.txtMAnodayspryr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMANoofDays2006 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtMAloanAmtpryr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanYear2006 = new System.Windows.Forms.Label();
			this.txtMAnodayspryr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMANoofDays2005 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtMAloanAmtpryr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanYear2005 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txtMAYear2009 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2009 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtMAYear2008 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2008 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtMAYear2007 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2007 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtMAYear2006 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2006 = new System.Windows.Forms.Label();
			this.lblheading5 = new System.Windows.Forms.Label();
			this.lblMAmunintrest = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtMAmunint = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMAbetterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblbetteryear = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtbetterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMABetterElrevan = new System.Windows.Forms.Label();
			this.txtmunname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAMunname = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblintrest = new System.Windows.Forms.Label();
			this.rdoMaIntrestrate = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtMAlongtermmon = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lbllongtermmon = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtMAloanElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAloanElrevan = new System.Windows.Forms.Label();
			this.txtMAlenderName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAlendername = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtMAAssoName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAAssoName = new System.Windows.Forms.Label();
			this.lblMATotOwners = new System.Windows.Forms.Label();
			this.txtMAtotowners = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMApaid = new System.Windows.Forms.Label();
			this.lblPercentage = new System.Windows.Forms.Label();
			this.txtMAActCostPaidPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMAAppname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lbMAAppname = new System.Windows.Forms.Label();
			this.cboMaceryear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMacerday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMacermonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblmadatecertified = new System.Windows.Forms.Label();
			this.lblheading2 = new System.Windows.Forms.Label();
			this.txtMaSCZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMaloczip = new System.Windows.Forms.Label();
			this.lblMalocstate = new System.Windows.Forms.Label();
			this.cboMaSCState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMaSCCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMaloccity = new System.Windows.Forms.Label();
			this.txtMaSCAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMalAddr = new System.Windows.Forms.Label();
			this.lblheading1 = new System.Windows.Forms.Label();
			this.errproSchSC = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoMasc)).BeginInit();
			this.gbxSCInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoMaIntrestrate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaceryear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMacerday)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMacermonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaSCState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSchSC)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = PelbeBexs.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(544, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 914;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblScheduleEPart1HR
			// 
			this.lblScheduleEPart1HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblScheduleEPart1HR.Location = new System.Drawing.Point(7, 25);
			this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
			this.lblScheduleEPart1HR.Size = new System.Drawing.Size(575, 1);
			this.lblScheduleEPart1HR.TabIndex = 913;
			// 
			// lblScheduleEPart1
			// 
			this.lblScheduleEPart1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScheduleEPart1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblScheduleEPart1.Location = new System.Drawing.Point(5, 5);
			this.lblScheduleEPart1.Name = "lblScheduleEPart1";
			this.lblScheduleEPart1.Size = new System.Drawing.Size(244, 14);
			this.lblScheduleEPart1.TabIndex = 912;
			this.lblScheduleEPart1.Text = "Schedule SC";
			this.lblScheduleEPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMasc
			// 
			this.rdoMasc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMasc.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoMasc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoMasc.ItemSpacingVertical = 5;
			this.rdoMasc.Location = new System.Drawing.Point(422, 32);
			this.rdoMasc.Name = "rdoMasc";
			this.rdoMasc.Size = new System.Drawing.Size(76, 17);
			this.rdoMasc.TabIndex = 0;
			this.rdoMasc.Text = "No";
			this.rdoMasc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMaFrmeoac
			// 
			this.lblMaFrmeoac.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaFrmeoac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaFrmeoac.Location = new System.Drawing.Point(7, 33);
			this.lblMaFrmeoac.Name = "lblMaFrmeoac";
			this.lblMaFrmeoac.Size = new System.Drawing.Size(372, 14);
			this.lblMaFrmeoac.TabIndex = 916;
			this.lblMaFrmeoac.Text = "Would you like to file Form MA Schedule SC?";
			this.lblMaFrmeoac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 970);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxSCInfo
			// 
			this.gbxSCInfo.Controls.Add(this.txtMAnodaystxyr);
			this.gbxSCInfo.Controls.Add(this.lblMANoofDays2010);
			this.gbxSCInfo.Controls.Add(this.label27);
			this.gbxSCInfo.Controls.Add(this.txtMAloanAmttxyr);
			this.gbxSCInfo.Controls.Add(this.lblMAloanYear2010);
			this.gbxSCInfo.Controls.Add(this.label18);
			this.gbxSCInfo.Controls.Add(this.txtMAtotloanElrevan);
			this.gbxSCInfo.Controls.Add(this.label26);
			this.gbxSCInfo.Controls.Add(this.txtMAnodayspryr5);
			this.gbxSCInfo.Controls.Add(this.lblMANoofDays2009);
			this.gbxSCInfo.Controls.Add(this.label24);
			this.gbxSCInfo.Controls.Add(this.txtMAloanAmtpryr5);
			this.gbxSCInfo.Controls.Add(this.lblMAloanYear2009);
			this.gbxSCInfo.Controls.Add(this.txtMAnodayspryr4);
			this.gbxSCInfo.Controls.Add(this.lblMANoofDays2008);
			this.gbxSCInfo.Controls.Add(this.label20);
			this.gbxSCInfo.Controls.Add(this.txtMAloanAmtpryr4);
			this.gbxSCInfo.Controls.Add(this.lblMAloanYear2008);
			this.gbxSCInfo.Controls.Add(this.txtMAnodayspryr3);
			this.gbxSCInfo.Controls.Add(this.lblMANoofDays2007);
			this.gbxSCInfo.Controls.Add(this.label7);
			this.gbxSCInfo.Controls.Add(this.txtMAloanAmtpryr3);
			this.gbxSCInfo.Controls.Add(this.lblMAloanYear2007);
			this.gbxSCInfo.Controls.Add(this.txtMAnodayspryr2);
			this.gbxSCInfo.Controls.Add(this.lblMANoofDays2006);
			this.gbxSCInfo.Controls.Add(this.label10);
			this.gbxSCInfo.Controls.Add(this.txtMAloanAmtpryr2);
			this.gbxSCInfo.Controls.Add(this.lblMAloanYear2006);
			this.gbxSCInfo.Controls.Add(this.txtMAnodayspryr1);
			this.gbxSCInfo.Controls.Add(this.lblMANoofDays2005);
			this.gbxSCInfo.Controls.Add(this.label5);
			this.gbxSCInfo.Controls.Add(this.txtMAloanAmtpryr1);
			this.gbxSCInfo.Controls.Add(this.lblMAloanYear2005);
			this.gbxSCInfo.Controls.Add(this.label2);
			this.gbxSCInfo.Controls.Add(this.label17);
			this.gbxSCInfo.Controls.Add(this.txtMAYear2009);
			this.gbxSCInfo.Controls.Add(this.lblMAYear2009);
			this.gbxSCInfo.Controls.Add(this.label15);
			this.gbxSCInfo.Controls.Add(this.txtMAYear2008);
			this.gbxSCInfo.Controls.Add(this.lblMAYear2008);
			this.gbxSCInfo.Controls.Add(this.label13);
			this.gbxSCInfo.Controls.Add(this.txtMAYear2007);
			this.gbxSCInfo.Controls.Add(this.lblMAYear2007);
			this.gbxSCInfo.Controls.Add(this.label11);
			this.gbxSCInfo.Controls.Add(this.txtMAYear2006);
			this.gbxSCInfo.Controls.Add(this.lblMAYear2006);
			this.gbxSCInfo.Controls.Add(this.lblheading5);
			this.gbxSCInfo.Controls.Add(this.lblMAmunintrest);
			this.gbxSCInfo.Controls.Add(this.label8);
			this.gbxSCInfo.Controls.Add(this.txtMAmunint);
			this.gbxSCInfo.Controls.Add(this.txtMAbetterElrevan);
			this.gbxSCInfo.Controls.Add(this.lblbetteryear);
			this.gbxSCInfo.Controls.Add(this.label3);
			this.gbxSCInfo.Controls.Add(this.txtbetterElrevan);
			this.gbxSCInfo.Controls.Add(this.lblMABetterElrevan);
			this.gbxSCInfo.Controls.Add(this.txtmunname);
			this.gbxSCInfo.Controls.Add(this.lblMAMunname);
			this.gbxSCInfo.Controls.Add(this.label1);
			this.gbxSCInfo.Controls.Add(this.lblintrest);
			this.gbxSCInfo.Controls.Add(this.rdoMaIntrestrate);
			this.gbxSCInfo.Controls.Add(this.txtMAlongtermmon);
			this.gbxSCInfo.Controls.Add(this.lbllongtermmon);
			this.gbxSCInfo.Controls.Add(this.lblDoller1);
			this.gbxSCInfo.Controls.Add(this.txtMAloanElrevan);
			this.gbxSCInfo.Controls.Add(this.lblMAloanElrevan);
			this.gbxSCInfo.Controls.Add(this.txtMAlenderName);
			this.gbxSCInfo.Controls.Add(this.lblMAlendername);
			this.gbxSCInfo.Controls.Add(this.label4);
			this.gbxSCInfo.Controls.Add(this.txtMAAssoName);
			this.gbxSCInfo.Controls.Add(this.lblMAAssoName);
			this.gbxSCInfo.Controls.Add(this.lblMATotOwners);
			this.gbxSCInfo.Controls.Add(this.txtMAtotowners);
			this.gbxSCInfo.Controls.Add(this.lblMApaid);
			this.gbxSCInfo.Controls.Add(this.lblPercentage);
			this.gbxSCInfo.Controls.Add(this.txtMAActCostPaidPer);
			this.gbxSCInfo.Controls.Add(this.txtMAAppname);
			this.gbxSCInfo.Controls.Add(this.lbMAAppname);
			this.gbxSCInfo.Controls.Add(this.cboMaceryear);
			this.gbxSCInfo.Controls.Add(this.cboMacerday);
			this.gbxSCInfo.Controls.Add(this.cboMacermonth);
			this.gbxSCInfo.Controls.Add(this.lblmadatecertified);
			this.gbxSCInfo.Controls.Add(this.lblheading2);
			this.gbxSCInfo.Controls.Add(this.txtMaSCZip);
			this.gbxSCInfo.Controls.Add(this.lblMaloczip);
			this.gbxSCInfo.Controls.Add(this.lblMalocstate);
			this.gbxSCInfo.Controls.Add(this.cboMaSCState);
			this.gbxSCInfo.Controls.Add(this.txtMaSCCity);
			this.gbxSCInfo.Controls.Add(this.lblMaloccity);
			this.gbxSCInfo.Controls.Add(this.txtMaSCAddress);
			this.gbxSCInfo.Controls.Add(this.lblMalAddr);
			this.gbxSCInfo.Controls.Add(this.lblheading1);
			this.gbxSCInfo.Location = new System.Drawing.Point(12, 56);
			this.gbxSCInfo.Name = "gbxSCInfo";
			this.gbxSCInfo.Size = new System.Drawing.Size(530, 893);
			this.gbxSCInfo.TabIndex = 2;
			this.gbxSCInfo.TabStop = false;
			// 
			// txtMAnodaystxyr
			// 
			this.txtMAnodaystxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAnodaystxyr.Location = new System.Drawing.Point(402, 844);
			this.txtMAnodaystxyr.Name = "txtMAnodaystxyr";
			this.txtMAnodaystxyr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAnodaystxyr.JALVOTIXErrorFlag = 0;
			this.txtMAnodaystxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAnodaystxyr.JALVOTIXMaxlength = 11;
			this.txtMAnodaystxyr.JALVOTIXReadOnly = false;
			this.txtMAnodaystxyr.JALVOTIXShowAsLabel = false;
			this.txtMAnodaystxyr.JALVOTIXText = "0";
			this.txtMAnodaystxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAnodaystxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAnodaystxyr.JALVOTIXUpperCase = true;
			this.txtMAnodaystxyr.Size = new System.Drawing.Size(100, 19);
			this.txtMAnodaystxyr.TabIndex = 35;
			this.txtMAnodaystxyr.Tag = "FAQMASCHSCLN5";
			// 
			// lblMANoofDays2010
			// 
			this.lblMANoofDays2010.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMANoofDays2010.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMANoofDays2010.Location = new System.Drawing.Point(12, 844);
			this.lblMANoofDays2010.Name = "lblMANoofDays2010";
			this.lblMANoofDays2010.Size = new System.Drawing.Size(375, 19);
			this.lblMANoofDays2010.TabIndex = 1098;
			this.lblMANoofDays2010.Text = "Number of days the loan or betterment was issued during 2010. ";
			this.lblMANoofDays2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(391, 821);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(11, 14);
			this.label27.TabIndex = 1097;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanAmttxyr
			// 
			this.txtMAloanAmttxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanAmttxyr.Location = new System.Drawing.Point(402, 821);
			this.txtMAloanAmttxyr.Name = "txtMAloanAmttxyr";
			this.txtMAloanAmttxyr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanAmttxyr.JALVOTIXErrorFlag = 0;
			this.txtMAloanAmttxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanAmttxyr.JALVOTIXMaxlength = 11;
			this.txtMAloanAmttxyr.JALVOTIXReadOnly = false;
			this.txtMAloanAmttxyr.JALVOTIXShowAsLabel = false;
			this.txtMAloanAmttxyr.JALVOTIXText = "0";
			this.txtMAloanAmttxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanAmttxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanAmttxyr.JALVOTIXUpperCase = true;
			this.txtMAloanAmttxyr.Size = new System.Drawing.Size(100, 19);
			this.txtMAloanAmttxyr.TabIndex = 34;
			this.txtMAloanAmttxyr.Tag = "FAQMASCHSCLN5";
			// 
			// lblMAloanYear2010
			// 
			this.lblMAloanYear2010.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanYear2010.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanYear2010.Location = new System.Drawing.Point(12, 821);
			this.lblMAloanYear2010.Name = "lblMAloanYear2010";
			this.lblMAloanYear2010.Size = new System.Drawing.Size(375, 19);
			this.lblMAloanYear2010.TabIndex = 1095;
			this.lblMAloanYear2010.Text = "Total Amount of loan or betterment outstanding during 2010. ";
			this.lblMAloanYear2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(391, 867);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(11, 14);
			this.label18.TabIndex = 1094;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAtotloanElrevan
			// 
			this.txtMAtotloanElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAtotloanElrevan.Location = new System.Drawing.Point(402, 867);
			this.txtMAtotloanElrevan.Name = "txtMAtotloanElrevan";
			this.txtMAtotloanElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAtotloanElrevan.JALVOTIXErrorFlag = 0;
			this.txtMAtotloanElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAtotloanElrevan.JALVOTIXMaxlength = 11;
			this.txtMAtotloanElrevan.JALVOTIXReadOnly = false;
			this.txtMAtotloanElrevan.JALVOTIXShowAsLabel = false;
			this.txtMAtotloanElrevan.JALVOTIXText = "0";
			this.txtMAtotloanElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAtotloanElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAtotloanElrevan.JALVOTIXUpperCase = true;
			this.txtMAtotloanElrevan.Size = new System.Drawing.Size(100, 19);
			this.txtMAtotloanElrevan.TabIndex = 36;
			this.txtMAtotloanElrevan.Tag = "FAQMASCHSCLN5";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(12, 867);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(375, 19);
			this.label26.TabIndex = 1092;
			this.label26.Text = "Total interest actually paid on the loan or betterment.  ";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAnodayspryr5
			// 
			this.txtMAnodayspryr5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAnodayspryr5.Location = new System.Drawing.Point(402, 798);
			this.txtMAnodayspryr5.Name = "txtMAnodayspryr5";
			this.txtMAnodayspryr5.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAnodayspryr5.JALVOTIXErrorFlag = 0;
			this.txtMAnodayspryr5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAnodayspryr5.JALVOTIXMaxlength = 11;
			this.txtMAnodayspryr5.JALVOTIXReadOnly = false;
			this.txtMAnodayspryr5.JALVOTIXShowAsLabel = false;
			this.txtMAnodayspryr5.JALVOTIXText = "0";
			this.txtMAnodayspryr5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAnodayspryr5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAnodayspryr5.JALVOTIXUpperCase = true;
			this.txtMAnodayspryr5.Size = new System.Drawing.Size(100, 19);
			this.txtMAnodayspryr5.TabIndex = 33;
			this.txtMAnodayspryr5.Tag = "FAQMASCHSCLN5";
			// 
			// lblMANoofDays2009
			// 
			this.lblMANoofDays2009.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMANoofDays2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMANoofDays2009.Location = new System.Drawing.Point(12, 798);
			this.lblMANoofDays2009.Name = "lblMANoofDays2009";
			this.lblMANoofDays2009.Size = new System.Drawing.Size(375, 19);
			this.lblMANoofDays2009.TabIndex = 1090;
			this.lblMANoofDays2009.Text = "Number of days the loan or betterment was issued during 2009. ";
			this.lblMANoofDays2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(390, 775);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(11, 14);
			this.label24.TabIndex = 1089;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanAmtpryr5
			// 
			this.txtMAloanAmtpryr5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanAmtpryr5.Location = new System.Drawing.Point(402, 775);
			this.txtMAloanAmtpryr5.Name = "txtMAloanAmtpryr5";
			this.txtMAloanAmtpryr5.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanAmtpryr5.JALVOTIXErrorFlag = 0;
			this.txtMAloanAmtpryr5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanAmtpryr5.JALVOTIXMaxlength = 11;
			this.txtMAloanAmtpryr5.JALVOTIXReadOnly = false;
			this.txtMAloanAmtpryr5.JALVOTIXShowAsLabel = false;
			this.txtMAloanAmtpryr5.JALVOTIXText = "0";
			this.txtMAloanAmtpryr5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanAmtpryr5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanAmtpryr5.JALVOTIXUpperCase = true;
			this.txtMAloanAmtpryr5.Size = new System.Drawing.Size(100, 19);
			this.txtMAloanAmtpryr5.TabIndex = 32;
			this.txtMAloanAmtpryr5.Tag = "FAQMASCHSCLN5";
			// 
			// lblMAloanYear2009
			// 
			this.lblMAloanYear2009.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanYear2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanYear2009.Location = new System.Drawing.Point(12, 775);
			this.lblMAloanYear2009.Name = "lblMAloanYear2009";
			this.lblMAloanYear2009.Size = new System.Drawing.Size(375, 19);
			this.lblMAloanYear2009.TabIndex = 1087;
			this.lblMAloanYear2009.Text = "Total Amount of loan or betterment outstanding during 2009. ";
			this.lblMAloanYear2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAnodayspryr4
			// 
			this.txtMAnodayspryr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAnodayspryr4.Location = new System.Drawing.Point(402, 752);
			this.txtMAnodayspryr4.Name = "txtMAnodayspryr4";
			this.txtMAnodayspryr4.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAnodayspryr4.JALVOTIXErrorFlag = 0;
			this.txtMAnodayspryr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAnodayspryr4.JALVOTIXMaxlength = 11;
			this.txtMAnodayspryr4.JALVOTIXReadOnly = false;
			this.txtMAnodayspryr4.JALVOTIXShowAsLabel = false;
			this.txtMAnodayspryr4.JALVOTIXText = "0";
			this.txtMAnodayspryr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAnodayspryr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAnodayspryr4.JALVOTIXUpperCase = true;
			this.txtMAnodayspryr4.Size = new System.Drawing.Size(100, 19);
			this.txtMAnodayspryr4.TabIndex = 31;
			this.txtMAnodayspryr4.Tag = "FAQMASCHSCLN5";
			// 
			// lblMANoofDays2008
			// 
			this.lblMANoofDays2008.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMANoofDays2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMANoofDays2008.Location = new System.Drawing.Point(12, 752);
			this.lblMANoofDays2008.Name = "lblMANoofDays2008";
			this.lblMANoofDays2008.Size = new System.Drawing.Size(375, 19);
			this.lblMANoofDays2008.TabIndex = 1085;
			this.lblMANoofDays2008.Text = "Number of days the loan or betterment was issued during 2008";
			this.lblMANoofDays2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(391, 729);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 17);
			this.label20.TabIndex = 1084;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanAmtpryr4
			// 
			this.txtMAloanAmtpryr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanAmtpryr4.Location = new System.Drawing.Point(402, 729);
			this.txtMAloanAmtpryr4.Name = "txtMAloanAmtpryr4";
			this.txtMAloanAmtpryr4.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanAmtpryr4.JALVOTIXErrorFlag = 0;
			this.txtMAloanAmtpryr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanAmtpryr4.JALVOTIXMaxlength = 11;
			this.txtMAloanAmtpryr4.JALVOTIXReadOnly = false;
			this.txtMAloanAmtpryr4.JALVOTIXShowAsLabel = false;
			this.txtMAloanAmtpryr4.JALVOTIXText = "0";
			this.txtMAloanAmtpryr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanAmtpryr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanAmtpryr4.JALVOTIXUpperCase = true;
			this.txtMAloanAmtpryr4.Size = new System.Drawing.Size(100, 19);
			this.txtMAloanAmtpryr4.TabIndex = 30;
			this.txtMAloanAmtpryr4.Tag = "FAQMASCHSCLN5";
			// 
			// lblMAloanYear2008
			// 
			this.lblMAloanYear2008.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanYear2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanYear2008.Location = new System.Drawing.Point(12, 729);
			this.lblMAloanYear2008.Name = "lblMAloanYear2008";
			this.lblMAloanYear2008.Size = new System.Drawing.Size(375, 19);
			this.lblMAloanYear2008.TabIndex = 1082;
			this.lblMAloanYear2008.Text = "Total Amount of loan or betterment outstanding during 2008 ";
			this.lblMAloanYear2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAnodayspryr3
			// 
			this.txtMAnodayspryr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAnodayspryr3.Location = new System.Drawing.Point(402, 706);
			this.txtMAnodayspryr3.Name = "txtMAnodayspryr3";
			this.txtMAnodayspryr3.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAnodayspryr3.JALVOTIXErrorFlag = 0;
			this.txtMAnodayspryr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAnodayspryr3.JALVOTIXMaxlength = 11;
			this.txtMAnodayspryr3.JALVOTIXReadOnly = false;
			this.txtMAnodayspryr3.JALVOTIXShowAsLabel = false;
			this.txtMAnodayspryr3.JALVOTIXText = "0";
			this.txtMAnodayspryr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAnodayspryr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAnodayspryr3.JALVOTIXUpperCase = true;
			this.txtMAnodayspryr3.Size = new System.Drawing.Size(100, 19);
			this.txtMAnodayspryr3.TabIndex = 29;
			this.txtMAnodayspryr3.Tag = "FAQMASCHSCLN5";
			// 
			// lblMANoofDays2007
			// 
			this.lblMANoofDays2007.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMANoofDays2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMANoofDays2007.Location = new System.Drawing.Point(12, 706);
			this.lblMANoofDays2007.Name = "lblMANoofDays2007";
			this.lblMANoofDays2007.Size = new System.Drawing.Size(375, 19);
			this.lblMANoofDays2007.TabIndex = 1080;
			this.lblMANoofDays2007.Text = "Number of days the loan or betterment was issued during 2007";
			this.lblMANoofDays2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(391, 683);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 1079;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanAmtpryr3
			// 
			this.txtMAloanAmtpryr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanAmtpryr3.Location = new System.Drawing.Point(402, 683);
			this.txtMAloanAmtpryr3.Name = "txtMAloanAmtpryr3";
			this.txtMAloanAmtpryr3.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanAmtpryr3.JALVOTIXErrorFlag = 0;
			this.txtMAloanAmtpryr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanAmtpryr3.JALVOTIXMaxlength = 11;
			this.txtMAloanAmtpryr3.JALVOTIXReadOnly = false;
			this.txtMAloanAmtpryr3.JALVOTIXShowAsLabel = false;
			this.txtMAloanAmtpryr3.JALVOTIXText = "0";
			this.txtMAloanAmtpryr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanAmtpryr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanAmtpryr3.JALVOTIXUpperCase = true;
			this.txtMAloanAmtpryr3.Size = new System.Drawing.Size(100, 19);
			this.txtMAloanAmtpryr3.TabIndex = 28;
			this.txtMAloanAmtpryr3.Tag = "FAQMASCHSCLN5";
			// 
			// lblMAloanYear2007
			// 
			this.lblMAloanYear2007.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanYear2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanYear2007.Location = new System.Drawing.Point(12, 683);
			this.lblMAloanYear2007.Name = "lblMAloanYear2007";
			this.lblMAloanYear2007.Size = new System.Drawing.Size(375, 19);
			this.lblMAloanYear2007.TabIndex = 1077;
			this.lblMAloanYear2007.Text = "Total Amount of loan or betterment outstanding during 2007. ";
			this.lblMAloanYear2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAnodayspryr2
			// 
			this.txtMAnodayspryr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAnodayspryr2.Location = new System.Drawing.Point(402, 660);
			this.txtMAnodayspryr2.Name = "txtMAnodayspryr2";
			this.txtMAnodayspryr2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAnodayspryr2.JALVOTIXErrorFlag = 0;
			this.txtMAnodayspryr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAnodayspryr2.JALVOTIXMaxlength = 11;
			this.txtMAnodayspryr2.JALVOTIXReadOnly = false;
			this.txtMAnodayspryr2.JALVOTIXShowAsLabel = false;
			this.txtMAnodayspryr2.JALVOTIXText = "0";
			this.txtMAnodayspryr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAnodayspryr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAnodayspryr2.JALVOTIXUpperCase = true;
			this.txtMAnodayspryr2.Size = new System.Drawing.Size(100, 19);
			this.txtMAnodayspryr2.TabIndex = 27;
			this.txtMAnodayspryr2.Tag = "FAQMASCHSCLN5";
			// 
			// lblMANoofDays2006
			// 
			this.lblMANoofDays2006.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMANoofDays2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMANoofDays2006.Location = new System.Drawing.Point(12, 660);
			this.lblMANoofDays2006.Name = "lblMANoofDays2006";
			this.lblMANoofDays2006.Size = new System.Drawing.Size(375, 19);
			this.lblMANoofDays2006.TabIndex = 1075;
			this.lblMANoofDays2006.Text = "Number of days the loan or betterment was issued during 2006.";
			this.lblMANoofDays2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(391, 637);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 19);
			this.label10.TabIndex = 1074;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanAmtpryr2
			// 
			this.txtMAloanAmtpryr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanAmtpryr2.Location = new System.Drawing.Point(402, 637);
			this.txtMAloanAmtpryr2.Name = "txtMAloanAmtpryr2";
			this.txtMAloanAmtpryr2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanAmtpryr2.JALVOTIXErrorFlag = 0;
			this.txtMAloanAmtpryr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanAmtpryr2.JALVOTIXMaxlength = 11;
			this.txtMAloanAmtpryr2.JALVOTIXReadOnly = false;
			this.txtMAloanAmtpryr2.JALVOTIXShowAsLabel = false;
			this.txtMAloanAmtpryr2.JALVOTIXText = "0";
			this.txtMAloanAmtpryr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanAmtpryr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanAmtpryr2.JALVOTIXUpperCase = true;
			this.txtMAloanAmtpryr2.Size = new System.Drawing.Size(100, 19);
			this.txtMAloanAmtpryr2.TabIndex = 26;
			this.txtMAloanAmtpryr2.Tag = "FAQMASCHSCLN5";
			// 
			// lblMAloanYear2006
			// 
			this.lblMAloanYear2006.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanYear2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanYear2006.Location = new System.Drawing.Point(12, 637);
			this.lblMAloanYear2006.Name = "lblMAloanYear2006";
			this.lblMAloanYear2006.Size = new System.Drawing.Size(375, 19);
			this.lblMAloanYear2006.TabIndex = 1072;
			this.lblMAloanYear2006.Text = "Total Amount of loan or betterment outstanding during 2006";
			this.lblMAloanYear2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAnodayspryr1
			// 
			this.txtMAnodayspryr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAnodayspryr1.Location = new System.Drawing.Point(402, 614);
			this.txtMAnodayspryr1.Name = "txtMAnodayspryr1";
			this.txtMAnodayspryr1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAnodayspryr1.JALVOTIXErrorFlag = 0;
			this.txtMAnodayspryr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAnodayspryr1.JALVOTIXMaxlength = 11;
			this.txtMAnodayspryr1.JALVOTIXReadOnly = false;
			this.txtMAnodayspryr1.JALVOTIXShowAsLabel = false;
			this.txtMAnodayspryr1.JALVOTIXText = "0";
			this.txtMAnodayspryr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAnodayspryr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAnodayspryr1.JALVOTIXUpperCase = true;
			this.txtMAnodayspryr1.Size = new System.Drawing.Size(100, 19);
			this.txtMAnodayspryr1.TabIndex = 25;
			this.txtMAnodayspryr1.Tag = "FAQMASCHSCLN5";
			// 
			// lblMANoofDays2005
			// 
			this.lblMANoofDays2005.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMANoofDays2005.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMANoofDays2005.Location = new System.Drawing.Point(12, 614);
			this.lblMANoofDays2005.Name = "lblMANoofDays2005";
			this.lblMANoofDays2005.Size = new System.Drawing.Size(375, 19);
			this.lblMANoofDays2005.TabIndex = 1070;
			this.lblMANoofDays2005.Text = "Number of days the loan or betterment was issued during 2005.";
			this.lblMANoofDays2005.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(391, 591);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 1069;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanAmtpryr1
			// 
			this.txtMAloanAmtpryr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanAmtpryr1.Location = new System.Drawing.Point(402, 591);
			this.txtMAloanAmtpryr1.Name = "txtMAloanAmtpryr1";
			this.txtMAloanAmtpryr1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanAmtpryr1.JALVOTIXErrorFlag = 0;
			this.txtMAloanAmtpryr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanAmtpryr1.JALVOTIXMaxlength = 11;
			this.txtMAloanAmtpryr1.JALVOTIXReadOnly = false;
			this.txtMAloanAmtpryr1.JALVOTIXShowAsLabel = false;
			this.txtMAloanAmtpryr1.JALVOTIXText = "0";
			this.txtMAloanAmtpryr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanAmtpryr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanAmtpryr1.JALVOTIXUpperCase = true;
			this.txtMAloanAmtpryr1.Size = new System.Drawing.Size(100, 19);
			this.txtMAloanAmtpryr1.TabIndex = 24;
			this.txtMAloanAmtpryr1.Tag = "FAQMASCHSCLN5";
			// 
			// lblMAloanYear2005
			// 
			this.lblMAloanYear2005.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanYear2005.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanYear2005.Location = new System.Drawing.Point(12, 591);
			this.lblMAloanYear2005.Name = "lblMAloanYear2005";
			this.lblMAloanYear2005.Size = new System.Drawing.Size(375, 19);
			this.lblMAloanYear2005.TabIndex = 1067;
			this.lblMAloanYear2005.Text = "Total amount of loan or betterment outstanding during 2005";
			this.lblMAloanYear2005.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(7, 568);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(507, 16);
			this.label2.TabIndex = 1066;
			this.label2.Text = "Computation of intrest subsidy";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(272, 543);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 1041;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAYear2009
			// 
			this.txtMAYear2009.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAYear2009.Location = new System.Drawing.Point(282, 543);
			this.txtMAYear2009.Name = "txtMAYear2009";
			this.txtMAYear2009.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAYear2009.JALVOTIXErrorFlag = 0;
			this.txtMAYear2009.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAYear2009.JALVOTIXMaxlength = 11;
			this.txtMAYear2009.JALVOTIXReadOnly = false;
			this.txtMAYear2009.JALVOTIXShowAsLabel = false;
			this.txtMAYear2009.JALVOTIXText = "0";
			this.txtMAYear2009.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAYear2009.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAYear2009.JALVOTIXUpperCase = true;
			this.txtMAYear2009.Size = new System.Drawing.Size(93, 19);
			this.txtMAYear2009.TabIndex = 23;
			this.txtMAYear2009.Tag = "FAQMASCHSCLN4";
			// 
			// lblMAYear2009
			// 
			this.lblMAYear2009.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAYear2009.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAYear2009.Location = new System.Drawing.Point(12, 545);
			this.lblMAYear2009.Name = "lblMAYear2009";
			this.lblMAYear2009.Size = new System.Drawing.Size(256, 15);
			this.lblMAYear2009.TabIndex = 1039;
			this.lblMAYear2009.Text = "Year 2009";
			this.lblMAYear2009.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(270, 520);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 1038;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAYear2008
			// 
			this.txtMAYear2008.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAYear2008.Location = new System.Drawing.Point(282, 520);
			this.txtMAYear2008.Name = "txtMAYear2008";
			this.txtMAYear2008.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAYear2008.JALVOTIXErrorFlag = 0;
			this.txtMAYear2008.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAYear2008.JALVOTIXMaxlength = 11;
			this.txtMAYear2008.JALVOTIXReadOnly = false;
			this.txtMAYear2008.JALVOTIXShowAsLabel = false;
			this.txtMAYear2008.JALVOTIXText = "0";
			this.txtMAYear2008.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAYear2008.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAYear2008.JALVOTIXUpperCase = true;
			this.txtMAYear2008.Size = new System.Drawing.Size(93, 19);
			this.txtMAYear2008.TabIndex = 22;
			this.txtMAYear2008.Tag = "FAQMASCHSCLN4";
			// 
			// lblMAYear2008
			// 
			this.lblMAYear2008.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAYear2008.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAYear2008.Location = new System.Drawing.Point(12, 522);
			this.lblMAYear2008.Name = "lblMAYear2008";
			this.lblMAYear2008.Size = new System.Drawing.Size(256, 15);
			this.lblMAYear2008.TabIndex = 1036;
			this.lblMAYear2008.Text = "Year 2008";
			this.lblMAYear2008.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(270, 497);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 1035;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAYear2007
			// 
			this.txtMAYear2007.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAYear2007.Location = new System.Drawing.Point(282, 497);
			this.txtMAYear2007.Name = "txtMAYear2007";
			this.txtMAYear2007.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAYear2007.JALVOTIXErrorFlag = 0;
			this.txtMAYear2007.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAYear2007.JALVOTIXMaxlength = 11;
			this.txtMAYear2007.JALVOTIXReadOnly = false;
			this.txtMAYear2007.JALVOTIXShowAsLabel = false;
			this.txtMAYear2007.JALVOTIXText = "0";
			this.txtMAYear2007.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAYear2007.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAYear2007.JALVOTIXUpperCase = true;
			this.txtMAYear2007.Size = new System.Drawing.Size(93, 19);
			this.txtMAYear2007.TabIndex = 21;
			this.txtMAYear2007.Tag = "FAQMASCHSCLN4";
			// 
			// lblMAYear2007
			// 
			this.lblMAYear2007.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAYear2007.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAYear2007.Location = new System.Drawing.Point(12, 499);
			this.lblMAYear2007.Name = "lblMAYear2007";
			this.lblMAYear2007.Size = new System.Drawing.Size(256, 15);
			this.lblMAYear2007.TabIndex = 1033;
			this.lblMAYear2007.Text = "Year 2007";
			this.lblMAYear2007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(270, 474);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 1032;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAYear2006
			// 
			this.txtMAYear2006.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAYear2006.Location = new System.Drawing.Point(282, 474);
			this.txtMAYear2006.Name = "txtMAYear2006";
			this.txtMAYear2006.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAYear2006.JALVOTIXErrorFlag = 0;
			this.txtMAYear2006.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAYear2006.JALVOTIXMaxlength = 11;
			this.txtMAYear2006.JALVOTIXReadOnly = false;
			this.txtMAYear2006.JALVOTIXShowAsLabel = false;
			this.txtMAYear2006.JALVOTIXText = "0";
			this.txtMAYear2006.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAYear2006.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAYear2006.JALVOTIXUpperCase = true;
			this.txtMAYear2006.Size = new System.Drawing.Size(93, 19);
			this.txtMAYear2006.TabIndex = 20;
			this.txtMAYear2006.Tag = "FAQMASCHSCLN4";
			// 
			// lblMAYear2006
			// 
			this.lblMAYear2006.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAYear2006.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAYear2006.Location = new System.Drawing.Point(12, 476);
			this.lblMAYear2006.Name = "lblMAYear2006";
			this.lblMAYear2006.Size = new System.Drawing.Size(256, 15);
			this.lblMAYear2006.TabIndex = 1030;
			this.lblMAYear2006.Text = "Year 2006";
			this.lblMAYear2006.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblheading5
			// 
			this.lblheading5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblheading5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblheading5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblheading5.Location = new System.Drawing.Point(7, 453);
			this.lblheading5.Name = "lblheading5";
			this.lblheading5.Size = new System.Drawing.Size(507, 16);
			this.lblheading5.TabIndex = 1029;
			this.lblheading5.Text = "Unused Carryover";
			this.lblheading5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMAmunintrest
			// 
			this.lblMAmunintrest.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAmunintrest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAmunintrest.Location = new System.Drawing.Point(12, 430);
			this.lblMAmunintrest.Name = "lblMAmunintrest";
			this.lblMAmunintrest.Size = new System.Drawing.Size(255, 19);
			this.lblMAmunintrest.TabIndex = 1028;
			this.lblMAmunintrest.Text = "Intrest rate";
			this.lblMAmunintrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(366, 432);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 14);
			this.label8.TabIndex = 1027;
			this.label8.Text = "%";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAmunint
			// 
			this.txtMAmunint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAmunint.Location = new System.Drawing.Point(275, 430);
			this.txtMAmunint.Name = "txtMAmunint";
			this.txtMAmunint.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAmunint.JALVOTIXErrorFlag = 0;
			this.txtMAmunint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAmunint.JALVOTIXMaxlength = 11;
			this.txtMAmunint.JALVOTIXReadOnly = false;
			this.txtMAmunint.JALVOTIXShowAsLabel = false;
			this.txtMAmunint.JALVOTIXText = "0";
			this.txtMAmunint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAmunint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAmunint.JALVOTIXUpperCase = true;
			this.txtMAmunint.Size = new System.Drawing.Size(93, 19);
			this.txtMAmunint.TabIndex = 19;
			this.txtMAmunint.Tag = "FAQMASCHSCLN3b";
			// 
			// txtMAbetterElrevan
			// 
			this.txtMAbetterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAbetterElrevan.Location = new System.Drawing.Point(275, 407);
			this.txtMAbetterElrevan.Name = "txtMAbetterElrevan";
			this.txtMAbetterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAbetterElrevan.JALVOTIXErrorFlag = 0;
			this.txtMAbetterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAbetterElrevan.JALVOTIXMaxlength = 11;
			this.txtMAbetterElrevan.JALVOTIXReadOnly = false;
			this.txtMAbetterElrevan.JALVOTIXShowAsLabel = false;
			this.txtMAbetterElrevan.JALVOTIXText = "0";
			this.txtMAbetterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAbetterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAbetterElrevan.JALVOTIXUpperCase = true;
			this.txtMAbetterElrevan.Size = new System.Drawing.Size(93, 19);
			this.txtMAbetterElrevan.TabIndex = 18;
			this.txtMAbetterElrevan.Tag = "FAQMASCHSCLN3b";
			// 
			// lblbetteryear
			// 
			this.lblbetteryear.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblbetteryear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblbetteryear.Location = new System.Drawing.Point(12, 407);
			this.lblbetteryear.Name = "lblbetteryear";
			this.lblbetteryear.Size = new System.Drawing.Size(251, 19);
			this.lblbetteryear.TabIndex = 1024;
			this.lblbetteryear.Text = "Number years to repay betterment";
			this.lblbetteryear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(265, 382);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 1023;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtbetterElrevan
			// 
			this.txtbetterElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtbetterElrevan.Location = new System.Drawing.Point(275, 382);
			this.txtbetterElrevan.Name = "txtbetterElrevan";
			this.txtbetterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtbetterElrevan.JALVOTIXErrorFlag = 0;
			this.txtbetterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtbetterElrevan.JALVOTIXMaxlength = 11;
			this.txtbetterElrevan.JALVOTIXReadOnly = false;
			this.txtbetterElrevan.JALVOTIXShowAsLabel = false;
			this.txtbetterElrevan.JALVOTIXText = "0";
			this.txtbetterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtbetterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtbetterElrevan.JALVOTIXUpperCase = true;
			this.txtbetterElrevan.Size = new System.Drawing.Size(93, 19);
			this.txtbetterElrevan.TabIndex = 17;
			this.txtbetterElrevan.Tag = "FAQMASCHSCLN3b";
			// 
			// lblMABetterElrevan
			// 
			this.lblMABetterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMABetterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMABetterElrevan.Location = new System.Drawing.Point(12, 384);
			this.lblMABetterElrevan.Name = "lblMABetterElrevan";
			this.lblMABetterElrevan.Size = new System.Drawing.Size(251, 14);
			this.lblMABetterElrevan.TabIndex = 1021;
			this.lblMABetterElrevan.Text = "Amount of betterment";
			this.lblMABetterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtmunname
			// 
			this.txtmunname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtmunname.Location = new System.Drawing.Point(275, 361);
			this.txtmunname.Name = "txtmunname";
			this.txtmunname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtmunname.JALVOTIXErrorFlag = 0;
			this.txtmunname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtmunname.JALVOTIXMaxlength = 21;
			this.txtmunname.JALVOTIXReadOnly = false;
			this.txtmunname.JALVOTIXShowAsLabel = false;
			this.txtmunname.JALVOTIXText = "";
			this.txtmunname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtmunname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtmunname.JALVOTIXUpperCase = true;
			this.txtmunname.Size = new System.Drawing.Size(208, 19);
			this.txtmunname.TabIndex = 16;
			this.txtmunname.Tag = "FAQMASCHSCLN3b";
			// 
			// lblMAMunname
			// 
			this.lblMAMunname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAMunname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAMunname.Location = new System.Drawing.Point(12, 361);
			this.lblMAMunname.Name = "lblMAMunname";
			this.lblMAMunname.Size = new System.Drawing.Size(253, 19);
			this.lblMAMunname.TabIndex = 1019;
			this.lblMAMunname.Text = "Name of Municipality Name";
			this.lblMAMunname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(7, 338);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(512, 19);
			this.label1.TabIndex = 1018;
			this.label1.Text = "Loan issued by municipality and asscessed as a betterment to your property tax bill ";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblintrest
			// 
			this.lblintrest.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblintrest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblintrest.Location = new System.Drawing.Point(12, 315);
			this.lblintrest.Name = "lblintrest";
			this.lblintrest.Size = new System.Drawing.Size(251, 19);
			this.lblintrest.TabIndex = 1017;
			this.lblintrest.Text = "Intrest rate?";
			this.lblintrest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMaIntrestrate
			// 
			this.rdoMaIntrestrate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMaIntrestrate.CheckedIndex = 1;
			valueListItem3.DataValue = "0";
			valueListItem3.DisplayText = "0%";
			valueListItem4.DataValue = "3";
			valueListItem4.DisplayText = "3%";
			valueListItem5.DataValue = "5";
			valueListItem5.DisplayText = "5%";
			this.rdoMaIntrestrate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
			this.rdoMaIntrestrate.ItemSpacingVertical = 5;
			this.rdoMaIntrestrate.Location = new System.Drawing.Point(275, 315);
			this.rdoMaIntrestrate.Name = "rdoMaIntrestrate";
			this.rdoMaIntrestrate.Size = new System.Drawing.Size(118, 19);
			this.rdoMaIntrestrate.TabIndex = 15;
			this.rdoMaIntrestrate.Tag = "FAQMASCHSCLN3a";
			this.rdoMaIntrestrate.Text = "3%";
			this.rdoMaIntrestrate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtMAlongtermmon
			// 
			this.txtMAlongtermmon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAlongtermmon.Location = new System.Drawing.Point(277, 292);
			this.txtMAlongtermmon.Name = "txtMAlongtermmon";
			this.txtMAlongtermmon.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAlongtermmon.JALVOTIXErrorFlag = 0;
			this.txtMAlongtermmon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAlongtermmon.JALVOTIXMaxlength = 11;
			this.txtMAlongtermmon.JALVOTIXReadOnly = false;
			this.txtMAlongtermmon.JALVOTIXShowAsLabel = false;
			this.txtMAlongtermmon.JALVOTIXText = "0";
			this.txtMAlongtermmon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAlongtermmon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAlongtermmon.JALVOTIXUpperCase = true;
			this.txtMAlongtermmon.Size = new System.Drawing.Size(93, 19);
			this.txtMAlongtermmon.TabIndex = 14;
			this.txtMAlongtermmon.Tag = "FAQMASCHSCLN3a";
			// 
			// lbllongtermmon
			// 
			this.lbllongtermmon.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbllongtermmon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbllongtermmon.Location = new System.Drawing.Point(12, 292);
			this.lbllongtermmon.Name = "lbllongtermmon";
			this.lbllongtermmon.Size = new System.Drawing.Size(251, 19);
			this.lbllongtermmon.TabIndex = 1014;
			this.lbllongtermmon.Text = "Long term in months";
			this.lbllongtermmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(265, 267);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 1013;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAloanElrevan
			// 
			this.txtMAloanElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAloanElrevan.Location = new System.Drawing.Point(277, 267);
			this.txtMAloanElrevan.Name = "txtMAloanElrevan";
			this.txtMAloanElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAloanElrevan.JALVOTIXErrorFlag = 0;
			this.txtMAloanElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAloanElrevan.JALVOTIXMaxlength = 11;
			this.txtMAloanElrevan.JALVOTIXReadOnly = false;
			this.txtMAloanElrevan.JALVOTIXShowAsLabel = false;
			this.txtMAloanElrevan.JALVOTIXText = "0";
			this.txtMAloanElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAloanElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAloanElrevan.JALVOTIXUpperCase = true;
			this.txtMAloanElrevan.Size = new System.Drawing.Size(93, 19);
			this.txtMAloanElrevan.TabIndex = 13;
			this.txtMAloanElrevan.Tag = "FAQMASCHSCLN3a";
			// 
			// lblMAloanElrevan
			// 
			this.lblMAloanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAloanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAloanElrevan.Location = new System.Drawing.Point(12, 269);
			this.lblMAloanElrevan.Name = "lblMAloanElrevan";
			this.lblMAloanElrevan.Size = new System.Drawing.Size(251, 14);
			this.lblMAloanElrevan.TabIndex = 1011;
			this.lblMAloanElrevan.Text = "Amount of loan";
			this.lblMAloanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAlenderName
			// 
			this.txtMAlenderName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAlenderName.Location = new System.Drawing.Point(277, 246);
			this.txtMAlenderName.Name = "txtMAlenderName";
			this.txtMAlenderName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAlenderName.JALVOTIXErrorFlag = 0;
			this.txtMAlenderName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMAlenderName.JALVOTIXMaxlength = 21;
			this.txtMAlenderName.JALVOTIXReadOnly = false;
			this.txtMAlenderName.JALVOTIXShowAsLabel = false;
			this.txtMAlenderName.JALVOTIXText = "";
			this.txtMAlenderName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAlenderName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtMAlenderName.JALVOTIXUpperCase = true;
			this.txtMAlenderName.Size = new System.Drawing.Size(208, 19);
			this.txtMAlenderName.TabIndex = 12;
			this.txtMAlenderName.Tag = "FAQMASCHSCLN3a";
			// 
			// lblMAlendername
			// 
			this.lblMAlendername.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAlendername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAlendername.Location = new System.Drawing.Point(12, 246);
			this.lblMAlendername.Name = "lblMAlendername";
			this.lblMAlendername.Size = new System.Drawing.Size(253, 19);
			this.lblMAlendername.TabIndex = 1009;
			this.lblMAlendername.Text = "Name of participating lender";
			this.lblMAlendername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(7, 223);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(498, 14);
			this.label4.TabIndex = 1008;
			this.label4.Text = "Subsidized loan issued under homeowner septic repair program";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAAssoName
			// 
			this.txtMAAssoName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAAssoName.Location = new System.Drawing.Point(277, 200);
			this.txtMAAssoName.Name = "txtMAAssoName";
			this.txtMAAssoName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAAssoName.JALVOTIXErrorFlag = 0;
			this.txtMAAssoName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMAAssoName.JALVOTIXMaxlength = 21;
			this.txtMAAssoName.JALVOTIXReadOnly = false;
			this.txtMAAssoName.JALVOTIXShowAsLabel = false;
			this.txtMAAssoName.JALVOTIXText = "";
			this.txtMAAssoName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAAssoName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtMAAssoName.JALVOTIXUpperCase = true;
			this.txtMAAssoName.Size = new System.Drawing.Size(208, 19);
			this.txtMAAssoName.TabIndex = 11;
			// 
			// lblMAAssoName
			// 
			this.lblMAAssoName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAAssoName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMAAssoName.Location = new System.Drawing.Point(14, 200);
			this.lblMAAssoName.Name = "lblMAAssoName";
			this.lblMAAssoName.Size = new System.Drawing.Size(255, 19);
			this.lblMAAssoName.TabIndex = 1006;
			this.lblMAAssoName.Text = "Lega name of the association";
			this.lblMAAssoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMATotOwners
			// 
			this.lblMATotOwners.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMATotOwners.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMATotOwners.Location = new System.Drawing.Point(14, 177);
			this.lblMATotOwners.Name = "lblMATotOwners";
			this.lblMATotOwners.Size = new System.Drawing.Size(255, 19);
			this.lblMATotOwners.TabIndex = 1005;
			this.lblMATotOwners.Text = "Total number of owners.";
			this.lblMATotOwners.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAtotowners
			// 
			this.txtMAtotowners.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAtotowners.Location = new System.Drawing.Point(277, 177);
			this.txtMAtotowners.Name = "txtMAtotowners";
			this.txtMAtotowners.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAtotowners.JALVOTIXErrorFlag = 0;
			this.txtMAtotowners.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAtotowners.JALVOTIXMaxlength = 11;
			this.txtMAtotowners.JALVOTIXReadOnly = false;
			this.txtMAtotowners.JALVOTIXShowAsLabel = false;
			this.txtMAtotowners.JALVOTIXText = "0";
			this.txtMAtotowners.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAtotowners.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAtotowners.JALVOTIXUpperCase = true;
			this.txtMAtotowners.Size = new System.Drawing.Size(125, 19);
			this.txtMAtotowners.TabIndex = 10;
			// 
			// lblMApaid
			// 
			this.lblMApaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMApaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMApaid.Location = new System.Drawing.Point(14, 154);
			this.lblMApaid.Name = "lblMApaid";
			this.lblMApaid.Size = new System.Drawing.Size(255, 19);
			this.lblMApaid.TabIndex = 1003;
			this.lblMApaid.Text = "Percentage of actual cost paid";
			this.lblMApaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPercentage
			// 
			this.lblPercentage.BackColor = System.Drawing.Color.White;
			this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPercentage.Location = new System.Drawing.Point(408, 154);
			this.lblPercentage.Name = "lblPercentage";
			this.lblPercentage.Size = new System.Drawing.Size(17, 19);
			this.lblPercentage.TabIndex = 1002;
			this.lblPercentage.Text = "%";
			this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMAActCostPaidPer
			// 
			this.txtMAActCostPaidPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAActCostPaidPer.Location = new System.Drawing.Point(277, 154);
			this.txtMAActCostPaidPer.Name = "txtMAActCostPaidPer";
			this.txtMAActCostPaidPer.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAActCostPaidPer.JALVOTIXErrorFlag = 0;
			this.txtMAActCostPaidPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMAActCostPaidPer.JALVOTIXMaxlength = 11;
			this.txtMAActCostPaidPer.JALVOTIXReadOnly = false;
			this.txtMAActCostPaidPer.JALVOTIXShowAsLabel = false;
			this.txtMAActCostPaidPer.JALVOTIXText = "0";
			this.txtMAActCostPaidPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAActCostPaidPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMAActCostPaidPer.JALVOTIXUpperCase = true;
			this.txtMAActCostPaidPer.Size = new System.Drawing.Size(125, 19);
			this.txtMAActCostPaidPer.TabIndex = 9;
			this.txtMAActCostPaidPer.Tag = "FAQMASCHSCLN2";
			// 
			// txtMAAppname
			// 
			this.txtMAAppname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMAAppname.Location = new System.Drawing.Point(277, 131);
			this.txtMAAppname.Name = "txtMAAppname";
			this.txtMAAppname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMAAppname.JALVOTIXErrorFlag = 0;
			this.txtMAAppname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMAAppname.JALVOTIXMaxlength = 21;
			this.txtMAAppname.JALVOTIXReadOnly = false;
			this.txtMAAppname.JALVOTIXShowAsLabel = false;
			this.txtMAAppname.JALVOTIXText = "";
			this.txtMAAppname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMAAppname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtMAAppname.JALVOTIXUpperCase = true;
			this.txtMAAppname.Size = new System.Drawing.Size(208, 19);
			this.txtMAAppname.TabIndex = 8;
			this.txtMAAppname.Tag = "FAQMASCHSCLN1b";
			// 
			// lbMAAppname
			// 
			this.lbMAAppname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lbMAAppname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbMAAppname.Location = new System.Drawing.Point(14, 131);
			this.lbMAAppname.Name = "lbMAAppname";
			this.lbMAAppname.Size = new System.Drawing.Size(255, 19);
			this.lbMAAppname.TabIndex = 999;
			this.lbMAAppname.Text = "Name of Approving Authority";
			this.lbMAAppname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMaceryear
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaceryear.Appearance = appearance3;
			this.cboMaceryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMaceryear.ButtonAppearance = appearance4;
			this.cboMaceryear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMaceryear.Location = new System.Drawing.Point(384, 108);
			this.cboMaceryear.Name = "cboMaceryear";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaceryear.NullTextAppearance = appearance5;
			this.cboMaceryear.Size = new System.Drawing.Size(50, 19);
			this.cboMaceryear.TabIndex = 7;
			this.cboMaceryear.Tag = "FAQMASCHSCLN1a";
			this.cboMaceryear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMacerday
			// 
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMacerday.Appearance = appearance6;
			this.cboMacerday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMacerday.ButtonAppearance = appearance7;
			this.cboMacerday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem6.DataValue = "";
			valueListItem7.DataValue = "01";
			valueListItem7.DisplayText = "01";
			valueListItem8.DataValue = "02";
			valueListItem8.DisplayText = "02";
			valueListItem9.DataValue = "03";
			valueListItem9.DisplayText = "03";
			valueListItem10.DataValue = "04";
			valueListItem10.DisplayText = "04";
			valueListItem11.DataValue = "05";
			valueListItem11.DisplayText = "05";
			valueListItem12.DataValue = "06";
			valueListItem12.DisplayText = "06";
			valueListItem13.DataValue = "07";
			valueListItem13.DisplayText = "07";
			valueListItem14.DataValue = "08";
			valueListItem14.DisplayText = "08";
			valueListItem15.DataValue = "09";
			valueListItem15.DisplayText = "09";
			valueListItem16.DataValue = "10";
			valueListItem16.DisplayText = "10";
			valueListItem17.DataValue = "11";
			valueListItem17.DisplayText = "11";
			valueListItem18.DataValue = "12";
			valueListItem18.DisplayText = "12";
			valueListItem19.DataValue = "13";
			valueListItem19.DisplayText = "13";
			valueListItem20.DataValue = "14";
			valueListItem20.DisplayText = "14";
			valueListItem21.DataValue = "15";
			valueListItem21.DisplayText = "15";
			valueListItem22.DataValue = "16";
			valueListItem22.DisplayText = "16";
			valueListItem23.DataValue = "17";
			valueListItem23.DisplayText = "17";
			valueListItem24.DataValue = "18";
			valueListItem24.DisplayText = "18";
			valueListItem25.DataValue = "19";
			valueListItem25.DisplayText = "19";
			valueListItem26.DataValue = "20";
			valueListItem26.DisplayText = "20";
			valueListItem27.DataValue = "21";
			valueListItem27.DisplayText = "21";
			valueListItem28.DataValue = "22";
			valueListItem28.DisplayText = "22";
			valueListItem29.DataValue = "23";
			valueListItem29.DisplayText = "23";
			valueListItem30.DataValue = "24";
			valueListItem30.DisplayText = "24";
			valueListItem31.DataValue = "25";
			valueListItem31.DisplayText = "25";
			valueListItem32.DataValue = "26";
			valueListItem32.DisplayText = "26";
			valueListItem33.DataValue = "27";
			valueListItem33.DisplayText = "27";
			valueListItem34.DataValue = "28";
			valueListItem34.DisplayText = "28";
			valueListItem35.DataValue = "29";
			valueListItem35.DisplayText = "29";
			valueListItem36.DataValue = "30";
			valueListItem36.DisplayText = "30";
			valueListItem37.DataValue = "31";
			valueListItem37.DisplayText = "31";
			this.cboMacerday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
			this.cboMacerday.Location = new System.Drawing.Point(331, 108);
			this.cboMacerday.Name = "cboMacerday";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMacerday.NullTextAppearance = appearance8;
			this.cboMacerday.Size = new System.Drawing.Size(40, 19);
			this.cboMacerday.TabIndex = 6;
			this.cboMacerday.Tag = "FAQMASCHSCLN1a";
			this.cboMacerday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMacermonth
			// 
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMacermonth.Appearance = appearance9;
			this.cboMacermonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMacermonth.ButtonAppearance = appearance10;
			this.cboMacermonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem38.DataValue = "";
			valueListItem39.DataValue = "01";
			valueListItem39.DisplayText = "01";
			valueListItem40.DataValue = "02";
			valueListItem40.DisplayText = "02";
			valueListItem41.DataValue = "03";
			valueListItem41.DisplayText = "03";
			valueListItem42.DataValue = "04";
			valueListItem42.DisplayText = "04";
			valueListItem43.DataValue = "05";
			valueListItem43.DisplayText = "05";
			valueListItem44.DataValue = "06";
			valueListItem44.DisplayText = "06";
			valueListItem45.DataValue = "07";
			valueListItem45.DisplayText = "07";
			valueListItem46.DataValue = "08";
			valueListItem46.DisplayText = "08";
			valueListItem47.DataValue = "09";
			valueListItem47.DisplayText = "09";
			valueListItem48.DataValue = "10";
			valueListItem48.DisplayText = "10";
			valueListItem49.DataValue = "11";
			valueListItem49.DisplayText = "11";
			valueListItem50.DataValue = "12";
			valueListItem50.DisplayText = "12";
			this.cboMacermonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50});
			this.cboMacermonth.Location = new System.Drawing.Point(277, 108);
			this.cboMacermonth.Name = "cboMacermonth";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMacermonth.NullTextAppearance = appearance11;
			this.cboMacermonth.Size = new System.Drawing.Size(40, 19);
			this.cboMacermonth.TabIndex = 5;
			this.cboMacermonth.Tag = "FAQMASCHSCLN1a";
			this.cboMacermonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblmadatecertified
			// 
			this.lblmadatecertified.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblmadatecertified.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblmadatecertified.Location = new System.Drawing.Point(12, 108);
			this.lblmadatecertified.Name = "lblmadatecertified";
			this.lblmadatecertified.Size = new System.Drawing.Size(258, 19);
			this.lblmadatecertified.TabIndex = 995;
			this.lblmadatecertified.Text = "Date of certification";
			this.lblmadatecertified.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblheading2
			// 
			this.lblheading2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblheading2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblheading2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblheading2.Location = new System.Drawing.Point(7, 85);
			this.lblheading2.Name = "lblheading2";
			this.lblheading2.Size = new System.Drawing.Size(498, 15);
			this.lblheading2.TabIndex = 994;
			this.lblheading2.Text = "General Information";
			this.lblheading2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaSCZip
			// 
			this.txtMaSCZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaSCZip.Location = new System.Drawing.Point(400, 62);
			this.txtMaSCZip.Name = "txtMaSCZip";
			this.txtMaSCZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaSCZip.JALVOTIXErrorFlag = 0;
			this.txtMaSCZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMaSCZip.JALVOTIXMaxlength = 9;
			this.txtMaSCZip.JALVOTIXReadOnly = false;
			this.txtMaSCZip.JALVOTIXShowAsLabel = false;
			this.txtMaSCZip.JALVOTIXText = "";
			this.txtMaSCZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaSCZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
			this.txtMaSCZip.JALVOTIXUpperCase = true;
			this.txtMaSCZip.Size = new System.Drawing.Size(104, 19);
			this.txtMaSCZip.TabIndex = 2;
			this.txtMaSCZip.Tag = "FAQMASCHSCDE1";
			// 
			// lblMaloczip
			// 
			this.lblMaloczip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaloczip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaloczip.Location = new System.Drawing.Point(331, 62);
			this.lblMaloczip.Name = "lblMaloczip";
			this.lblMaloczip.Size = new System.Drawing.Size(50, 19);
			this.lblMaloczip.TabIndex = 987;
			this.lblMaloczip.Text = "Zip";
			this.lblMaloczip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMalocstate
			// 
			this.lblMalocstate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMalocstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMalocstate.Location = new System.Drawing.Point(200, 62);
			this.lblMalocstate.Name = "lblMalocstate";
			this.lblMalocstate.Size = new System.Drawing.Size(59, 19);
			this.lblMalocstate.TabIndex = 985;
			this.lblMalocstate.Text = "State";
			// 
			// cboMaSCState
			// 
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaSCState.Appearance = appearance12;
			this.cboMaSCState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMaSCState.ButtonAppearance = appearance13;
			this.cboMaSCState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMaSCState.Location = new System.Drawing.Point(265, 62);
			this.cboMaSCState.Name = "cboMaSCState";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaSCState.NullTextAppearance = appearance14;
			this.cboMaSCState.Size = new System.Drawing.Size(50, 19);
			this.cboMaSCState.TabIndex = 4;
			this.cboMaSCState.TabStop = false;
			this.cboMaSCState.Tag = "FAQMASCHSCDE1";
			this.cboMaSCState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtMaSCCity
			// 
			this.txtMaSCCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaSCCity.Location = new System.Drawing.Point(93, 62);
			this.txtMaSCCity.Name = "txtMaSCCity";
			this.txtMaSCCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaSCCity.JALVOTIXErrorFlag = 0;
			this.txtMaSCCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMaSCCity.JALVOTIXMaxlength = 13;
			this.txtMaSCCity.JALVOTIXReadOnly = false;
			this.txtMaSCCity.JALVOTIXShowAsLabel = false;
			this.txtMaSCCity.JALVOTIXText = "";
			this.txtMaSCCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaSCCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
			this.txtMaSCCity.JALVOTIXUpperCase = true;
			this.txtMaSCCity.Size = new System.Drawing.Size(101, 19);
			this.txtMaSCCity.TabIndex = 3;
			this.txtMaSCCity.TabStop = false;
			this.txtMaSCCity.Tag = "FAQMASCHSCDE1";
			// 
			// lblMaloccity
			// 
			this.lblMaloccity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaloccity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaloccity.Location = new System.Drawing.Point(12, 62);
			this.lblMaloccity.Name = "lblMaloccity";
			this.lblMaloccity.Size = new System.Drawing.Size(70, 19);
			this.lblMaloccity.TabIndex = 983;
			this.lblMaloccity.Text = "City";
			this.lblMaloccity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaSCAddress
			// 
			this.txtMaSCAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaSCAddress.Location = new System.Drawing.Point(277, 38);
			this.txtMaSCAddress.Name = "txtMaSCAddress";
			this.txtMaSCAddress.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaSCAddress.JALVOTIXErrorFlag = 0;
			this.txtMaSCAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMaSCAddress.JALVOTIXMaxlength = 21;
			this.txtMaSCAddress.JALVOTIXReadOnly = false;
			this.txtMaSCAddress.JALVOTIXShowAsLabel = false;
			this.txtMaSCAddress.JALVOTIXText = "";
			this.txtMaSCAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaSCAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtMaSCAddress.JALVOTIXUpperCase = true;
			this.txtMaSCAddress.Size = new System.Drawing.Size(208, 19);
			this.txtMaSCAddress.TabIndex = 1;
			this.txtMaSCAddress.Tag = "FAQMASCHSCDE1";
			// 
			// lblMalAddr
			// 
			this.lblMalAddr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMalAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMalAddr.Location = new System.Drawing.Point(12, 39);
			this.lblMalAddr.Name = "lblMalAddr";
			this.lblMalAddr.Size = new System.Drawing.Size(253, 17);
			this.lblMalAddr.TabIndex = 981;
			this.lblMalAddr.Text = "Address";
			this.lblMalAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblheading1
			// 
			this.lblheading1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblheading1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblheading1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblheading1.Location = new System.Drawing.Point(5, 16);
			this.lblheading1.Name = "lblheading1";
			this.lblheading1.Size = new System.Drawing.Size(498, 17);
			this.lblheading1.TabIndex = 979;
			this.lblheading1.Text = "Septic Credit Information";
			this.lblheading1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSchSC
			// 
			this.errproSchSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSchSC.ContainerControl = this;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(358, 1001);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(56, 17);
			this.lblTmpHeightCtrl.TabIndex = 1019;
			this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EVSATRASchSCQues
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.gbxSCInfo);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.rdoMasc);
			this.Controls.Add(this.lblMaFrmeoac);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblScheduleEPart1HR);
			this.Controls.Add(this.lblScheduleEPart1);
			this.Name = "EVSATRASchSCQues";
			this.Size = new System.Drawing.Size(584, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoMasc)).EndInit();
			this.gbxSCInfo.ResumeLayout(false);
			this.gbxSCInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoMaIntrestrate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaceryear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMacerday)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMacermonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaSCState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSchSC)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
