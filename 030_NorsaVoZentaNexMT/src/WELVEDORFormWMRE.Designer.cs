namespace NorsaVo.ZentaNex.MT
{
	partial class WELVEDORFormWMRE
	{
		private System.Windows.Forms.Label lblHidden;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.CheckBox chkMtWorkBenefInd;
		private System.Windows.Forms.CheckBox chkMtWorkMilretInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtWorkResDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtWorkResYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtWorkResMon;
		private Infragistics.Win.Misc.UltraLabel lblMtQecContDateSep;
		private System.Windows.Forms.Label lblMtQecContDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtWorkBenefDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtWorkBenefYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtWorkBenefMon;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label mtlblchk;
		private System.Windows.Forms.Label lblwksht2aHR;
		private System.Windows.Forms.Label lblwksht2aHead;
		private System.Windows.Forms.Panel PnlMTP1;
		private System.Windows.Forms.Label lblMtWorkMilretInc;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWorkStpshipInc;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWorkMilretInc;
		private System.Windows.Forms.Label lblDlrMtTetcPaidCdtElrevan;
		private System.Windows.Forms.Label lblMtWorkStbusInc;
		private System.Windows.Forms.Label lblMtWorkStpshipInc;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWorkStfarmInc;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWorkStbusInc;
		private System.Windows.Forms.Label lblDlrMtTetcPaidGraElrevan;
		private System.Windows.Forms.Label lblMtWorkStsrcWages;
		private System.Windows.Forms.Label lblMtWorkStfarmInc;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWorkStsrcWages;
		private System.Windows.Forms.Panel PnlMTP2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMtWorkSurvBenef;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWorkWhoseInd;
		private System.Windows.Forms.Label lblMtWorkWhoseInd;
		private System.Windows.Forms.ErrorProvider errCreditSec;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Component Designer generated code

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
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			this.lblHidden = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.chkMtWorkBenefInd = new System.Windows.Forms.CheckBox();
			this.chkMtWorkMilretInd = new System.Windows.Forms.CheckBox();
			this.cboMtWorkResDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMtWorkResYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMtWorkResMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMtQecContDateSep = new Infragistics.Win.Misc.UltraLabel();
			this.lblMtQecContDate = new System.Windows.Forms.Label();
			this.cboMtWorkBenefDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMtWorkBenefYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMtWorkBenefMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.label7 = new System.Windows.Forms.Label();
			this.mtlblchk = new System.Windows.Forms.Label();
			this.lblwksht2aHR = new System.Windows.Forms.Label();
			this.lblwksht2aHead = new System.Windows.Forms.Label();
			this.PnlMTP1 = new System.Windows.Forms.Panel();
			this.lblMtWorkMilretInc = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtMtWorkStpshipInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMtWorkMilretInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDlrMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
			this.lblMtWorkStbusInc = new System.Windows.Forms.Label();
			this.lblMtWorkStpshipInc = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtMtWorkStfarmInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMtWorkStbusInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDlrMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
			this.lblMtWorkStsrcWages = new System.Windows.Forms.Label();
			this.lblMtWorkStfarmInc = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtMtWorkStsrcWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.PnlMTP2 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMtWorkSurvBenef = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoMtWorkWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtWorkWhoseInd = new System.Windows.Forms.Label();
			this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkResDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkResYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkResMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkBenefDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkBenefYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkBenefMon)).BeginInit();
			this.PnlMTP1.SuspendLayout();
			this.PnlMTP2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtWorkWhoseInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(445, 431);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 613;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = 193;
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 449);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 612;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkMtWorkBenefInd
			// 
			this.chkMtWorkBenefInd.Font = new System.Drawing.Font("Verdana", 8F);
			this.chkMtWorkBenefInd.Location = new System.Drawing.Point(20, 79);
			this.chkMtWorkBenefInd.Name = "chkMtWorkBenefInd";
			this.chkMtWorkBenefInd.Size = new System.Drawing.Size(365, 17);
			this.chkMtWorkBenefInd.TabIndex = 1;
			this.chkMtWorkBenefInd.Tag = "FAQMTSCHSCH3DE1";
			this.chkMtWorkBenefInd.Text = "Beneficiary Receiving Military Survivor Benefits";
			this.chkMtWorkBenefInd.UseVisualStyleBackColor = true;
			this.chkMtWorkBenefInd.CheckedChanged += new System.EventHandler(this.chkMtWorkBenefInd_CheckedChanged);
			// 
			// chkMtWorkMilretInd
			// 
			this.chkMtWorkMilretInd.Font = new System.Drawing.Font("Verdana", 8F);
			this.chkMtWorkMilretInd.Location = new System.Drawing.Point(20, 56);
			this.chkMtWorkMilretInd.Name = "chkMtWorkMilretInd";
			this.chkMtWorkMilretInd.Size = new System.Drawing.Size(365, 17);
			this.chkMtWorkMilretInd.TabIndex = 0;
			this.chkMtWorkMilretInd.Tag = "FAQMTSCHSCH3DE1";
			this.chkMtWorkMilretInd.Text = "Military Retiree";
			this.chkMtWorkMilretInd.UseVisualStyleBackColor = true;
			this.chkMtWorkMilretInd.CheckedChanged += new System.EventHandler(this.chkMtWorkMilretInd_CheckedChanged);
			// 
			// cboMtWorkResDay
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkResDay.Appearance = appearance2;
			this.cboMtWorkResDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMtWorkResDay.ButtonAppearance = appearance3;
			this.cboMtWorkResDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMtWorkResDay.Location = new System.Drawing.Point(471, 109);
			this.cboMtWorkResDay.Name = "cboMtWorkResDay";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkResDay.NullTextAppearance = appearance4;
			this.cboMtWorkResDay.Size = new System.Drawing.Size(40, 19);
			this.cboMtWorkResDay.TabIndex = 3;
			this.cboMtWorkResDay.Tag = "FAQMTFRMQECLN2";
			this.cboMtWorkResDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMtWorkResYear
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkResYear.Appearance = appearance5;
			this.cboMtWorkResYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMtWorkResYear.ButtonAppearance = appearance6;
			this.cboMtWorkResYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMtWorkResYear.Location = new System.Drawing.Point(522, 109);
			this.cboMtWorkResYear.Name = "cboMtWorkResYear";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkResYear.NullTextAppearance = appearance7;
			this.cboMtWorkResYear.Size = new System.Drawing.Size(50, 19);
			this.cboMtWorkResYear.TabIndex = 4;
			this.cboMtWorkResYear.Tag = "FAQMTFRMQECLN2";
			this.cboMtWorkResYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMtWorkResMon
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkResMon.Appearance = appearance8;
			this.cboMtWorkResMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMtWorkResMon.ButtonAppearance = appearance9;
			this.cboMtWorkResMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMtWorkResMon.Location = new System.Drawing.Point(419, 109);
			this.cboMtWorkResMon.Name = "cboMtWorkResMon";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkResMon.NullTextAppearance = appearance10;
			this.cboMtWorkResMon.Size = new System.Drawing.Size(40, 19);
			this.cboMtWorkResMon.TabIndex = 2;
			this.cboMtWorkResMon.Tag = "FAQMTFRMQECLN2";
			this.cboMtWorkResMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtQecContDateSep
			// 
			this.lblMtQecContDateSep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtQecContDateSep.Location = new System.Drawing.Point(461, 113);
			this.lblMtQecContDateSep.Name = "lblMtQecContDateSep";
			this.lblMtQecContDateSep.Size = new System.Drawing.Size(74, 11);
			this.lblMtQecContDateSep.TabIndex = 634;
			this.lblMtQecContDateSep.Text = "/                     /";
			// 
			// lblMtQecContDate
			// 
			this.lblMtQecContDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtQecContDate.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtQecContDate.Location = new System.Drawing.Point(3, 109);
			this.lblMtQecContDate.Name = "lblMtQecContDate";
			this.lblMtQecContDate.Size = new System.Drawing.Size(397, 15);
			this.lblMtQecContDate.TabIndex = 633;
			this.lblMtQecContDate.Text = "Date you became a Montana resident.(MM/DD/YYYY)";
			this.lblMtQecContDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMtWorkBenefDay
			// 
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkBenefDay.Appearance = appearance11;
			this.cboMtWorkBenefDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMtWorkBenefDay.ButtonAppearance = appearance12;
			this.cboMtWorkBenefDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMtWorkBenefDay.Location = new System.Drawing.Point(471, 157);
			this.cboMtWorkBenefDay.Name = "cboMtWorkBenefDay";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkBenefDay.NullTextAppearance = appearance13;
			this.cboMtWorkBenefDay.Size = new System.Drawing.Size(40, 19);
			this.cboMtWorkBenefDay.TabIndex = 6;
			this.cboMtWorkBenefDay.Tag = "FAQMTFRMQECLN2";
			this.cboMtWorkBenefDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMtWorkBenefYear
			// 
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkBenefYear.Appearance = appearance14;
			this.cboMtWorkBenefYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMtWorkBenefYear.ButtonAppearance = appearance15;
			this.cboMtWorkBenefYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMtWorkBenefYear.Location = new System.Drawing.Point(522, 157);
			this.cboMtWorkBenefYear.Name = "cboMtWorkBenefYear";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkBenefYear.NullTextAppearance = appearance16;
			this.cboMtWorkBenefYear.Size = new System.Drawing.Size(50, 19);
			this.cboMtWorkBenefYear.TabIndex = 7;
			this.cboMtWorkBenefYear.Tag = "FAQMTFRMQECLN2";
			this.cboMtWorkBenefYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMtWorkBenefMon
			// 
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkBenefMon.Appearance = appearance17;
			this.cboMtWorkBenefMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMtWorkBenefMon.ButtonAppearance = appearance18;
			this.cboMtWorkBenefMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMtWorkBenefMon.Location = new System.Drawing.Point(419, 157);
			this.cboMtWorkBenefMon.Name = "cboMtWorkBenefMon";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMtWorkBenefMon.NullTextAppearance = appearance19;
			this.cboMtWorkBenefMon.Size = new System.Drawing.Size(40, 19);
			this.cboMtWorkBenefMon.TabIndex = 5;
			this.cboMtWorkBenefMon.Tag = "FAQMTFRMQECLN2";
			this.cboMtWorkBenefMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(461, 161);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(74, 11);
			this.ultraLabel1.TabIndex = 639;
			this.ultraLabel1.Text = "/                     /";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8F);
			this.label7.Location = new System.Drawing.Point(3, 132);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(397, 44);
			this.label7.TabIndex = 638;
			this.label7.Text = "If you became a resident before July 1, 2023, enter the date you began receiving military retirement income or began receiving military survivor benefits.(MM/DD/YYYY)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// mtlblchk
			// 
			this.mtlblchk.BackColor = System.Drawing.Color.White;
			this.mtlblchk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mtlblchk.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.mtlblchk.Location = new System.Drawing.Point(5, 39);
			this.mtlblchk.Name = "mtlblchk";
			this.mtlblchk.Size = new System.Drawing.Size(304, 14);
			this.mtlblchk.TabIndex = 555844;
			this.mtlblchk.Text = "Select one check box";
			// 
			// lblwksht2aHR
			// 
			this.lblwksht2aHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblwksht2aHR.Location = new System.Drawing.Point(5, 29);
			this.lblwksht2aHR.Name = "lblwksht2aHR";
			this.lblwksht2aHR.Size = new System.Drawing.Size(575, 1);
			this.lblwksht2aHR.TabIndex = 555846;
			// 
			// lblwksht2aHead
			// 
			this.lblwksht2aHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblwksht2aHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblwksht2aHead.Location = new System.Drawing.Point(3, 9);
			this.lblwksht2aHead.Name = "lblwksht2aHead";
			this.lblwksht2aHead.Size = new System.Drawing.Size(545, 15);
			this.lblwksht2aHead.TabIndex = 555845;
			this.lblwksht2aHead.Text = "Montana Working Military Retirement and Survivor Benefit Exemption";
			this.lblwksht2aHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PnlMTP1
			// 
			this.PnlMTP1.Controls.Add(this.lblMtWorkMilretInc);
			this.PnlMTP1.Controls.Add(this.label6);
			this.PnlMTP1.Controls.Add(this.txtMtWorkStpshipInc);
			this.PnlMTP1.Controls.Add(this.txtMtWorkMilretInc);
			this.PnlMTP1.Controls.Add(this.lblDlrMtTetcPaidCdtElrevan);
			this.PnlMTP1.Controls.Add(this.lblMtWorkStbusInc);
			this.PnlMTP1.Controls.Add(this.lblMtWorkStpshipInc);
			this.PnlMTP1.Controls.Add(this.label2);
			this.PnlMTP1.Controls.Add(this.txtMtWorkStfarmInc);
			this.PnlMTP1.Controls.Add(this.txtMtWorkStbusInc);
			this.PnlMTP1.Controls.Add(this.lblDlrMtTetcPaidGraElrevan);
			this.PnlMTP1.Controls.Add(this.lblMtWorkStsrcWages);
			this.PnlMTP1.Controls.Add(this.lblMtWorkStfarmInc);
			this.PnlMTP1.Controls.Add(this.label4);
			this.PnlMTP1.Controls.Add(this.txtMtWorkStsrcWages);
			this.PnlMTP1.Location = new System.Drawing.Point(3, 179);
			this.PnlMTP1.Name = "PnlMTP1";
			this.PnlMTP1.Size = new System.Drawing.Size(569, 120);
			this.PnlMTP1.TabIndex = 555850;
			// 
			// lblMtWorkMilretInc
			// 
			this.lblMtWorkMilretInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtWorkMilretInc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtWorkMilretInc.Location = new System.Drawing.Point(3, 6);
			this.lblMtWorkMilretInc.Name = "lblMtWorkMilretInc";
			this.lblMtWorkMilretInc.Size = new System.Drawing.Size(395, 15);
			this.lblMtWorkMilretInc.TabIndex = 555865;
			this.lblMtWorkMilretInc.Text = "Taxable military retirement income";
			this.lblMtWorkMilretInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(403, 6);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 15);
			this.label6.TabIndex = 555864;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtWorkStpshipInc
			// 
			this.txtMtWorkStpshipInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtWorkStpshipInc.Location = new System.Drawing.Point(419, 77);
			this.txtMtWorkStpshipInc.Name = "txtMtWorkStpshipInc";
			this.txtMtWorkStpshipInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtWorkStpshipInc.JALVOTIXErrorFlag = 0;
			this.txtMtWorkStpshipInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtWorkStpshipInc.JALVOTIXMaxlength = 11;
			this.txtMtWorkStpshipInc.JALVOTIXReadOnly = false;
			this.txtMtWorkStpshipInc.JALVOTIXShowAsLabel = false;
			this.txtMtWorkStpshipInc.JALVOTIXText = "0";
			this.txtMtWorkStpshipInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtWorkStpshipInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMtWorkStpshipInc.JALVOTIXUpperCase = true;
			this.txtMtWorkStpshipInc.Size = new System.Drawing.Size(90, 19);
			this.txtMtWorkStpshipInc.TabIndex = 555854;
			// 
			// txtMtWorkMilretInc
			// 
			this.txtMtWorkMilretInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtWorkMilretInc.Location = new System.Drawing.Point(419, 6);
			this.txtMtWorkMilretInc.Name = "txtMtWorkMilretInc";
			this.txtMtWorkMilretInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtWorkMilretInc.JALVOTIXErrorFlag = 0;
			this.txtMtWorkMilretInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtWorkMilretInc.JALVOTIXMaxlength = 11;
			this.txtMtWorkMilretInc.JALVOTIXReadOnly = false;
			this.txtMtWorkMilretInc.JALVOTIXShowAsLabel = false;
			this.txtMtWorkMilretInc.JALVOTIXText = "0";
			this.txtMtWorkMilretInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtWorkMilretInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMtWorkMilretInc.JALVOTIXUpperCase = true;
			this.txtMtWorkMilretInc.Size = new System.Drawing.Size(90, 19);
			this.txtMtWorkMilretInc.TabIndex = 555851;
			// 
			// lblDlrMtTetcPaidCdtElrevan
			// 
			this.lblDlrMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.White;
			this.lblDlrMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(403, 77);
			this.lblDlrMtTetcPaidCdtElrevan.Name = "lblDlrMtTetcPaidCdtElrevan";
			this.lblDlrMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(10, 15);
			this.lblDlrMtTetcPaidCdtElrevan.TabIndex = 555856;
			this.lblDlrMtTetcPaidCdtElrevan.Text = "$";
			this.lblDlrMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtWorkStbusInc
			// 
			this.lblMtWorkStbusInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtWorkStbusInc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtWorkStbusInc.Location = new System.Drawing.Point(3, 54);
			this.lblMtWorkStbusInc.Name = "lblMtWorkStbusInc";
			this.lblMtWorkStbusInc.Size = new System.Drawing.Size(395, 15);
			this.lblMtWorkStbusInc.TabIndex = 555863;
			this.lblMtWorkStbusInc.Text = "Montana source business income";
			this.lblMtWorkStbusInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtWorkStpshipInc
			// 
			this.lblMtWorkStpshipInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtWorkStpshipInc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtWorkStpshipInc.Location = new System.Drawing.Point(3, 77);
			this.lblMtWorkStpshipInc.Name = "lblMtWorkStpshipInc";
			this.lblMtWorkStpshipInc.Size = new System.Drawing.Size(395, 15);
			this.lblMtWorkStpshipInc.TabIndex = 555857;
			this.lblMtWorkStpshipInc.Text = "Montana source partnership and S corporation income";
			this.lblMtWorkStpshipInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(402, 54);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 15);
			this.label2.TabIndex = 555862;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtWorkStfarmInc
			// 
			this.txtMtWorkStfarmInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtWorkStfarmInc.Location = new System.Drawing.Point(419, 100);
			this.txtMtWorkStfarmInc.Name = "txtMtWorkStfarmInc";
			this.txtMtWorkStfarmInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtWorkStfarmInc.JALVOTIXErrorFlag = 0;
			this.txtMtWorkStfarmInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtWorkStfarmInc.JALVOTIXMaxlength = 11;
			this.txtMtWorkStfarmInc.JALVOTIXReadOnly = false;
			this.txtMtWorkStfarmInc.JALVOTIXShowAsLabel = false;
			this.txtMtWorkStfarmInc.JALVOTIXText = "0";
			this.txtMtWorkStfarmInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtWorkStfarmInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMtWorkStfarmInc.JALVOTIXUpperCase = true;
			this.txtMtWorkStfarmInc.Size = new System.Drawing.Size(90, 19);
			this.txtMtWorkStfarmInc.TabIndex = 555855;
			// 
			// txtMtWorkStbusInc
			// 
			this.txtMtWorkStbusInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtWorkStbusInc.Location = new System.Drawing.Point(419, 54);
			this.txtMtWorkStbusInc.Name = "txtMtWorkStbusInc";
			this.txtMtWorkStbusInc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtWorkStbusInc.JALVOTIXErrorFlag = 0;
			this.txtMtWorkStbusInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtWorkStbusInc.JALVOTIXMaxlength = 11;
			this.txtMtWorkStbusInc.JALVOTIXReadOnly = false;
			this.txtMtWorkStbusInc.JALVOTIXShowAsLabel = false;
			this.txtMtWorkStbusInc.JALVOTIXText = "0";
			this.txtMtWorkStbusInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtWorkStbusInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMtWorkStbusInc.JALVOTIXUpperCase = true;
			this.txtMtWorkStbusInc.Size = new System.Drawing.Size(90, 19);
			this.txtMtWorkStbusInc.TabIndex = 555853;
			// 
			// lblDlrMtTetcPaidGraElrevan
			// 
			this.lblDlrMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.White;
			this.lblDlrMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMtTetcPaidGraElrevan.Location = new System.Drawing.Point(402, 100);
			this.lblDlrMtTetcPaidGraElrevan.Name = "lblDlrMtTetcPaidGraElrevan";
			this.lblDlrMtTetcPaidGraElrevan.Size = new System.Drawing.Size(10, 15);
			this.lblDlrMtTetcPaidGraElrevan.TabIndex = 555858;
			this.lblDlrMtTetcPaidGraElrevan.Text = "$";
			this.lblDlrMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtWorkStsrcWages
			// 
			this.lblMtWorkStsrcWages.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtWorkStsrcWages.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtWorkStsrcWages.Location = new System.Drawing.Point(3, 31);
			this.lblMtWorkStsrcWages.Name = "lblMtWorkStsrcWages";
			this.lblMtWorkStsrcWages.Size = new System.Drawing.Size(395, 15);
			this.lblMtWorkStsrcWages.TabIndex = 555861;
			this.lblMtWorkStsrcWages.Text = "Montana source wages";
			this.lblMtWorkStsrcWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtWorkStfarmInc
			// 
			this.lblMtWorkStfarmInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtWorkStfarmInc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtWorkStfarmInc.Location = new System.Drawing.Point(3, 100);
			this.lblMtWorkStfarmInc.Name = "lblMtWorkStfarmInc";
			this.lblMtWorkStfarmInc.Size = new System.Drawing.Size(395, 15);
			this.lblMtWorkStfarmInc.TabIndex = 555859;
			this.lblMtWorkStfarmInc.Text = "Montana source farming income";
			this.lblMtWorkStfarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(403, 31);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 15);
			this.label4.TabIndex = 555860;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtWorkStsrcWages
			// 
			this.txtMtWorkStsrcWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtWorkStsrcWages.Location = new System.Drawing.Point(419, 31);
			this.txtMtWorkStsrcWages.Name = "txtMtWorkStsrcWages";
			this.txtMtWorkStsrcWages.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtWorkStsrcWages.JALVOTIXErrorFlag = 0;
			this.txtMtWorkStsrcWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtWorkStsrcWages.JALVOTIXMaxlength = 11;
			this.txtMtWorkStsrcWages.JALVOTIXReadOnly = false;
			this.txtMtWorkStsrcWages.JALVOTIXShowAsLabel = false;
			this.txtMtWorkStsrcWages.JALVOTIXText = "0";
			this.txtMtWorkStsrcWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtWorkStsrcWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMtWorkStsrcWages.JALVOTIXUpperCase = true;
			this.txtMtWorkStsrcWages.Size = new System.Drawing.Size(90, 19);
			this.txtMtWorkStsrcWages.TabIndex = 555852;
			// 
			// PnlMTP2
			// 
			this.PnlMTP2.Controls.Add(this.label1);
			this.PnlMTP2.Controls.Add(this.label3);
			this.PnlMTP2.Controls.Add(this.txtMtWorkSurvBenef);
			this.PnlMTP2.Location = new System.Drawing.Point(3, 302);
			this.PnlMTP2.Name = "PnlMTP2";
			this.PnlMTP2.Size = new System.Drawing.Size(569, 26);
			this.PnlMTP2.TabIndex = 555851;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(3, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(395, 15);
			this.label1.TabIndex = 555852;
			this.label1.Text = "Taxable military survivor benefits";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(402, 4);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 15);
			this.label3.TabIndex = 555851;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMtWorkSurvBenef
			// 
			this.txtMtWorkSurvBenef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMtWorkSurvBenef.Location = new System.Drawing.Point(419, 4);
			this.txtMtWorkSurvBenef.Name = "txtMtWorkSurvBenef";
			this.txtMtWorkSurvBenef.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMtWorkSurvBenef.JALVOTIXErrorFlag = 0;
			this.txtMtWorkSurvBenef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMtWorkSurvBenef.JALVOTIXMaxlength = 11;
			this.txtMtWorkSurvBenef.JALVOTIXReadOnly = false;
			this.txtMtWorkSurvBenef.JALVOTIXShowAsLabel = false;
			this.txtMtWorkSurvBenef.JALVOTIXText = "0";
			this.txtMtWorkSurvBenef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMtWorkSurvBenef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMtWorkSurvBenef.JALVOTIXUpperCase = true;
			this.txtMtWorkSurvBenef.Size = new System.Drawing.Size(90, 19);
			this.txtMtWorkSurvBenef.TabIndex = 555850;
			// 
			// rdoMtWorkWhoseInd
			// 
			this.rdoMtWorkWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtWorkWhoseInd.CheckedIndex = 0;
			valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue = 'P';
			valueListItem1.DisplayText = "Primary";
			valueListItem2.DataValue = 'S';
			valueListItem2.DisplayText = "Spouse";
			this.rdoMtWorkWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoMtWorkWhoseInd.ItemSpacingVertical = 6;
			this.rdoMtWorkWhoseInd.Location = new System.Drawing.Point(423, 333);
			this.rdoMtWorkWhoseInd.Name = "rdoMtWorkWhoseInd";
			this.rdoMtWorkWhoseInd.Size = new System.Drawing.Size(78, 49);
			this.rdoMtWorkWhoseInd.TabIndex = 555852;
			this.rdoMtWorkWhoseInd.Text = "Primary";
			this.rdoMtWorkWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtWorkWhoseInd
			// 
			this.lblMtWorkWhoseInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtWorkWhoseInd.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtWorkWhoseInd.Location = new System.Drawing.Point(7, 333);
			this.lblMtWorkWhoseInd.Name = "lblMtWorkWhoseInd";
			this.lblMtWorkWhoseInd.Size = new System.Drawing.Size(395, 15);
			this.lblMtWorkWhoseInd.TabIndex = 555853;
			this.lblMtWorkWhoseInd.Text = "Working Military Retirement or Survivor Benefit Exemption Claimed For";
			this.lblMtWorkWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errCreditSec
			// 
			this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errCreditSec.ContainerControl = this;
			// 
			// WELVEDORFormWMRE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.rdoMtWorkWhoseInd);
			this.Controls.Add(this.lblMtWorkWhoseInd);
			this.Controls.Add(this.PnlMTP2);
			this.Controls.Add(this.PnlMTP1);
			this.Controls.Add(this.lblwksht2aHR);
			this.Controls.Add(this.lblwksht2aHead);
			this.Controls.Add(this.mtlblchk);
			this.Controls.Add(this.cboMtWorkBenefDay);
			this.Controls.Add(this.cboMtWorkBenefYear);
			this.Controls.Add(this.cboMtWorkBenefMon);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.cboMtWorkResDay);
			this.Controls.Add(this.cboMtWorkResYear);
			this.Controls.Add(this.cboMtWorkResMon);
			this.Controls.Add(this.lblMtQecContDateSep);
			this.Controls.Add(this.lblMtQecContDate);
			this.Controls.Add(this.chkMtWorkBenefInd);
			this.Controls.Add(this.chkMtWorkMilretInd);
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "WELVEDORFormWMRE";
			this.Size = new System.Drawing.Size(591, 486);
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkResDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkResYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkResMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkBenefDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkBenefYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMtWorkBenefMon)).EndInit();
			this.PnlMTP1.ResumeLayout(false);
			this.PnlMTP2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoMtWorkWhoseInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
