using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using PDFlib_dotnet;
using Microsoft.Win32;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMD502INJ1 : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.lblCreditsHR = new System.Windows.Forms.Label();
			this.lblCreditsHead = new System.Windows.Forms.Label();
			this.rdoMore = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNcOutCountryInd = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.rdoStMdPayerWho = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtInjspMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMovSD = new System.Windows.Forms.Label();
			this.lblSE = new System.Windows.Forms.Label();
			this.lblFedMovExp = new System.Windows.Forms.Label();
			this.lblSEFD = new System.Windows.Forms.Label();
			this.lblMovFD = new System.Windows.Forms.Label();
			this.lblFedSEtax = new System.Windows.Forms.Label();
			this.lblMov = new System.Windows.Forms.Label();
			this.lblSESD = new System.Windows.Forms.Label();
			this.txtInjspTuitionFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspSEtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTuitSD = new System.Windows.Forms.Label();
			this.lblhealth = new System.Windows.Forms.Label();
			this.lblFedTuitionFee = new System.Windows.Forms.Label();
			this.lblhealthFD = new System.Windows.Forms.Label();
			this.lblTuitFD = new System.Windows.Forms.Label();
			this.lblFedHealthDed = new System.Windows.Forms.Label();
			this.lblTuit = new System.Windows.Forms.Label();
			this.lblhealthSD = new System.Windows.Forms.Label();
			this.txtInjspStdLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblStdLoanSD = new System.Windows.Forms.Label();
			this.lblSEP = new System.Windows.Forms.Label();
			this.lblFedStdLoan = new System.Windows.Forms.Label();
			this.lblSEPFD = new System.Windows.Forms.Label();
			this.lblStdLoanFD = new System.Windows.Forms.Label();
			this.lblFedSEPded = new System.Windows.Forms.Label();
			this.lblStdLoan = new System.Windows.Forms.Label();
			this.lblSEPSD = new System.Windows.Forms.Label();
			this.txtInjspIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspSEPded = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIRADEDSD = new System.Windows.Forms.Label();
			this.lblPenalty = new System.Windows.Forms.Label();
			this.lblFedIRADed = new System.Windows.Forms.Label();
			this.lblPenaltyAFD = new System.Windows.Forms.Label();
			this.lblIRADEDFD = new System.Windows.Forms.Label();
			this.lblFedEarlyWith = new System.Windows.Forms.Label();
			this.lblIRADED = new System.Windows.Forms.Label();
			this.lblPenaltySD = new System.Windows.Forms.Label();
			this.txtInjspEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblEduSD = new System.Windows.Forms.Label();
			this.lblAlimony1 = new System.Windows.Forms.Label();
			this.lblFedEduExp = new System.Windows.Forms.Label();
			this.lblAlimonyFD1 = new System.Windows.Forms.Label();
			this.lblEduFD = new System.Windows.Forms.Label();
			this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
			this.lblEdu = new System.Windows.Forms.Label();
			this.lblAlimonySD1 = new System.Windows.Forms.Label();
			this.lblInjSpAdj = new System.Windows.Forms.Label();
			this.txtInjspAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFederalAdj = new System.Windows.Forms.Label();
			this.lblOAdj = new System.Windows.Forms.Label();
			this.lblTypeAdj = new System.Windows.Forms.Label();
			this.lblOAdjFD = new System.Windows.Forms.Label();
			this.lblAdjustment = new System.Windows.Forms.Label();
			this.lblFedOtherAdj = new System.Windows.Forms.Label();
			this.txtInjspOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOAdjSD = new System.Windows.Forms.Label();
			this.lblOtherIncSD = new System.Windows.Forms.Label();
			this.txtInjspOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedOtherIncome = new System.Windows.Forms.Label();
			this.lblDom = new System.Windows.Forms.Label();
			this.lblOtherIncFD = new System.Windows.Forms.Label();
			this.lblDomFD = new System.Windows.Forms.Label();
			this.lblOtherInc = new System.Windows.Forms.Label();
			this.lblFedDomProd = new System.Windows.Forms.Label();
			this.txtInjspSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDomSD = new System.Windows.Forms.Label();
			this.lblSchESD = new System.Windows.Forms.Label();
			this.txtInjspDomProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFedSuppIncome = new System.Windows.Forms.Label();
			this.lblMaryland = new System.Windows.Forms.Label();
			this.lblSchEFD = new System.Windows.Forms.Label();
			this.lblmaryInc = new System.Windows.Forms.Label();
			this.lblSchE = new System.Windows.Forms.Label();
			this.lblMDfed = new System.Windows.Forms.Label();
			this.txtInjspTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMDInjSp = new System.Windows.Forms.Label();
			this.lblPensionSD = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.lblFedTaxPen = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.lblPensionFD = new System.Windows.Forms.Label();
			this.lblMdAdditions = new System.Windows.Forms.Label();
			this.lblPension = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.txtInjspIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspAddition = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblIRASD = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.lblFedIRADist = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lblIRAFD = new System.Windows.Forms.Label();
			this.lblMdSubtractions = new System.Windows.Forms.Label();
			this.lblIRA = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.txtInjspOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspSubtraction = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOGainSD = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.lblFedOtherGain = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.lblOGainFD = new System.Windows.Forms.Label();
			this.lblMdExemptions = new System.Windows.Forms.Label();
			this.lblOGain = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.txtInjspCapitalGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspExemption = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCapSD = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.lblFedCapGain = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblCapFD = new System.Windows.Forms.Label();
			this.lblMdWithholding = new System.Windows.Forms.Label();
			this.lblCap = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.txtInjspAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspWithheldTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblAlimonySD = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblFedAlimonyRec = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.lblAlimonyFD = new System.Windows.Forms.Label();
			this.lblMdEstimatedTaxes = new System.Windows.Forms.Label();
			this.lblAlimony = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.txtInjspTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtInjspEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblRefundSD = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.lblFedTaxableRefund = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblRefundFD = new System.Windows.Forms.Label();
			this.lblMdOtherCredits = new System.Windows.Forms.Label();
			this.lblRefund = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.lblInjSpouse = new System.Windows.Forms.Label();
			this.txtInjspOthercdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblfederal = new System.Windows.Forms.Label();
			this.lblTypeIncome = new System.Windows.Forms.Label();
			this.lblIncomeDetails = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlAddchangeInd = new System.Windows.Forms.Panel();
			this.rdoStMdSpDivorsepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label3 = new System.Windows.Forms.Label();
			this.rdoStMdSpAddChangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label2 = new System.Windows.Forms.Label();
			this.pnlAddress = new System.Windows.Forms.Panel();
			this.cboMdSpChangeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMdSpChangeDaytimeno = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMdSpChangeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMdSpChangeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMdSpChangeAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.rdoMore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoStMdPayerWho)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
			this.pnlAddchangeInd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoStMdSpDivorsepInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoStMdSpAddChangeInd)).BeginInit();
			this.pnlAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMdSpChangeState)).BeginInit();
			this.SuspendLayout();
			// 
			// lblCreditsHR
			// 
			this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
			this.lblCreditsHR.Name = "lblCreditsHR";
			this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
			this.lblCreditsHR.TabIndex = 435;
			// 
			// lblCreditsHead
			// 
			this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
			this.lblCreditsHead.Name = "lblCreditsHead";
			this.lblCreditsHead.Size = new System.Drawing.Size(382, 14);
			this.lblCreditsHead.TabIndex = 434;
			this.lblCreditsHead.Text = "MD- Injured Spouse Claim Form(502 INJ)";
			this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMore
			// 
			this.rdoMore.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMore.CheckedIndex = 0;
			this.rdoMore.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoMore.ItemAppearance = appearance1;
			valueListItem1.DataValue = ((short)(0));
			valueListItem1.DisplayText = "No";
			valueListItem2.DataValue = ((short)(1));
			valueListItem2.DisplayText = "Yes";
			this.rdoMore.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoMore.ItemSpacingVertical = 5;
			this.rdoMore.Location = new System.Drawing.Point(452, 37);
			this.rdoMore.Name = "rdoMore";
			this.rdoMore.Size = new System.Drawing.Size(94, 18);
			this.rdoMore.TabIndex = 0;
			this.rdoMore.Tag = "5001062";
			this.rdoMore.Text = "No";
			this.rdoMore.ValueChanged += new System.EventHandler(this.rdoMore_ValueChanged);
			// 
			// lblNcOutCountryInd
			// 
			this.lblNcOutCountryInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNcOutCountryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNcOutCountryInd.Location = new System.Drawing.Point(10, 39);
			this.lblNcOutCountryInd.Name = "lblNcOutCountryInd";
			this.lblNcOutCountryInd.Size = new System.Drawing.Size(420, 14);
			this.lblNcOutCountryInd.TabIndex = 436;
			this.lblNcOutCountryInd.Text = "Do you want to claim for an injured spouse? ";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(2, 2);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(567, 14);
			this.label1.TabIndex = 438;
			this.label1.Text = "Name of the payer for whom you want to claim as an injured spouse? ";
			// 
			// rdoStMdPayerWho
			// 
			this.rdoStMdPayerWho.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoStMdPayerWho.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoStMdPayerWho.ItemAppearance = appearance2;
			valueListItem3.DataValue = "P";
			valueListItem4.DataValue = "S";
			this.rdoStMdPayerWho.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoStMdPayerWho.ItemSpacingVertical = 5;
			this.rdoStMdPayerWho.Location = new System.Drawing.Point(7, 19);
			this.rdoStMdPayerWho.Name = "rdoStMdPayerWho";
			this.rdoStMdPayerWho.Size = new System.Drawing.Size(223, 36);
			this.rdoStMdPayerWho.TabIndex = 0;
			// 
			// txtInjspMovExp
			// 
			this.txtInjspMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspMovExp.Location = new System.Drawing.Point(457, 477);
			this.txtInjspMovExp.Name = "txtInjspMovExp";
			this.txtInjspMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspMovExp.JALVOTIXErrorFlag = 0;
			this.txtInjspMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspMovExp.JALVOTIXMaxlength = 11;
			this.txtInjspMovExp.JALVOTIXReadOnly = false;
			this.txtInjspMovExp.JALVOTIXShowAsLabel = false;
			this.txtInjspMovExp.JALVOTIXText = "0";
			this.txtInjspMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspMovExp.JALVOTIXUpperCase = false;
			this.txtInjspMovExp.Size = new System.Drawing.Size(105, 19);
			this.txtInjspMovExp.TabIndex = 26;
			this.txtInjspMovExp.Tag = "5001102";
			// 
			// lblMovSD
			// 
			this.lblMovSD.BackColor = System.Drawing.Color.Transparent;
			this.lblMovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMovSD.Location = new System.Drawing.Point(444, 479);
			this.lblMovSD.Name = "lblMovSD";
			this.lblMovSD.Size = new System.Drawing.Size(10, 14);
			this.lblMovSD.TabIndex = 1069;
			this.lblMovSD.Text = "$";
			this.lblMovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSE
			// 
			this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSE.Location = new System.Drawing.Point(10, 507);
			this.lblSE.Name = "lblSE";
			this.lblSE.Size = new System.Drawing.Size(302, 14);
			this.lblSE.TabIndex = 1071;
			this.lblSE.Text = "One-half of self-employment tax ";
			this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedMovExp
			// 
			this.lblFedMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedMovExp.Location = new System.Drawing.Point(333, 479);
			this.lblFedMovExp.Name = "lblFedMovExp";
			this.lblFedMovExp.Size = new System.Drawing.Size(107, 14);
			this.lblFedMovExp.TabIndex = 1068;
			this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSEFD
			// 
			this.lblSEFD.BackColor = System.Drawing.Color.Transparent;
			this.lblSEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSEFD.Location = new System.Drawing.Point(319, 507);
			this.lblSEFD.Name = "lblSEFD";
			this.lblSEFD.Size = new System.Drawing.Size(10, 14);
			this.lblSEFD.TabIndex = 1072;
			this.lblSEFD.Text = "$";
			this.lblSEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMovFD
			// 
			this.lblMovFD.BackColor = System.Drawing.Color.Transparent;
			this.lblMovFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMovFD.Location = new System.Drawing.Point(319, 479);
			this.lblMovFD.Name = "lblMovFD";
			this.lblMovFD.Size = new System.Drawing.Size(10, 14);
			this.lblMovFD.TabIndex = 1067;
			this.lblMovFD.Text = "$";
			this.lblMovFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedSEtax
			// 
			this.lblFedSEtax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedSEtax.Location = new System.Drawing.Point(333, 507);
			this.lblFedSEtax.Name = "lblFedSEtax";
			this.lblFedSEtax.Size = new System.Drawing.Size(107, 14);
			this.lblFedSEtax.TabIndex = 1073;
			this.lblFedSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMov
			// 
			this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMov.Location = new System.Drawing.Point(10, 479);
			this.lblMov.Name = "lblMov";
			this.lblMov.Size = new System.Drawing.Size(302, 14);
			this.lblMov.TabIndex = 1066;
			this.lblMov.Text = "Moving Expenses";
			this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSESD
			// 
			this.lblSESD.BackColor = System.Drawing.Color.Transparent;
			this.lblSESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSESD.Location = new System.Drawing.Point(444, 507);
			this.lblSESD.Name = "lblSESD";
			this.lblSESD.Size = new System.Drawing.Size(10, 14);
			this.lblSESD.TabIndex = 1074;
			this.lblSESD.Text = "$";
			this.lblSESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspTuitionFee
			// 
			this.txtInjspTuitionFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspTuitionFee.Location = new System.Drawing.Point(457, 449);
			this.txtInjspTuitionFee.Name = "txtInjspTuitionFee";
			this.txtInjspTuitionFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspTuitionFee.JALVOTIXErrorFlag = 0;
			this.txtInjspTuitionFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspTuitionFee.JALVOTIXMaxlength = 11;
			this.txtInjspTuitionFee.JALVOTIXReadOnly = false;
			this.txtInjspTuitionFee.JALVOTIXShowAsLabel = false;
			this.txtInjspTuitionFee.JALVOTIXText = "0";
			this.txtInjspTuitionFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspTuitionFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspTuitionFee.JALVOTIXUpperCase = false;
			this.txtInjspTuitionFee.Size = new System.Drawing.Size(105, 19);
			this.txtInjspTuitionFee.TabIndex = 10;
			this.txtInjspTuitionFee.Tag = "5001102";
			// 
			// txtInjspSEtax
			// 
			this.txtInjspSEtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspSEtax.Location = new System.Drawing.Point(457, 505);
			this.txtInjspSEtax.Name = "txtInjspSEtax";
			this.txtInjspSEtax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspSEtax.JALVOTIXErrorFlag = 0;
			this.txtInjspSEtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspSEtax.JALVOTIXMaxlength = 11;
			this.txtInjspSEtax.JALVOTIXReadOnly = false;
			this.txtInjspSEtax.JALVOTIXShowAsLabel = false;
			this.txtInjspSEtax.JALVOTIXText = "0";
			this.txtInjspSEtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspSEtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspSEtax.JALVOTIXUpperCase = false;
			this.txtInjspSEtax.Size = new System.Drawing.Size(105, 19);
			this.txtInjspSEtax.TabIndex = 27;
			this.txtInjspSEtax.Tag = "5001102";
			// 
			// lblTuitSD
			// 
			this.lblTuitSD.BackColor = System.Drawing.Color.Transparent;
			this.lblTuitSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTuitSD.Location = new System.Drawing.Point(444, 451);
			this.lblTuitSD.Name = "lblTuitSD";
			this.lblTuitSD.Size = new System.Drawing.Size(10, 14);
			this.lblTuitSD.TabIndex = 1064;
			this.lblTuitSD.Text = "$";
			this.lblTuitSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblhealth
			// 
			this.lblhealth.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblhealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblhealth.Location = new System.Drawing.Point(10, 535);
			this.lblhealth.Name = "lblhealth";
			this.lblhealth.Size = new System.Drawing.Size(302, 14);
			this.lblhealth.TabIndex = 1076;
			this.lblhealth.Text = "Self-employed health insurance deduction";
			this.lblhealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedTuitionFee
			// 
			this.lblFedTuitionFee.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTuitionFee.Location = new System.Drawing.Point(333, 451);
			this.lblFedTuitionFee.Name = "lblFedTuitionFee";
			this.lblFedTuitionFee.Size = new System.Drawing.Size(107, 14);
			this.lblFedTuitionFee.TabIndex = 1063;
			this.lblFedTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblhealthFD
			// 
			this.lblhealthFD.BackColor = System.Drawing.Color.Transparent;
			this.lblhealthFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblhealthFD.Location = new System.Drawing.Point(319, 535);
			this.lblhealthFD.Name = "lblhealthFD";
			this.lblhealthFD.Size = new System.Drawing.Size(10, 14);
			this.lblhealthFD.TabIndex = 1077;
			this.lblhealthFD.Text = "$";
			this.lblhealthFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTuitFD
			// 
			this.lblTuitFD.BackColor = System.Drawing.Color.Transparent;
			this.lblTuitFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTuitFD.Location = new System.Drawing.Point(319, 451);
			this.lblTuitFD.Name = "lblTuitFD";
			this.lblTuitFD.Size = new System.Drawing.Size(10, 14);
			this.lblTuitFD.TabIndex = 1062;
			this.lblTuitFD.Text = "$";
			this.lblTuitFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedHealthDed
			// 
			this.lblFedHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedHealthDed.Location = new System.Drawing.Point(333, 535);
			this.lblFedHealthDed.Name = "lblFedHealthDed";
			this.lblFedHealthDed.Size = new System.Drawing.Size(107, 14);
			this.lblFedHealthDed.TabIndex = 1078;
			this.lblFedHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTuit
			// 
			this.lblTuit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTuit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTuit.Location = new System.Drawing.Point(10, 451);
			this.lblTuit.Name = "lblTuit";
			this.lblTuit.Size = new System.Drawing.Size(302, 14);
			this.lblTuit.TabIndex = 1061;
			this.lblTuit.Text = "Tuition and fees deduction";
			this.lblTuit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblhealthSD
			// 
			this.lblhealthSD.BackColor = System.Drawing.Color.Transparent;
			this.lblhealthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblhealthSD.Location = new System.Drawing.Point(444, 535);
			this.lblhealthSD.Name = "lblhealthSD";
			this.lblhealthSD.Size = new System.Drawing.Size(10, 14);
			this.lblhealthSD.TabIndex = 1079;
			this.lblhealthSD.Text = "$";
			this.lblhealthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspStdLoan
			// 
			this.txtInjspStdLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspStdLoan.Location = new System.Drawing.Point(457, 420);
			this.txtInjspStdLoan.Name = "txtInjspStdLoan";
			this.txtInjspStdLoan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspStdLoan.JALVOTIXErrorFlag = 0;
			this.txtInjspStdLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspStdLoan.JALVOTIXMaxlength = 11;
			this.txtInjspStdLoan.JALVOTIXReadOnly = false;
			this.txtInjspStdLoan.JALVOTIXShowAsLabel = false;
			this.txtInjspStdLoan.JALVOTIXText = "0";
			this.txtInjspStdLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspStdLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspStdLoan.JALVOTIXUpperCase = false;
			this.txtInjspStdLoan.Size = new System.Drawing.Size(105, 19);
			this.txtInjspStdLoan.TabIndex = 9;
			this.txtInjspStdLoan.Tag = "5001102";
			// 
			// txtInjspHealthDed
			// 
			this.txtInjspHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspHealthDed.Location = new System.Drawing.Point(457, 533);
			this.txtInjspHealthDed.Name = "txtInjspHealthDed";
			this.txtInjspHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspHealthDed.JALVOTIXErrorFlag = 0;
			this.txtInjspHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspHealthDed.JALVOTIXMaxlength = 11;
			this.txtInjspHealthDed.JALVOTIXReadOnly = false;
			this.txtInjspHealthDed.JALVOTIXShowAsLabel = false;
			this.txtInjspHealthDed.JALVOTIXText = "0";
			this.txtInjspHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspHealthDed.JALVOTIXUpperCase = false;
			this.txtInjspHealthDed.Size = new System.Drawing.Size(105, 19);
			this.txtInjspHealthDed.TabIndex = 28;
			this.txtInjspHealthDed.Tag = "5001102";
			// 
			// lblStdLoanSD
			// 
			this.lblStdLoanSD.BackColor = System.Drawing.Color.Transparent;
			this.lblStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStdLoanSD.Location = new System.Drawing.Point(444, 422);
			this.lblStdLoanSD.Name = "lblStdLoanSD";
			this.lblStdLoanSD.Size = new System.Drawing.Size(10, 14);
			this.lblStdLoanSD.TabIndex = 1059;
			this.lblStdLoanSD.Text = "$";
			this.lblStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSEP
			// 
			this.lblSEP.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSEP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSEP.Location = new System.Drawing.Point(10, 563);
			this.lblSEP.Name = "lblSEP";
			this.lblSEP.Size = new System.Drawing.Size(302, 14);
			this.lblSEP.TabIndex = 1081;
			this.lblSEP.Text = "Self-employed SEP,SIMPLE, and qualified Plans";
			this.lblSEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedStdLoan
			// 
			this.lblFedStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedStdLoan.Location = new System.Drawing.Point(333, 422);
			this.lblFedStdLoan.Name = "lblFedStdLoan";
			this.lblFedStdLoan.Size = new System.Drawing.Size(107, 14);
			this.lblFedStdLoan.TabIndex = 1058;
			this.lblFedStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSEPFD
			// 
			this.lblSEPFD.BackColor = System.Drawing.Color.Transparent;
			this.lblSEPFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSEPFD.Location = new System.Drawing.Point(319, 563);
			this.lblSEPFD.Name = "lblSEPFD";
			this.lblSEPFD.Size = new System.Drawing.Size(10, 14);
			this.lblSEPFD.TabIndex = 1082;
			this.lblSEPFD.Text = "$";
			this.lblSEPFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStdLoanFD
			// 
			this.lblStdLoanFD.BackColor = System.Drawing.Color.Transparent;
			this.lblStdLoanFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStdLoanFD.Location = new System.Drawing.Point(319, 422);
			this.lblStdLoanFD.Name = "lblStdLoanFD";
			this.lblStdLoanFD.Size = new System.Drawing.Size(10, 14);
			this.lblStdLoanFD.TabIndex = 1057;
			this.lblStdLoanFD.Text = "$";
			this.lblStdLoanFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedSEPded
			// 
			this.lblFedSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedSEPded.Location = new System.Drawing.Point(333, 563);
			this.lblFedSEPded.Name = "lblFedSEPded";
			this.lblFedSEPded.Size = new System.Drawing.Size(107, 14);
			this.lblFedSEPded.TabIndex = 1083;
			this.lblFedSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStdLoan
			// 
			this.lblStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStdLoan.Location = new System.Drawing.Point(10, 422);
			this.lblStdLoan.Name = "lblStdLoan";
			this.lblStdLoan.Size = new System.Drawing.Size(302, 14);
			this.lblStdLoan.TabIndex = 1056;
			this.lblStdLoan.Text = "Student Loan Interest deduction";
			this.lblStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSEPSD
			// 
			this.lblSEPSD.BackColor = System.Drawing.Color.Transparent;
			this.lblSEPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSEPSD.Location = new System.Drawing.Point(444, 563);
			this.lblSEPSD.Name = "lblSEPSD";
			this.lblSEPSD.Size = new System.Drawing.Size(10, 14);
			this.lblSEPSD.TabIndex = 1084;
			this.lblSEPSD.Text = "$";
			this.lblSEPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspIRADed
			// 
			this.txtInjspIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspIRADed.Location = new System.Drawing.Point(457, 393);
			this.txtInjspIRADed.Name = "txtInjspIRADed";
			this.txtInjspIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspIRADed.JALVOTIXErrorFlag = 0;
			this.txtInjspIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspIRADed.JALVOTIXMaxlength = 11;
			this.txtInjspIRADed.JALVOTIXReadOnly = false;
			this.txtInjspIRADed.JALVOTIXShowAsLabel = false;
			this.txtInjspIRADed.JALVOTIXText = "0";
			this.txtInjspIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspIRADed.JALVOTIXUpperCase = false;
			this.txtInjspIRADed.Size = new System.Drawing.Size(105, 19);
			this.txtInjspIRADed.TabIndex = 8;
			this.txtInjspIRADed.Tag = "5001102";
			// 
			// txtInjspSEPded
			// 
			this.txtInjspSEPded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspSEPded.Location = new System.Drawing.Point(457, 561);
			this.txtInjspSEPded.Name = "txtInjspSEPded";
			this.txtInjspSEPded.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspSEPded.JALVOTIXErrorFlag = 0;
			this.txtInjspSEPded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspSEPded.JALVOTIXMaxlength = 11;
			this.txtInjspSEPded.JALVOTIXReadOnly = false;
			this.txtInjspSEPded.JALVOTIXShowAsLabel = false;
			this.txtInjspSEPded.JALVOTIXText = "0";
			this.txtInjspSEPded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspSEPded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspSEPded.JALVOTIXUpperCase = false;
			this.txtInjspSEPded.Size = new System.Drawing.Size(105, 19);
			this.txtInjspSEPded.TabIndex = 29;
			this.txtInjspSEPded.Tag = "5001102";
			// 
			// lblIRADEDSD
			// 
			this.lblIRADEDSD.BackColor = System.Drawing.Color.Transparent;
			this.lblIRADEDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIRADEDSD.Location = new System.Drawing.Point(444, 395);
			this.lblIRADEDSD.Name = "lblIRADEDSD";
			this.lblIRADEDSD.Size = new System.Drawing.Size(10, 14);
			this.lblIRADEDSD.TabIndex = 1054;
			this.lblIRADEDSD.Text = "$";
			this.lblIRADEDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPenalty
			// 
			this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPenalty.Location = new System.Drawing.Point(10, 591);
			this.lblPenalty.Name = "lblPenalty";
			this.lblPenalty.Size = new System.Drawing.Size(302, 14);
			this.lblPenalty.TabIndex = 1086;
			this.lblPenalty.Text = "Penalty on early withdrawal of savings";
			this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedIRADed
			// 
			this.lblFedIRADed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedIRADed.Location = new System.Drawing.Point(333, 395);
			this.lblFedIRADed.Name = "lblFedIRADed";
			this.lblFedIRADed.Size = new System.Drawing.Size(107, 14);
			this.lblFedIRADed.TabIndex = 1053;
			this.lblFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPenaltyAFD
			// 
			this.lblPenaltyAFD.BackColor = System.Drawing.Color.Transparent;
			this.lblPenaltyAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPenaltyAFD.Location = new System.Drawing.Point(319, 591);
			this.lblPenaltyAFD.Name = "lblPenaltyAFD";
			this.lblPenaltyAFD.Size = new System.Drawing.Size(10, 14);
			this.lblPenaltyAFD.TabIndex = 1087;
			this.lblPenaltyAFD.Text = "$";
			this.lblPenaltyAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIRADEDFD
			// 
			this.lblIRADEDFD.BackColor = System.Drawing.Color.Transparent;
			this.lblIRADEDFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIRADEDFD.Location = new System.Drawing.Point(319, 395);
			this.lblIRADEDFD.Name = "lblIRADEDFD";
			this.lblIRADEDFD.Size = new System.Drawing.Size(10, 14);
			this.lblIRADEDFD.TabIndex = 1052;
			this.lblIRADEDFD.Text = "$";
			this.lblIRADEDFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedEarlyWith
			// 
			this.lblFedEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedEarlyWith.Location = new System.Drawing.Point(333, 591);
			this.lblFedEarlyWith.Name = "lblFedEarlyWith";
			this.lblFedEarlyWith.Size = new System.Drawing.Size(107, 14);
			this.lblFedEarlyWith.TabIndex = 1088;
			this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIRADED
			// 
			this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIRADED.Location = new System.Drawing.Point(10, 395);
			this.lblIRADED.Name = "lblIRADED";
			this.lblIRADED.Size = new System.Drawing.Size(302, 14);
			this.lblIRADED.TabIndex = 1051;
			this.lblIRADED.Text = "IRA Deduction ";
			this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPenaltySD
			// 
			this.lblPenaltySD.BackColor = System.Drawing.Color.Transparent;
			this.lblPenaltySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPenaltySD.Location = new System.Drawing.Point(444, 591);
			this.lblPenaltySD.Name = "lblPenaltySD";
			this.lblPenaltySD.Size = new System.Drawing.Size(10, 14);
			this.lblPenaltySD.TabIndex = 1089;
			this.lblPenaltySD.Text = "$";
			this.lblPenaltySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspEduExp
			// 
			this.txtInjspEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspEduExp.Location = new System.Drawing.Point(457, 365);
			this.txtInjspEduExp.Name = "txtInjspEduExp";
			this.txtInjspEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspEduExp.JALVOTIXErrorFlag = 0;
			this.txtInjspEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspEduExp.JALVOTIXMaxlength = 11;
			this.txtInjspEduExp.JALVOTIXReadOnly = false;
			this.txtInjspEduExp.JALVOTIXShowAsLabel = false;
			this.txtInjspEduExp.JALVOTIXText = "0";
			this.txtInjspEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspEduExp.JALVOTIXUpperCase = false;
			this.txtInjspEduExp.Size = new System.Drawing.Size(105, 19);
			this.txtInjspEduExp.TabIndex = 7;
			this.txtInjspEduExp.Tag = "5001102";
			// 
			// txtInjspEarlyWith
			// 
			this.txtInjspEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspEarlyWith.Location = new System.Drawing.Point(457, 589);
			this.txtInjspEarlyWith.Name = "txtInjspEarlyWith";
			this.txtInjspEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspEarlyWith.JALVOTIXErrorFlag = 0;
			this.txtInjspEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspEarlyWith.JALVOTIXMaxlength = 11;
			this.txtInjspEarlyWith.JALVOTIXReadOnly = false;
			this.txtInjspEarlyWith.JALVOTIXShowAsLabel = false;
			this.txtInjspEarlyWith.JALVOTIXText = "0";
			this.txtInjspEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspEarlyWith.JALVOTIXUpperCase = false;
			this.txtInjspEarlyWith.Size = new System.Drawing.Size(105, 19);
			this.txtInjspEarlyWith.TabIndex = 30;
			this.txtInjspEarlyWith.Tag = "5001102";
			// 
			// lblEduSD
			// 
			this.lblEduSD.BackColor = System.Drawing.Color.Transparent;
			this.lblEduSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEduSD.Location = new System.Drawing.Point(444, 367);
			this.lblEduSD.Name = "lblEduSD";
			this.lblEduSD.Size = new System.Drawing.Size(10, 14);
			this.lblEduSD.TabIndex = 1049;
			this.lblEduSD.Text = "$";
			this.lblEduSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAlimony1
			// 
			this.lblAlimony1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAlimony1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlimony1.Location = new System.Drawing.Point(10, 619);
			this.lblAlimony1.Name = "lblAlimony1";
			this.lblAlimony1.Size = new System.Drawing.Size(302, 14);
			this.lblAlimony1.TabIndex = 1091;
			this.lblAlimony1.Text = "Alimony paid";
			this.lblAlimony1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedEduExp
			// 
			this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedEduExp.Location = new System.Drawing.Point(333, 367);
			this.lblFedEduExp.Name = "lblFedEduExp";
			this.lblFedEduExp.Size = new System.Drawing.Size(107, 14);
			this.lblFedEduExp.TabIndex = 1048;
			this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAlimonyFD1
			// 
			this.lblAlimonyFD1.BackColor = System.Drawing.Color.Transparent;
			this.lblAlimonyFD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlimonyFD1.Location = new System.Drawing.Point(319, 619);
			this.lblAlimonyFD1.Name = "lblAlimonyFD1";
			this.lblAlimonyFD1.Size = new System.Drawing.Size(10, 14);
			this.lblAlimonyFD1.TabIndex = 1092;
			this.lblAlimonyFD1.Text = "$";
			this.lblAlimonyFD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEduFD
			// 
			this.lblEduFD.BackColor = System.Drawing.Color.Transparent;
			this.lblEduFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEduFD.Location = new System.Drawing.Point(319, 367);
			this.lblEduFD.Name = "lblEduFD";
			this.lblEduFD.Size = new System.Drawing.Size(10, 14);
			this.lblEduFD.TabIndex = 1047;
			this.lblEduFD.Text = "$";
			this.lblEduFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedAlimonyPaid
			// 
			this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedAlimonyPaid.Location = new System.Drawing.Point(333, 619);
			this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
			this.lblFedAlimonyPaid.Size = new System.Drawing.Size(107, 14);
			this.lblFedAlimonyPaid.TabIndex = 1093;
			this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEdu
			// 
			this.lblEdu.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEdu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEdu.Location = new System.Drawing.Point(10, 367);
			this.lblEdu.Name = "lblEdu";
			this.lblEdu.Size = new System.Drawing.Size(302, 14);
			this.lblEdu.TabIndex = 1046;
			this.lblEdu.Text = "Educator expenses";
			this.lblEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAlimonySD1
			// 
			this.lblAlimonySD1.BackColor = System.Drawing.Color.Transparent;
			this.lblAlimonySD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlimonySD1.Location = new System.Drawing.Point(444, 619);
			this.lblAlimonySD1.Name = "lblAlimonySD1";
			this.lblAlimonySD1.Size = new System.Drawing.Size(10, 14);
			this.lblAlimonySD1.TabIndex = 1094;
			this.lblAlimonySD1.Text = "$";
			this.lblAlimonySD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInjSpAdj
			// 
			this.lblInjSpAdj.BackColor = System.Drawing.Color.White;
			this.lblInjSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInjSpAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblInjSpAdj.Location = new System.Drawing.Point(453, 339);
			this.lblInjSpAdj.Name = "lblInjSpAdj";
			this.lblInjSpAdj.Size = new System.Drawing.Size(112, 14);
			this.lblInjSpAdj.TabIndex = 1045;
			this.lblInjSpAdj.Text = "Injured Spouse";
			// 
			// txtInjspAlimonyPaid
			// 
			this.txtInjspAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspAlimonyPaid.Location = new System.Drawing.Point(457, 617);
			this.txtInjspAlimonyPaid.Name = "txtInjspAlimonyPaid";
			this.txtInjspAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspAlimonyPaid.JALVOTIXErrorFlag = 0;
			this.txtInjspAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspAlimonyPaid.JALVOTIXMaxlength = 11;
			this.txtInjspAlimonyPaid.JALVOTIXReadOnly = false;
			this.txtInjspAlimonyPaid.JALVOTIXShowAsLabel = false;
			this.txtInjspAlimonyPaid.JALVOTIXText = "0";
			this.txtInjspAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspAlimonyPaid.JALVOTIXUpperCase = false;
			this.txtInjspAlimonyPaid.Size = new System.Drawing.Size(105, 19);
			this.txtInjspAlimonyPaid.TabIndex = 31;
			this.txtInjspAlimonyPaid.Tag = "5001102";
			// 
			// lblFederalAdj
			// 
			this.lblFederalAdj.BackColor = System.Drawing.Color.White;
			this.lblFederalAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFederalAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFederalAdj.Location = new System.Drawing.Point(335, 339);
			this.lblFederalAdj.Name = "lblFederalAdj";
			this.lblFederalAdj.Size = new System.Drawing.Size(103, 14);
			this.lblFederalAdj.TabIndex = 1044;
			this.lblFederalAdj.Text = "Federal(Joint)";
			// 
			// lblOAdj
			// 
			this.lblOAdj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOAdj.Location = new System.Drawing.Point(10, 675);
			this.lblOAdj.Name = "lblOAdj";
			this.lblOAdj.Size = new System.Drawing.Size(302, 14);
			this.lblOAdj.TabIndex = 1096;
			this.lblOAdj.Text = "Other Adjustments";
			this.lblOAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTypeAdj
			// 
			this.lblTypeAdj.BackColor = System.Drawing.Color.White;
			this.lblTypeAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTypeAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTypeAdj.Location = new System.Drawing.Point(89, 339);
			this.lblTypeAdj.Name = "lblTypeAdj";
			this.lblTypeAdj.Size = new System.Drawing.Size(149, 14);
			this.lblTypeAdj.TabIndex = 1043;
			this.lblTypeAdj.Text = "Type of Adjustments";
			// 
			// lblOAdjFD
			// 
			this.lblOAdjFD.BackColor = System.Drawing.Color.Transparent;
			this.lblOAdjFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOAdjFD.Location = new System.Drawing.Point(319, 675);
			this.lblOAdjFD.Name = "lblOAdjFD";
			this.lblOAdjFD.Size = new System.Drawing.Size(10, 14);
			this.lblOAdjFD.TabIndex = 1097;
			this.lblOAdjFD.Text = "$";
			this.lblOAdjFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAdjustment
			// 
			this.lblAdjustment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAdjustment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblAdjustment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblAdjustment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblAdjustment.Location = new System.Drawing.Point(223, 311);
			this.lblAdjustment.Name = "lblAdjustment";
			this.lblAdjustment.Size = new System.Drawing.Size(127, 14);
			this.lblAdjustment.TabIndex = 1042;
			this.lblAdjustment.Text = "Adjustment Details Details";
			this.lblAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedOtherAdj
			// 
			this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOtherAdj.Location = new System.Drawing.Point(333, 675);
			this.lblFedOtherAdj.Name = "lblFedOtherAdj";
			this.lblFedOtherAdj.Size = new System.Drawing.Size(107, 14);
			this.lblFedOtherAdj.TabIndex = 1098;
			this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspOtherIncome
			// 
			this.txtInjspOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspOtherIncome.Location = new System.Drawing.Point(457, 281);
			this.txtInjspOtherIncome.Name = "txtInjspOtherIncome";
			this.txtInjspOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspOtherIncome.JALVOTIXErrorFlag = 0;
			this.txtInjspOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspOtherIncome.JALVOTIXMaxlength = 11;
			this.txtInjspOtherIncome.JALVOTIXReadOnly = false;
			this.txtInjspOtherIncome.JALVOTIXShowAsLabel = false;
			this.txtInjspOtherIncome.JALVOTIXText = "0";
			this.txtInjspOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspOtherIncome.JALVOTIXUpperCase = false;
			this.txtInjspOtherIncome.Size = new System.Drawing.Size(105, 19);
			this.txtInjspOtherIncome.TabIndex = 6;
			this.txtInjspOtherIncome.Tag = "5001102";
			// 
			// lblOAdjSD
			// 
			this.lblOAdjSD.BackColor = System.Drawing.Color.Transparent;
			this.lblOAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOAdjSD.Location = new System.Drawing.Point(444, 675);
			this.lblOAdjSD.Name = "lblOAdjSD";
			this.lblOAdjSD.Size = new System.Drawing.Size(10, 14);
			this.lblOAdjSD.TabIndex = 1099;
			this.lblOAdjSD.Text = "$";
			this.lblOAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherIncSD
			// 
			this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherIncSD.Location = new System.Drawing.Point(444, 283);
			this.lblOtherIncSD.Name = "lblOtherIncSD";
			this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
			this.lblOtherIncSD.TabIndex = 1040;
			this.lblOtherIncSD.Text = "$";
			this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspOtherAdj
			// 
			this.txtInjspOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspOtherAdj.Location = new System.Drawing.Point(457, 673);
			this.txtInjspOtherAdj.Name = "txtInjspOtherAdj";
			this.txtInjspOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspOtherAdj.JALVOTIXErrorFlag = 0;
			this.txtInjspOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspOtherAdj.JALVOTIXMaxlength = 11;
			this.txtInjspOtherAdj.JALVOTIXReadOnly = false;
			this.txtInjspOtherAdj.JALVOTIXShowAsLabel = false;
			this.txtInjspOtherAdj.JALVOTIXText = "0";
			this.txtInjspOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspOtherAdj.JALVOTIXUpperCase = false;
			this.txtInjspOtherAdj.Size = new System.Drawing.Size(105, 19);
			this.txtInjspOtherAdj.TabIndex = 33;
			this.txtInjspOtherAdj.Tag = "5001102";
			// 
			// lblFedOtherIncome
			// 
			this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOtherIncome.Location = new System.Drawing.Point(333, 283);
			this.lblFedOtherIncome.Name = "lblFedOtherIncome";
			this.lblFedOtherIncome.Size = new System.Drawing.Size(107, 14);
			this.lblFedOtherIncome.TabIndex = 1039;
			this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDom
			// 
			this.lblDom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDom.Location = new System.Drawing.Point(10, 647);
			this.lblDom.Name = "lblDom";
			this.lblDom.Size = new System.Drawing.Size(302, 14);
			this.lblDom.TabIndex = 1101;
			this.lblDom.Text = "Domestic production activities deduction";
			this.lblDom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherIncFD
			// 
			this.lblOtherIncFD.BackColor = System.Drawing.Color.Transparent;
			this.lblOtherIncFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherIncFD.Location = new System.Drawing.Point(318, 283);
			this.lblOtherIncFD.Name = "lblOtherIncFD";
			this.lblOtherIncFD.Size = new System.Drawing.Size(11, 14);
			this.lblOtherIncFD.TabIndex = 1038;
			this.lblOtherIncFD.Text = "$";
			this.lblOtherIncFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDomFD
			// 
			this.lblDomFD.BackColor = System.Drawing.Color.Transparent;
			this.lblDomFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDomFD.Location = new System.Drawing.Point(319, 647);
			this.lblDomFD.Name = "lblDomFD";
			this.lblDomFD.Size = new System.Drawing.Size(10, 14);
			this.lblDomFD.TabIndex = 1102;
			this.lblDomFD.Text = "$";
			this.lblDomFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOtherInc
			// 
			this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherInc.Location = new System.Drawing.Point(10, 283);
			this.lblOtherInc.Name = "lblOtherInc";
			this.lblOtherInc.Size = new System.Drawing.Size(302, 14);
			this.lblOtherInc.TabIndex = 1037;
			this.lblOtherInc.Text = "Other income";
			this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedDomProd
			// 
			this.lblFedDomProd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedDomProd.Location = new System.Drawing.Point(333, 647);
			this.lblFedDomProd.Name = "lblFedDomProd";
			this.lblFedDomProd.Size = new System.Drawing.Size(107, 14);
			this.lblFedDomProd.TabIndex = 1103;
			this.lblFedDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspSuppIncome
			// 
			this.txtInjspSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspSuppIncome.Location = new System.Drawing.Point(457, 246);
			this.txtInjspSuppIncome.Name = "txtInjspSuppIncome";
			this.txtInjspSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspSuppIncome.JALVOTIXErrorFlag = 0;
			this.txtInjspSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspSuppIncome.JALVOTIXMaxlength = 11;
			this.txtInjspSuppIncome.JALVOTIXReadOnly = false;
			this.txtInjspSuppIncome.JALVOTIXShowAsLabel = false;
			this.txtInjspSuppIncome.JALVOTIXText = "0";
			this.txtInjspSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspSuppIncome.JALVOTIXUpperCase = false;
			this.txtInjspSuppIncome.Size = new System.Drawing.Size(105, 19);
			this.txtInjspSuppIncome.TabIndex = 5;
			this.txtInjspSuppIncome.Tag = "5001102";
			// 
			// lblDomSD
			// 
			this.lblDomSD.BackColor = System.Drawing.Color.Transparent;
			this.lblDomSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDomSD.Location = new System.Drawing.Point(444, 647);
			this.lblDomSD.Name = "lblDomSD";
			this.lblDomSD.Size = new System.Drawing.Size(10, 14);
			this.lblDomSD.TabIndex = 1104;
			this.lblDomSD.Text = "$";
			this.lblDomSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchESD
			// 
			this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
			this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchESD.Location = new System.Drawing.Point(444, 248);
			this.lblSchESD.Name = "lblSchESD";
			this.lblSchESD.Size = new System.Drawing.Size(10, 14);
			this.lblSchESD.TabIndex = 1035;
			this.lblSchESD.Text = "$";
			this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspDomProd
			// 
			this.txtInjspDomProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspDomProd.Location = new System.Drawing.Point(457, 645);
			this.txtInjspDomProd.Name = "txtInjspDomProd";
			this.txtInjspDomProd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspDomProd.JALVOTIXErrorFlag = 0;
			this.txtInjspDomProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspDomProd.JALVOTIXMaxlength = 11;
			this.txtInjspDomProd.JALVOTIXReadOnly = false;
			this.txtInjspDomProd.JALVOTIXShowAsLabel = false;
			this.txtInjspDomProd.JALVOTIXText = "0";
			this.txtInjspDomProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspDomProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspDomProd.JALVOTIXUpperCase = false;
			this.txtInjspDomProd.Size = new System.Drawing.Size(105, 19);
			this.txtInjspDomProd.TabIndex = 32;
			this.txtInjspDomProd.Tag = "5001102";
			// 
			// lblFedSuppIncome
			// 
			this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedSuppIncome.Location = new System.Drawing.Point(333, 248);
			this.lblFedSuppIncome.Name = "lblFedSuppIncome";
			this.lblFedSuppIncome.Size = new System.Drawing.Size(107, 14);
			this.lblFedSuppIncome.TabIndex = 1034;
			this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaryland
			// 
			this.lblMaryland.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaryland.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblMaryland.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblMaryland.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMaryland.Location = new System.Drawing.Point(223, 703);
			this.lblMaryland.Name = "lblMaryland";
			this.lblMaryland.Size = new System.Drawing.Size(106, 14);
			this.lblMaryland.TabIndex = 1106;
			this.lblMaryland.Text = "Maryland Details";
			this.lblMaryland.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchEFD
			// 
			this.lblSchEFD.BackColor = System.Drawing.Color.Transparent;
			this.lblSchEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchEFD.Location = new System.Drawing.Point(318, 248);
			this.lblSchEFD.Name = "lblSchEFD";
			this.lblSchEFD.Size = new System.Drawing.Size(11, 14);
			this.lblSchEFD.TabIndex = 1033;
			this.lblSchEFD.Text = "$";
			this.lblSchEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblmaryInc
			// 
			this.lblmaryInc.BackColor = System.Drawing.Color.White;
			this.lblmaryInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblmaryInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblmaryInc.Location = new System.Drawing.Point(69, 731);
			this.lblmaryInc.Name = "lblmaryInc";
			this.lblmaryInc.Size = new System.Drawing.Size(160, 14);
			this.lblmaryInc.TabIndex = 1107;
			this.lblmaryInc.Text = "From Maryland Returns";
			// 
			// lblSchE
			// 
			this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchE.Location = new System.Drawing.Point(10, 241);
			this.lblSchE.Name = "lblSchE";
			this.lblSchE.Size = new System.Drawing.Size(302, 28);
			this.lblSchE.TabIndex = 1032;
			this.lblSchE.Text = "Rent real estate, royalties, partnerships, S corporations, trusts, etc.";
			this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMDfed
			// 
			this.lblMDfed.BackColor = System.Drawing.Color.White;
			this.lblMDfed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMDfed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMDfed.Location = new System.Drawing.Point(326, 731);
			this.lblMDfed.Name = "lblMDfed";
			this.lblMDfed.Size = new System.Drawing.Size(103, 14);
			this.lblMDfed.TabIndex = 1108;
			this.lblMDfed.Text = "Federal(Joint)";
			// 
			// txtInjspTaxPen
			// 
			this.txtInjspTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspTaxPen.Location = new System.Drawing.Point(457, 211);
			this.txtInjspTaxPen.Name = "txtInjspTaxPen";
			this.txtInjspTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspTaxPen.JALVOTIXErrorFlag = 0;
			this.txtInjspTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspTaxPen.JALVOTIXMaxlength = 11;
			this.txtInjspTaxPen.JALVOTIXReadOnly = false;
			this.txtInjspTaxPen.JALVOTIXShowAsLabel = false;
			this.txtInjspTaxPen.JALVOTIXText = "0";
			this.txtInjspTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspTaxPen.JALVOTIXUpperCase = false;
			this.txtInjspTaxPen.Size = new System.Drawing.Size(105, 19);
			this.txtInjspTaxPen.TabIndex = 4;
			this.txtInjspTaxPen.Tag = "5001102";
			// 
			// lblMDInjSp
			// 
			this.lblMDInjSp.BackColor = System.Drawing.Color.White;
			this.lblMDInjSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMDInjSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMDInjSp.Location = new System.Drawing.Point(445, 731);
			this.lblMDInjSp.Name = "lblMDInjSp";
			this.lblMDInjSp.Size = new System.Drawing.Size(112, 14);
			this.lblMDInjSp.TabIndex = 1109;
			this.lblMDInjSp.Text = "Injured Spouse";
			// 
			// lblPensionSD
			// 
			this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
			this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPensionSD.Location = new System.Drawing.Point(444, 213);
			this.lblPensionSD.Name = "lblPensionSD";
			this.lblPensionSD.Size = new System.Drawing.Size(10, 14);
			this.lblPensionSD.TabIndex = 1030;
			this.lblPensionSD.Text = "$";
			this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(10, 759);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(302, 14);
			this.label37.TabIndex = 1110;
			this.label37.Text = "Additions";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedTaxPen
			// 
			this.lblFedTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTaxPen.Location = new System.Drawing.Point(333, 213);
			this.lblFedTaxPen.Name = "lblFedTaxPen";
			this.lblFedTaxPen.Size = new System.Drawing.Size(107, 14);
			this.lblFedTaxPen.TabIndex = 1029;
			this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.Transparent;
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(319, 759);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 14);
			this.label36.TabIndex = 1111;
			this.label36.Text = "$";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPensionFD
			// 
			this.lblPensionFD.BackColor = System.Drawing.Color.Transparent;
			this.lblPensionFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPensionFD.Location = new System.Drawing.Point(318, 213);
			this.lblPensionFD.Name = "lblPensionFD";
			this.lblPensionFD.Size = new System.Drawing.Size(11, 14);
			this.lblPensionFD.TabIndex = 1028;
			this.lblPensionFD.Text = "$";
			this.lblPensionFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMdAdditions
			// 
			this.lblMdAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMdAdditions.Location = new System.Drawing.Point(333, 759);
			this.lblMdAdditions.Name = "lblMdAdditions";
			this.lblMdAdditions.Size = new System.Drawing.Size(107, 14);
			this.lblMdAdditions.TabIndex = 1112;
			this.lblMdAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPension
			// 
			this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPension.Location = new System.Drawing.Point(10, 213);
			this.lblPension.Name = "lblPension";
			this.lblPension.Size = new System.Drawing.Size(302, 14);
			this.lblPension.TabIndex = 1027;
			this.lblPension.Text = "Taxable amount for pensions and annuities";
			this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.Transparent;
			this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(444, 759);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(10, 14);
			this.label34.TabIndex = 1113;
			this.label34.Text = "$";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspIRADist
			// 
			this.txtInjspIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspIRADist.Location = new System.Drawing.Point(457, 183);
			this.txtInjspIRADist.Name = "txtInjspIRADist";
			this.txtInjspIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspIRADist.JALVOTIXErrorFlag = 0;
			this.txtInjspIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspIRADist.JALVOTIXMaxlength = 11;
			this.txtInjspIRADist.JALVOTIXReadOnly = false;
			this.txtInjspIRADist.JALVOTIXShowAsLabel = false;
			this.txtInjspIRADist.JALVOTIXText = "0";
			this.txtInjspIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspIRADist.JALVOTIXUpperCase = false;
			this.txtInjspIRADist.Size = new System.Drawing.Size(105, 19);
			this.txtInjspIRADist.TabIndex = 3;
			this.txtInjspIRADist.Tag = "5001102";
			// 
			// txtInjspAddition
			// 
			this.txtInjspAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspAddition.Location = new System.Drawing.Point(457, 757);
			this.txtInjspAddition.Name = "txtInjspAddition";
			this.txtInjspAddition.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspAddition.JALVOTIXErrorFlag = 0;
			this.txtInjspAddition.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspAddition.JALVOTIXMaxlength = 11;
			this.txtInjspAddition.JALVOTIXReadOnly = false;
			this.txtInjspAddition.JALVOTIXShowAsLabel = false;
			this.txtInjspAddition.JALVOTIXText = "0";
			this.txtInjspAddition.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspAddition.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspAddition.JALVOTIXUpperCase = false;
			this.txtInjspAddition.Size = new System.Drawing.Size(105, 19);
			this.txtInjspAddition.TabIndex = 34;
			this.txtInjspAddition.Tag = "5001102";
			// 
			// lblIRASD
			// 
			this.lblIRASD.BackColor = System.Drawing.Color.Transparent;
			this.lblIRASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIRASD.Location = new System.Drawing.Point(444, 185);
			this.lblIRASD.Name = "lblIRASD";
			this.lblIRASD.Size = new System.Drawing.Size(10, 14);
			this.lblIRASD.TabIndex = 1025;
			this.lblIRASD.Text = "$";
			this.lblIRASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(10, 787);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(302, 14);
			this.label33.TabIndex = 1115;
			this.label33.Text = "Subtractions";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedIRADist
			// 
			this.lblFedIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedIRADist.Location = new System.Drawing.Point(333, 185);
			this.lblFedIRADist.Name = "lblFedIRADist";
			this.lblFedIRADist.Size = new System.Drawing.Size(107, 14);
			this.lblFedIRADist.TabIndex = 1024;
			this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.Transparent;
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(319, 787);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 14);
			this.label32.TabIndex = 1116;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIRAFD
			// 
			this.lblIRAFD.BackColor = System.Drawing.Color.Transparent;
			this.lblIRAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIRAFD.Location = new System.Drawing.Point(318, 185);
			this.lblIRAFD.Name = "lblIRAFD";
			this.lblIRAFD.Size = new System.Drawing.Size(11, 14);
			this.lblIRAFD.TabIndex = 1023;
			this.lblIRAFD.Text = "$";
			this.lblIRAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMdSubtractions
			// 
			this.lblMdSubtractions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdSubtractions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMdSubtractions.Location = new System.Drawing.Point(333, 787);
			this.lblMdSubtractions.Name = "lblMdSubtractions";
			this.lblMdSubtractions.Size = new System.Drawing.Size(107, 14);
			this.lblMdSubtractions.TabIndex = 1117;
			this.lblMdSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIRA
			// 
			this.lblIRA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIRA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIRA.Location = new System.Drawing.Point(10, 185);
			this.lblIRA.Name = "lblIRA";
			this.lblIRA.Size = new System.Drawing.Size(302, 14);
			this.lblIRA.TabIndex = 1022;
			this.lblIRA.Text = "Taxable Amount for IRA Distributions";
			this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(444, 787);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 1118;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspOtherGains
			// 
			this.txtInjspOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspOtherGains.Location = new System.Drawing.Point(457, 155);
			this.txtInjspOtherGains.Name = "txtInjspOtherGains";
			this.txtInjspOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspOtherGains.JALVOTIXErrorFlag = 0;
			this.txtInjspOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspOtherGains.JALVOTIXMaxlength = 11;
			this.txtInjspOtherGains.JALVOTIXReadOnly = false;
			this.txtInjspOtherGains.JALVOTIXShowAsLabel = false;
			this.txtInjspOtherGains.JALVOTIXText = "0";
			this.txtInjspOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspOtherGains.JALVOTIXUpperCase = false;
			this.txtInjspOtherGains.Size = new System.Drawing.Size(105, 19);
			this.txtInjspOtherGains.TabIndex = 2;
			this.txtInjspOtherGains.Tag = "5001102";
			// 
			// txtInjspSubtraction
			// 
			this.txtInjspSubtraction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspSubtraction.Location = new System.Drawing.Point(457, 785);
			this.txtInjspSubtraction.Name = "txtInjspSubtraction";
			this.txtInjspSubtraction.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspSubtraction.JALVOTIXErrorFlag = 0;
			this.txtInjspSubtraction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspSubtraction.JALVOTIXMaxlength = 11;
			this.txtInjspSubtraction.JALVOTIXReadOnly = false;
			this.txtInjspSubtraction.JALVOTIXShowAsLabel = false;
			this.txtInjspSubtraction.JALVOTIXText = "0";
			this.txtInjspSubtraction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspSubtraction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspSubtraction.JALVOTIXUpperCase = false;
			this.txtInjspSubtraction.Size = new System.Drawing.Size(105, 19);
			this.txtInjspSubtraction.TabIndex = 35;
			this.txtInjspSubtraction.Tag = "5001102";
			// 
			// lblOGainSD
			// 
			this.lblOGainSD.BackColor = System.Drawing.Color.Transparent;
			this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOGainSD.Location = new System.Drawing.Point(444, 157);
			this.lblOGainSD.Name = "lblOGainSD";
			this.lblOGainSD.Size = new System.Drawing.Size(10, 14);
			this.lblOGainSD.TabIndex = 1020;
			this.lblOGainSD.Text = "$";
			this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(10, 815);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(302, 14);
			this.label29.TabIndex = 1120;
			this.label29.Text = "Exemptions";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedOtherGain
			// 
			this.lblFedOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedOtherGain.Location = new System.Drawing.Point(333, 157);
			this.lblFedOtherGain.Name = "lblFedOtherGain";
			this.lblFedOtherGain.Size = new System.Drawing.Size(107, 14);
			this.lblFedOtherGain.TabIndex = 1019;
			this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(319, 815);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 1121;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOGainFD
			// 
			this.lblOGainFD.BackColor = System.Drawing.Color.Transparent;
			this.lblOGainFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOGainFD.Location = new System.Drawing.Point(318, 157);
			this.lblOGainFD.Name = "lblOGainFD";
			this.lblOGainFD.Size = new System.Drawing.Size(11, 14);
			this.lblOGainFD.TabIndex = 1018;
			this.lblOGainFD.Text = "$";
			this.lblOGainFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMdExemptions
			// 
			this.lblMdExemptions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMdExemptions.Location = new System.Drawing.Point(333, 815);
			this.lblMdExemptions.Name = "lblMdExemptions";
			this.lblMdExemptions.Size = new System.Drawing.Size(107, 14);
			this.lblMdExemptions.TabIndex = 1122;
			this.lblMdExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOGain
			// 
			this.lblOGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOGain.Location = new System.Drawing.Point(10, 157);
			this.lblOGain.Name = "lblOGain";
			this.lblOGain.Size = new System.Drawing.Size(302, 14);
			this.lblOGain.TabIndex = 1017;
			this.lblOGain.Text = "Other gain or loss";
			this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.Transparent;
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(444, 815);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 1123;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspCapitalGains
			// 
			this.txtInjspCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspCapitalGains.Location = new System.Drawing.Point(457, 127);
			this.txtInjspCapitalGains.Name = "txtInjspCapitalGains";
			this.txtInjspCapitalGains.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspCapitalGains.JALVOTIXErrorFlag = 0;
			this.txtInjspCapitalGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspCapitalGains.JALVOTIXMaxlength = 11;
			this.txtInjspCapitalGains.JALVOTIXReadOnly = false;
			this.txtInjspCapitalGains.JALVOTIXShowAsLabel = false;
			this.txtInjspCapitalGains.JALVOTIXText = "0";
			this.txtInjspCapitalGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspCapitalGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspCapitalGains.JALVOTIXUpperCase = false;
			this.txtInjspCapitalGains.Size = new System.Drawing.Size(105, 19);
			this.txtInjspCapitalGains.TabIndex = 2;
			this.txtInjspCapitalGains.Tag = "5001102";
			// 
			// txtInjspExemption
			// 
			this.txtInjspExemption.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspExemption.Location = new System.Drawing.Point(457, 813);
			this.txtInjspExemption.Name = "txtInjspExemption";
			this.txtInjspExemption.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspExemption.JALVOTIXErrorFlag = 0;
			this.txtInjspExemption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspExemption.JALVOTIXMaxlength = 11;
			this.txtInjspExemption.JALVOTIXReadOnly = false;
			this.txtInjspExemption.JALVOTIXShowAsLabel = false;
			this.txtInjspExemption.JALVOTIXText = "0";
			this.txtInjspExemption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspExemption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspExemption.JALVOTIXUpperCase = false;
			this.txtInjspExemption.Size = new System.Drawing.Size(105, 19);
			this.txtInjspExemption.TabIndex = 36;
			this.txtInjspExemption.Tag = "5001102";
			// 
			// lblCapSD
			// 
			this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
			this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCapSD.Location = new System.Drawing.Point(444, 129);
			this.lblCapSD.Name = "lblCapSD";
			this.lblCapSD.Size = new System.Drawing.Size(10, 14);
			this.lblCapSD.TabIndex = 1015;
			this.lblCapSD.Text = "$";
			this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(10, 843);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(302, 14);
			this.label25.TabIndex = 1125;
			this.label25.Text = "Withholding taxes";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedCapGain
			// 
			this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedCapGain.Location = new System.Drawing.Point(333, 129);
			this.lblFedCapGain.Name = "lblFedCapGain";
			this.lblFedCapGain.Size = new System.Drawing.Size(107, 14);
			this.lblFedCapGain.TabIndex = 1014;
			this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(319, 843);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 14);
			this.label24.TabIndex = 1126;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCapFD
			// 
			this.lblCapFD.BackColor = System.Drawing.Color.Transparent;
			this.lblCapFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCapFD.Location = new System.Drawing.Point(318, 129);
			this.lblCapFD.Name = "lblCapFD";
			this.lblCapFD.Size = new System.Drawing.Size(11, 14);
			this.lblCapFD.TabIndex = 1013;
			this.lblCapFD.Text = "$";
			this.lblCapFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMdWithholding
			// 
			this.lblMdWithholding.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdWithholding.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMdWithholding.Location = new System.Drawing.Point(333, 843);
			this.lblMdWithholding.Name = "lblMdWithholding";
			this.lblMdWithholding.Size = new System.Drawing.Size(107, 14);
			this.lblMdWithholding.TabIndex = 1127;
			this.lblMdWithholding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCap
			// 
			this.lblCap.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCap.Location = new System.Drawing.Point(10, 129);
			this.lblCap.Name = "lblCap";
			this.lblCap.Size = new System.Drawing.Size(302, 14);
			this.lblCap.TabIndex = 1012;
			this.lblCap.Text = "Capital gain or loss";
			this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(444, 843);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 1128;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspAlimony
			// 
			this.txtInjspAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspAlimony.Location = new System.Drawing.Point(457, 99);
			this.txtInjspAlimony.Name = "txtInjspAlimony";
			this.txtInjspAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspAlimony.JALVOTIXErrorFlag = 0;
			this.txtInjspAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspAlimony.JALVOTIXMaxlength = 11;
			this.txtInjspAlimony.JALVOTIXReadOnly = false;
			this.txtInjspAlimony.JALVOTIXShowAsLabel = false;
			this.txtInjspAlimony.JALVOTIXText = "0";
			this.txtInjspAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspAlimony.JALVOTIXUpperCase = false;
			this.txtInjspAlimony.Size = new System.Drawing.Size(105, 19);
			this.txtInjspAlimony.TabIndex = 1;
			this.txtInjspAlimony.Tag = "5001102";
			// 
			// txtInjspWithheldTax
			// 
			this.txtInjspWithheldTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspWithheldTax.Location = new System.Drawing.Point(457, 841);
			this.txtInjspWithheldTax.Name = "txtInjspWithheldTax";
			this.txtInjspWithheldTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspWithheldTax.JALVOTIXErrorFlag = 0;
			this.txtInjspWithheldTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspWithheldTax.JALVOTIXMaxlength = 11;
			this.txtInjspWithheldTax.JALVOTIXReadOnly = false;
			this.txtInjspWithheldTax.JALVOTIXShowAsLabel = false;
			this.txtInjspWithheldTax.JALVOTIXText = "0";
			this.txtInjspWithheldTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspWithheldTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspWithheldTax.JALVOTIXUpperCase = false;
			this.txtInjspWithheldTax.Size = new System.Drawing.Size(105, 19);
			this.txtInjspWithheldTax.TabIndex = 37;
			this.txtInjspWithheldTax.Tag = "5001102";
			// 
			// lblAlimonySD
			// 
			this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
			this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlimonySD.Location = new System.Drawing.Point(444, 101);
			this.lblAlimonySD.Name = "lblAlimonySD";
			this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
			this.lblAlimonySD.TabIndex = 1010;
			this.lblAlimonySD.Text = "$";
			this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(10, 871);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(302, 14);
			this.label21.TabIndex = 1130;
			this.label21.Text = "Estimated Taxes";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedAlimonyRec
			// 
			this.lblFedAlimonyRec.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedAlimonyRec.Location = new System.Drawing.Point(333, 101);
			this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
			this.lblFedAlimonyRec.Size = new System.Drawing.Size(107, 14);
			this.lblFedAlimonyRec.TabIndex = 1009;
			this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(319, 871);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 1131;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAlimonyFD
			// 
			this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
			this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlimonyFD.Location = new System.Drawing.Point(318, 101);
			this.lblAlimonyFD.Name = "lblAlimonyFD";
			this.lblAlimonyFD.Size = new System.Drawing.Size(11, 14);
			this.lblAlimonyFD.TabIndex = 1008;
			this.lblAlimonyFD.Text = "$";
			this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMdEstimatedTaxes
			// 
			this.lblMdEstimatedTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdEstimatedTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMdEstimatedTaxes.Location = new System.Drawing.Point(333, 871);
			this.lblMdEstimatedTaxes.Name = "lblMdEstimatedTaxes";
			this.lblMdEstimatedTaxes.Size = new System.Drawing.Size(107, 14);
			this.lblMdEstimatedTaxes.TabIndex = 1132;
			this.lblMdEstimatedTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAlimony
			// 
			this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAlimony.Location = new System.Drawing.Point(10, 101);
			this.lblAlimony.Name = "lblAlimony";
			this.lblAlimony.Size = new System.Drawing.Size(302, 14);
			this.lblAlimony.TabIndex = 1007;
			this.lblAlimony.Text = "Alimony received";
			this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(444, 871);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 1133;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInjspTaxableRefunds
			// 
			this.txtInjspTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspTaxableRefunds.Location = new System.Drawing.Point(457, 64);
			this.txtInjspTaxableRefunds.Name = "txtInjspTaxableRefunds";
			this.txtInjspTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspTaxableRefunds.JALVOTIXErrorFlag = 0;
			this.txtInjspTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspTaxableRefunds.JALVOTIXMaxlength = 11;
			this.txtInjspTaxableRefunds.JALVOTIXReadOnly = false;
			this.txtInjspTaxableRefunds.JALVOTIXShowAsLabel = false;
			this.txtInjspTaxableRefunds.JALVOTIXText = "0";
			this.txtInjspTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspTaxableRefunds.JALVOTIXUpperCase = false;
			this.txtInjspTaxableRefunds.Size = new System.Drawing.Size(105, 19);
			this.txtInjspTaxableRefunds.TabIndex = 0;
			this.txtInjspTaxableRefunds.Tag = "5001102";
			// 
			// txtInjspEstTax
			// 
			this.txtInjspEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspEstTax.Location = new System.Drawing.Point(457, 869);
			this.txtInjspEstTax.Name = "txtInjspEstTax";
			this.txtInjspEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspEstTax.JALVOTIXErrorFlag = 0;
			this.txtInjspEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspEstTax.JALVOTIXMaxlength = 11;
			this.txtInjspEstTax.JALVOTIXReadOnly = false;
			this.txtInjspEstTax.JALVOTIXShowAsLabel = false;
			this.txtInjspEstTax.JALVOTIXText = "0";
			this.txtInjspEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspEstTax.JALVOTIXUpperCase = false;
			this.txtInjspEstTax.Size = new System.Drawing.Size(105, 19);
			this.txtInjspEstTax.TabIndex = 38;
			this.txtInjspEstTax.Tag = "5001102";
			// 
			// lblRefundSD
			// 
			this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
			this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundSD.Location = new System.Drawing.Point(444, 66);
			this.lblRefundSD.Name = "lblRefundSD";
			this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
			this.lblRefundSD.TabIndex = 1005;
			this.lblRefundSD.Text = "$";
			this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(10, 899);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(302, 14);
			this.label17.TabIndex = 1135;
			this.label17.Text = "Other credits";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedTaxableRefund
			// 
			this.lblFedTaxableRefund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedTaxableRefund.Location = new System.Drawing.Point(333, 66);
			this.lblFedTaxableRefund.Name = "lblFedTaxableRefund";
			this.lblFedTaxableRefund.Size = new System.Drawing.Size(107, 14);
			this.lblFedTaxableRefund.TabIndex = 1004;
			this.lblFedTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.Transparent;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(319, 899);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1136;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundFD
			// 
			this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
			this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefundFD.Location = new System.Drawing.Point(318, 66);
			this.lblRefundFD.Name = "lblRefundFD";
			this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
			this.lblRefundFD.TabIndex = 1003;
			this.lblRefundFD.Text = "$";
			this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMdOtherCredits
			// 
			this.lblMdOtherCredits.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMdOtherCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMdOtherCredits.Location = new System.Drawing.Point(333, 899);
			this.lblMdOtherCredits.Name = "lblMdOtherCredits";
			this.lblMdOtherCredits.Size = new System.Drawing.Size(107, 14);
			this.lblMdOtherCredits.TabIndex = 1137;
			this.lblMdOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefund
			// 
			this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRefund.Location = new System.Drawing.Point(10, 59);
			this.lblRefund.Name = "lblRefund";
			this.lblRefund.Size = new System.Drawing.Size(302, 28);
			this.lblRefund.TabIndex = 1002;
			this.lblRefund.Text = "Taxable refunds,credits or offsets of state and local income taxes";
			this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(444, 899);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 1138;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInjSpouse
			// 
			this.lblInjSpouse.BackColor = System.Drawing.Color.White;
			this.lblInjSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInjSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblInjSpouse.Location = new System.Drawing.Point(453, 31);
			this.lblInjSpouse.Name = "lblInjSpouse";
			this.lblInjSpouse.Size = new System.Drawing.Size(112, 14);
			this.lblInjSpouse.TabIndex = 1001;
			this.lblInjSpouse.Text = "Injured Spouse";
			// 
			// txtInjspOthercdt
			// 
			this.txtInjspOthercdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInjspOthercdt.Location = new System.Drawing.Point(457, 897);
			this.txtInjspOthercdt.Name = "txtInjspOthercdt";
			this.txtInjspOthercdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtInjspOthercdt.JALVOTIXErrorFlag = 0;
			this.txtInjspOthercdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtInjspOthercdt.JALVOTIXMaxlength = 11;
			this.txtInjspOthercdt.JALVOTIXReadOnly = false;
			this.txtInjspOthercdt.JALVOTIXShowAsLabel = false;
			this.txtInjspOthercdt.JALVOTIXText = "0";
			this.txtInjspOthercdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtInjspOthercdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Usdollar;
			this.txtInjspOthercdt.JALVOTIXUpperCase = false;
			this.txtInjspOthercdt.Size = new System.Drawing.Size(105, 19);
			this.txtInjspOthercdt.TabIndex = 39;
			this.txtInjspOthercdt.Tag = "5001102";
			// 
			// lblfederal
			// 
			this.lblfederal.BackColor = System.Drawing.Color.White;
			this.lblfederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblfederal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblfederal.Location = new System.Drawing.Point(335, 31);
			this.lblfederal.Name = "lblfederal";
			this.lblfederal.Size = new System.Drawing.Size(103, 14);
			this.lblfederal.TabIndex = 1000;
			this.lblfederal.Text = "Federal(Joint)";
			// 
			// lblTypeIncome
			// 
			this.lblTypeIncome.BackColor = System.Drawing.Color.White;
			this.lblTypeIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTypeIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblTypeIncome.Location = new System.Drawing.Point(89, 31);
			this.lblTypeIncome.Name = "lblTypeIncome";
			this.lblTypeIncome.Size = new System.Drawing.Size(123, 14);
			this.lblTypeIncome.TabIndex = 999;
			this.lblTypeIncome.Text = "Type of Income";
			// 
			// lblIncomeDetails
			// 
			this.lblIncomeDetails.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIncomeDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblIncomeDetails.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblIncomeDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIncomeDetails.Location = new System.Drawing.Point(223, 3);
			this.lblIncomeDetails.Name = "lblIncomeDetails";
			this.lblIncomeDetails.Size = new System.Drawing.Size(95, 14);
			this.lblIncomeDetails.TabIndex = 998;
			this.lblIncomeDetails.Text = "Income Details";
			this.lblIncomeDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblIncomeDetails);
			this.panel1.Controls.Add(this.lblTypeIncome);
			this.panel1.Controls.Add(this.lblfederal);
			this.panel1.Controls.Add(this.txtInjspOthercdt);
			this.panel1.Controls.Add(this.lblInjSpouse);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.lblRefund);
			this.panel1.Controls.Add(this.lblMdOtherCredits);
			this.panel1.Controls.Add(this.lblRefundFD);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.lblFedTaxableRefund);
			this.panel1.Controls.Add(this.label17);
			this.panel1.Controls.Add(this.lblRefundSD);
			this.panel1.Controls.Add(this.txtInjspEstTax);
			this.panel1.Controls.Add(this.txtInjspTaxableRefunds);
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.lblAlimony);
			this.panel1.Controls.Add(this.lblMdEstimatedTaxes);
			this.panel1.Controls.Add(this.lblAlimonyFD);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.lblFedAlimonyRec);
			this.panel1.Controls.Add(this.label21);
			this.panel1.Controls.Add(this.lblAlimonySD);
			this.panel1.Controls.Add(this.txtInjspWithheldTax);
			this.panel1.Controls.Add(this.txtInjspAlimony);
			this.panel1.Controls.Add(this.label22);
			this.panel1.Controls.Add(this.lblCap);
			this.panel1.Controls.Add(this.lblMdWithholding);
			this.panel1.Controls.Add(this.lblCapFD);
			this.panel1.Controls.Add(this.label24);
			this.panel1.Controls.Add(this.lblFedCapGain);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.lblCapSD);
			this.panel1.Controls.Add(this.txtInjspExemption);
			this.panel1.Controls.Add(this.txtInjspCapitalGains);
			this.panel1.Controls.Add(this.label26);
			this.panel1.Controls.Add(this.lblOGain);
			this.panel1.Controls.Add(this.lblMdExemptions);
			this.panel1.Controls.Add(this.lblOGainFD);
			this.panel1.Controls.Add(this.label28);
			this.panel1.Controls.Add(this.lblFedOtherGain);
			this.panel1.Controls.Add(this.label29);
			this.panel1.Controls.Add(this.lblOGainSD);
			this.panel1.Controls.Add(this.txtInjspSubtraction);
			this.panel1.Controls.Add(this.txtInjspOtherGains);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.lblIRA);
			this.panel1.Controls.Add(this.lblMdSubtractions);
			this.panel1.Controls.Add(this.lblIRAFD);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.lblFedIRADist);
			this.panel1.Controls.Add(this.label33);
			this.panel1.Controls.Add(this.lblIRASD);
			this.panel1.Controls.Add(this.txtInjspAddition);
			this.panel1.Controls.Add(this.txtInjspIRADist);
			this.panel1.Controls.Add(this.label34);
			this.panel1.Controls.Add(this.lblPension);
			this.panel1.Controls.Add(this.lblMdAdditions);
			this.panel1.Controls.Add(this.lblPensionFD);
			this.panel1.Controls.Add(this.label36);
			this.panel1.Controls.Add(this.lblFedTaxPen);
			this.panel1.Controls.Add(this.label37);
			this.panel1.Controls.Add(this.lblPensionSD);
			this.panel1.Controls.Add(this.lblMDInjSp);
			this.panel1.Controls.Add(this.txtInjspTaxPen);
			this.panel1.Controls.Add(this.lblMDfed);
			this.panel1.Controls.Add(this.lblSchE);
			this.panel1.Controls.Add(this.lblmaryInc);
			this.panel1.Controls.Add(this.lblSchEFD);
			this.panel1.Controls.Add(this.lblMaryland);
			this.panel1.Controls.Add(this.lblFedSuppIncome);
			this.panel1.Controls.Add(this.txtInjspDomProd);
			this.panel1.Controls.Add(this.lblSchESD);
			this.panel1.Controls.Add(this.lblDomSD);
			this.panel1.Controls.Add(this.txtInjspSuppIncome);
			this.panel1.Controls.Add(this.lblFedDomProd);
			this.panel1.Controls.Add(this.lblOtherInc);
			this.panel1.Controls.Add(this.lblDomFD);
			this.panel1.Controls.Add(this.lblOtherIncFD);
			this.panel1.Controls.Add(this.lblDom);
			this.panel1.Controls.Add(this.lblFedOtherIncome);
			this.panel1.Controls.Add(this.txtInjspOtherAdj);
			this.panel1.Controls.Add(this.lblOtherIncSD);
			this.panel1.Controls.Add(this.lblOAdjSD);
			this.panel1.Controls.Add(this.txtInjspOtherIncome);
			this.panel1.Controls.Add(this.lblFedOtherAdj);
			this.panel1.Controls.Add(this.lblAdjustment);
			this.panel1.Controls.Add(this.lblOAdjFD);
			this.panel1.Controls.Add(this.lblTypeAdj);
			this.panel1.Controls.Add(this.lblOAdj);
			this.panel1.Controls.Add(this.lblFederalAdj);
			this.panel1.Controls.Add(this.txtInjspAlimonyPaid);
			this.panel1.Controls.Add(this.lblInjSpAdj);
			this.panel1.Controls.Add(this.lblAlimonySD1);
			this.panel1.Controls.Add(this.lblEdu);
			this.panel1.Controls.Add(this.lblFedAlimonyPaid);
			this.panel1.Controls.Add(this.lblEduFD);
			this.panel1.Controls.Add(this.lblAlimonyFD1);
			this.panel1.Controls.Add(this.lblFedEduExp);
			this.panel1.Controls.Add(this.lblAlimony1);
			this.panel1.Controls.Add(this.lblEduSD);
			this.panel1.Controls.Add(this.txtInjspEarlyWith);
			this.panel1.Controls.Add(this.txtInjspEduExp);
			this.panel1.Controls.Add(this.lblPenaltySD);
			this.panel1.Controls.Add(this.lblIRADED);
			this.panel1.Controls.Add(this.lblFedEarlyWith);
			this.panel1.Controls.Add(this.lblIRADEDFD);
			this.panel1.Controls.Add(this.lblPenaltyAFD);
			this.panel1.Controls.Add(this.lblFedIRADed);
			this.panel1.Controls.Add(this.lblPenalty);
			this.panel1.Controls.Add(this.lblIRADEDSD);
			this.panel1.Controls.Add(this.txtInjspSEPded);
			this.panel1.Controls.Add(this.txtInjspIRADed);
			this.panel1.Controls.Add(this.lblSEPSD);
			this.panel1.Controls.Add(this.lblStdLoan);
			this.panel1.Controls.Add(this.lblFedSEPded);
			this.panel1.Controls.Add(this.lblStdLoanFD);
			this.panel1.Controls.Add(this.lblSEPFD);
			this.panel1.Controls.Add(this.lblFedStdLoan);
			this.panel1.Controls.Add(this.lblSEP);
			this.panel1.Controls.Add(this.lblStdLoanSD);
			this.panel1.Controls.Add(this.txtInjspHealthDed);
			this.panel1.Controls.Add(this.txtInjspStdLoan);
			this.panel1.Controls.Add(this.lblhealthSD);
			this.panel1.Controls.Add(this.lblTuit);
			this.panel1.Controls.Add(this.lblFedHealthDed);
			this.panel1.Controls.Add(this.lblTuitFD);
			this.panel1.Controls.Add(this.lblhealthFD);
			this.panel1.Controls.Add(this.lblFedTuitionFee);
			this.panel1.Controls.Add(this.lblhealth);
			this.panel1.Controls.Add(this.lblTuitSD);
			this.panel1.Controls.Add(this.txtInjspSEtax);
			this.panel1.Controls.Add(this.txtInjspTuitionFee);
			this.panel1.Controls.Add(this.lblSESD);
			this.panel1.Controls.Add(this.lblMov);
			this.panel1.Controls.Add(this.lblFedSEtax);
			this.panel1.Controls.Add(this.lblMovFD);
			this.panel1.Controls.Add(this.lblSEFD);
			this.panel1.Controls.Add(this.lblFedMovExp);
			this.panel1.Controls.Add(this.lblSE);
			this.panel1.Controls.Add(this.lblMovSD);
			this.panel1.Controls.Add(this.txtInjspMovExp);
			this.panel1.Location = new System.Drawing.Point(8, 376);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(574, 922);
			this.panel1.TabIndex = 4;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 1335);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// lblHR2
			// 
			this.lblHR2.Location = new System.Drawing.Point(398, 1364);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(100, 14);
			this.lblHR2.TabIndex = 1140;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.rdoStMdPayerWho);
			this.panel2.Location = new System.Drawing.Point(8, 61);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(574, 64);
			this.panel2.TabIndex = 1;
			// 
			// errproSummarySec
			// 
			this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSummarySec.ContainerControl = this;
			// 
			// pnlAddchangeInd
			// 
			this.pnlAddchangeInd.Controls.Add(this.rdoStMdSpDivorsepInd);
			this.pnlAddchangeInd.Controls.Add(this.label3);
			this.pnlAddchangeInd.Controls.Add(this.rdoStMdSpAddChangeInd);
			this.pnlAddchangeInd.Controls.Add(this.label2);
			this.pnlAddchangeInd.Location = new System.Drawing.Point(8, 134);
			this.pnlAddchangeInd.Name = "pnlAddchangeInd";
			this.pnlAddchangeInd.Size = new System.Drawing.Size(574, 84);
			this.pnlAddchangeInd.TabIndex = 2;
			// 
			// rdoStMdSpDivorsepInd
			// 
			this.rdoStMdSpDivorsepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoStMdSpDivorsepInd.CheckedIndex = 0;
			this.rdoStMdSpDivorsepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoStMdSpDivorsepInd.ItemAppearance = appearance4;
			valueListItem5.DataValue = ((short)(0));
			valueListItem5.DisplayText = "No";
			valueListItem6.DataValue = ((short)(1));
			valueListItem6.DisplayText = "Yes";
			this.rdoStMdSpDivorsepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			this.rdoStMdSpDivorsepInd.ItemSpacingVertical = 5;
			this.rdoStMdSpDivorsepInd.Location = new System.Drawing.Point(442, 63);
			this.rdoStMdSpDivorsepInd.Name = "rdoStMdSpDivorsepInd";
			this.rdoStMdSpDivorsepInd.Size = new System.Drawing.Size(94, 18);
			this.rdoStMdSpDivorsepInd.TabIndex = 1;
			this.rdoStMdSpDivorsepInd.Text = "No";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(2, 65);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(418, 14);
			this.label3.TabIndex = 445;
			this.label3.Text = " If you are divorced or separated from the spouse? ";
			// 
			// rdoStMdSpAddChangeInd
			// 
			this.rdoStMdSpAddChangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoStMdSpAddChangeInd.CheckedIndex = 1;
			this.rdoStMdSpAddChangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoStMdSpAddChangeInd.ItemAppearance = appearance5;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "No";
			this.rdoStMdSpAddChangeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
			this.rdoStMdSpAddChangeInd.ItemSpacingVertical = 5;
			this.rdoStMdSpAddChangeInd.Location = new System.Drawing.Point(4, 19);
			this.rdoStMdSpAddChangeInd.Name = "rdoStMdSpAddChangeInd";
			this.rdoStMdSpAddChangeInd.Size = new System.Drawing.Size(51, 36);
			this.rdoStMdSpAddChangeInd.TabIndex = 0;
			this.rdoStMdSpAddChangeInd.Text = "No";
			this.rdoStMdSpAddChangeInd.ValueChanged += new System.EventHandler(this.rdomdSpAddchangeind_ValueChanged);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(2, 2);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(567, 14);
			this.label2.TabIndex = 443;
			this.label2.Text = "The address is change to injured spouse? ";
			// 
			// pnlAddress
			// 
			this.pnlAddress.Controls.Add(this.cboMdSpChangeState);
			this.pnlAddress.Controls.Add(this.txtMdSpChangeDaytimeno);
			this.pnlAddress.Controls.Add(this.txtMdSpChangeZip);
			this.pnlAddress.Controls.Add(this.txtMdSpChangeCity);
			this.pnlAddress.Controls.Add(this.txtMdSpChangeAdd);
			this.pnlAddress.Controls.Add(this.label9);
			this.pnlAddress.Controls.Add(this.label7);
			this.pnlAddress.Controls.Add(this.label6);
			this.pnlAddress.Controls.Add(this.label5);
			this.pnlAddress.Controls.Add(this.label4);
			this.pnlAddress.Location = new System.Drawing.Point(8, 228);
			this.pnlAddress.Name = "pnlAddress";
			this.pnlAddress.Size = new System.Drawing.Size(574, 142);
			this.pnlAddress.TabIndex = 3;
			// 
			// cboMdSpChangeState
			// 
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMdSpChangeState.Appearance = appearance6;
			this.cboMdSpChangeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboMdSpChangeState.ButtonAppearance = appearance7;
			this.cboMdSpChangeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMdSpChangeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboMdSpChangeState.Location = new System.Drawing.Point(260, 76);
			this.cboMdSpChangeState.Name = "cboMdSpChangeState";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMdSpChangeState.NullTextAppearance = appearance8;
			this.cboMdSpChangeState.Size = new System.Drawing.Size(66, 19);
			this.cboMdSpChangeState.TabIndex = 1006;
			this.cboMdSpChangeState.Tag = "";
			// 
			// txtMdSpChangeDaytimeno
			// 
			this.txtMdSpChangeDaytimeno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMdSpChangeDaytimeno.Location = new System.Drawing.Point(260, 104);
			this.txtMdSpChangeDaytimeno.Name = "txtMdSpChangeDaytimeno";
			this.txtMdSpChangeDaytimeno.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSpChangeDaytimeno.JALVOTIXErrorFlag = 0;
			this.txtMdSpChangeDaytimeno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtMdSpChangeDaytimeno.JALVOTIXMaxlength = 10;
			this.txtMdSpChangeDaytimeno.JALVOTIXReadOnly = false;
			this.txtMdSpChangeDaytimeno.JALVOTIXShowAsLabel = false;
			this.txtMdSpChangeDaytimeno.JALVOTIXText = "";
			this.txtMdSpChangeDaytimeno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSpChangeDaytimeno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OnlyDigits;
			this.txtMdSpChangeDaytimeno.JALVOTIXUpperCase = false;
			this.txtMdSpChangeDaytimeno.Size = new System.Drawing.Size(230, 19);
			this.txtMdSpChangeDaytimeno.TabIndex = 4;
			// 
			// txtMdSpChangeZip
			// 
			this.txtMdSpChangeZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMdSpChangeZip.Location = new System.Drawing.Point(338, 76);
			this.txtMdSpChangeZip.Name = "txtMdSpChangeZip";
			this.txtMdSpChangeZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSpChangeZip.JALVOTIXErrorFlag = 0;
			this.txtMdSpChangeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtMdSpChangeZip.JALVOTIXMaxlength = 5;
			this.txtMdSpChangeZip.JALVOTIXReadOnly = false;
			this.txtMdSpChangeZip.JALVOTIXShowAsLabel = false;
			this.txtMdSpChangeZip.JALVOTIXText = "";
			this.txtMdSpChangeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSpChangeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SpareCharacter;
			this.txtMdSpChangeZip.JALVOTIXUpperCase = false;
			this.txtMdSpChangeZip.Size = new System.Drawing.Size(152, 19);
			this.txtMdSpChangeZip.TabIndex = 1;
			// 
			// txtMdSpChangeCity
			// 
			this.txtMdSpChangeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMdSpChangeCity.Location = new System.Drawing.Point(260, 51);
			this.txtMdSpChangeCity.Name = "txtMdSpChangeCity";
			this.txtMdSpChangeCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSpChangeCity.JALVOTIXErrorFlag = 0;
			this.txtMdSpChangeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtMdSpChangeCity.JALVOTIXMaxlength = 50;
			this.txtMdSpChangeCity.JALVOTIXReadOnly = false;
			this.txtMdSpChangeCity.JALVOTIXShowAsLabel = false;
			this.txtMdSpChangeCity.JALVOTIXText = "";
			this.txtMdSpChangeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSpChangeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SpareCharacter;
			this.txtMdSpChangeCity.JALVOTIXUpperCase = false;
			this.txtMdSpChangeCity.Size = new System.Drawing.Size(230, 19);
			this.txtMdSpChangeCity.TabIndex = 2;
			// 
			// txtMdSpChangeAdd
			// 
			this.txtMdSpChangeAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMdSpChangeAdd.Location = new System.Drawing.Point(260, 27);
			this.txtMdSpChangeAdd.Name = "txtMdSpChangeAdd";
			this.txtMdSpChangeAdd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMdSpChangeAdd.JALVOTIXErrorFlag = 0;
			this.txtMdSpChangeAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtMdSpChangeAdd.JALVOTIXMaxlength = 50;
			this.txtMdSpChangeAdd.JALVOTIXReadOnly = false;
			this.txtMdSpChangeAdd.JALVOTIXShowAsLabel = false;
			this.txtMdSpChangeAdd.JALVOTIXText = "";
			this.txtMdSpChangeAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMdSpChangeAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SpareCharacter;
			this.txtMdSpChangeAdd.JALVOTIXUpperCase = false;
			this.txtMdSpChangeAdd.Size = new System.Drawing.Size(230, 19);
			this.txtMdSpChangeAdd.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(3, 106);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(246, 14);
			this.label9.TabIndex = 1005;
			this.label9.Text = "Daytime phone number";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(3, 78);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(246, 14);
			this.label7.TabIndex = 1003;
			this.label7.Text = "State and Zip Code";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(3, 53);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(246, 14);
			this.label6.TabIndex = 1002;
			this.label6.Text = "City";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(3, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(246, 14);
			this.label5.TabIndex = 1001;
			this.label5.Text = "Address ";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(2, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(313, 14);
			this.label4.TabIndex = 1000;
			this.label4.Text = "Enter the injured spouse Current address. ";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.Image = OLTSTMDResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance9;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(528, 0);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 1141;
			// 
			// OLTSTMD502INJ1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.pnlAddchangeInd);
			this.Controls.Add(this.pnlAddress);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.rdoMore);
			this.Controls.Add(this.lblNcOutCountryInd);
			this.Controls.Add(this.lblCreditsHR);
			this.Controls.Add(this.lblCreditsHead);
			this.Controls.Add(this.panel1);
			this.Name = "OLTSTMD502INJ1";
			this.Size = new System.Drawing.Size(585, 1378);
			((System.ComponentModel.ISupportInitialize)(this.rdoMore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoStMdPayerWho)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
			this.pnlAddchangeInd.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoStMdSpDivorsepInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoStMdSpAddChangeInd)).EndInit();
			this.pnlAddress.ResumeLayout(false);
			this.pnlAddress.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMdSpChangeState)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
