using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics;
namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLN
    {
        private System.Windows.Forms.Label lblTaxableRefundExcSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableRefundExc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlomonyExcPY;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncExcPy;
        private System.Windows.Forms.Label lblAlomonyExcPYSD;
        private System.Windows.Forms.Label lblOtherIncExcPySD;
        private System.Windows.Forms.Label lblBusIncomeExcPy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusIncomeExcPy;
        private System.Windows.Forms.Label CapitalGainExcPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainExcPy;
        private System.Windows.Forms.Label lblOtherGainExcPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFarmIncExcPy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainExcPy;
        private System.Windows.Forms.Label lblFarmIncExcPySD;
        private System.Windows.Forms.Label lblIRADistExcPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRRPTExcPy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIRADistExcPy;
        private System.Windows.Forms.Label lblRRPTExcPySD;
        private System.Windows.Forms.Label lblPensionDistExcPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPensionDistExcPy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntExcPy;
        private System.Windows.Forms.Label lblTaxableRefundExc;
        private System.Windows.Forms.Label lblSubScorpTaxSD;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubScorTaxElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSubSCorp;
        private System.Windows.Forms.Label lblWagesExcPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcPy;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lblNonResIncome;
        private System.Windows.Forms.Label lblSubSCorpSD;
        private System.Windows.Forms.Label lblTaxableIntExcPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubSCorpExc;
        private Panel pnlPartYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncExc;
        private System.Windows.Forms.Label lblOtherIncSD;
        private System.Windows.Forms.Label lblOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSSBExc;
        private System.Windows.Forms.Label lblSSBSD;
        private System.Windows.Forms.Label lblSSB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnEmpExc;
        private System.Windows.Forms.Label lblUnEmpSD;
        private System.Windows.Forms.Label lblUnEmp;
        private System.Windows.Forms.Label lblInvisible;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFarmIncExc;
        private System.Windows.Forms.Label lblFarmIncSD;
        private System.Windows.Forms.Label lblFarmInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRRPTExc;
        private System.Windows.Forms.Label lblRRPSD;
        private System.Windows.Forms.Label lblRRP;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPensionDistExc;
        private System.Windows.Forms.Label lblPensionSD;
        private System.Windows.Forms.Label lblPension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIRADistExc;
        private System.Windows.Forms.Label lblIRADistSD;
        private System.Windows.Forms.Label lblIRADist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainExc;
        private System.Windows.Forms.Label lblOtherGainSD;
        private System.Windows.Forms.Label lblOtherGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainExc;
        private System.Windows.Forms.Label lblCapGainSD;
        private System.Windows.Forms.Label lblCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusIncomeExc;
        private System.Windows.Forms.Label lblBusIncomeSD;
        private System.Windows.Forms.Label lblBusIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlomonyExc;
        private System.Windows.Forms.Label lblAlomonySD;
        private System.Windows.Forms.Label lblAlomony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntExc;
        private System.Windows.Forms.Label lblTaxIntSD;
        private System.Windows.Forms.Label lblTaxInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExc;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblExclusions;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label lblCityIncTitle;
        private System.Windows.Forms.Label lblCityIncomeHD;
        private System.Windows.Forms.Label lblCityIncomeHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxOrdDivPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxOrdDivExcPy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxOrdDivExc;
        private System.Windows.Forms.Label lblTaxOrdDivSD;
        private System.Windows.Forms.Label lblTaxOrdDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlomonyExcPyNR;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcPyNR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncExcPyNR;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusIncomeExcPyNR;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainExcPyNR;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFarmIncExcPyNR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainExcPyNR;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRRPTExcPyNR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIRADistExcPyNR;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPensionDistExcPyNR;
        private Label lblWagesFed;
        private Label lblTaxableIntFed;
        private Label lblTaxOrdDivFed;
        private Label lblTaxableRefundFed;
        private Label lblAlomonyReceivedFed;
        private Label lblBusIncomeFed;
        private Label lblCapitalGainFed;
        private Label lblOtherGainFed;
        private Label lblIraDistFed;
        private Label lblPensionDistFed;
        private Label lblRrptFed;
        private Label lblFarmIncFed;
        private Label lblUnemploymentFed;
        private Label lblSsbFed;
        private Label lblOtherIncFed;
        private Label label34;
        private Label label36;
        private Label label35;
        private Label label7;
        private Label label6;
        private Label label1;
        private Label label11;
        private Label label13;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label19;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        #region "Region: Component Designer generated code"
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblTaxableRefundExcSD = new System.Windows.Forms.Label();
            this.txtTaxableRefundExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAlomonyExcPY = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherIncExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlomonyExcPYSD = new System.Windows.Forms.Label();
            this.lblOtherIncExcPySD = new System.Windows.Forms.Label();
            this.lblBusIncomeExcPy = new System.Windows.Forms.Label();
            this.txtBusIncomeExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.CapitalGainExcPySD = new System.Windows.Forms.Label();
            this.txtCapitalGainExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainExcPySD = new System.Windows.Forms.Label();
            this.txtFarmIncExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherGainExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFarmIncExcPySD = new System.Windows.Forms.Label();
            this.lblIRADistExcPySD = new System.Windows.Forms.Label();
            this.txtRRPTExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIRADistExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRRPTExcPySD = new System.Windows.Forms.Label();
            this.lblPensionDistExcPySD = new System.Windows.Forms.Label();
            this.txtPensionDistExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTaxableIntExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableRefundExc = new System.Windows.Forms.Label();
            this.lblSubScorpTaxSD = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSubScorTaxElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSubSCorp = new System.Windows.Forms.Label();
            this.lblWagesExcPySD = new System.Windows.Forms.Label();
            this.txtWagesExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine = new System.Windows.Forms.Label();
            this.lblNonResIncome = new System.Windows.Forms.Label();
            this.lblSubSCorpSD = new System.Windows.Forms.Label();
            this.lblTaxableIntExcPySD = new System.Windows.Forms.Label();
            this.txtSubSCorpExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlPartYear = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAlomonyExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWagesExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherIncExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBusIncomeExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCapitalGainExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFarmIncExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherGainExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRRPTExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIRADistExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPensionDistExcPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxOrdDivPySD = new System.Windows.Forms.Label();
            this.txtTaxOrdDivExcPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherIncExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtSSBExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSBSD = new System.Windows.Forms.Label();
            this.lblSSB = new System.Windows.Forms.Label();
            this.txtUnEmpExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnEmpSD = new System.Windows.Forms.Label();
            this.lblUnEmp = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.txtFarmIncExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFarmIncSD = new System.Windows.Forms.Label();
            this.lblFarmInc = new System.Windows.Forms.Label();
            this.txtRRPTExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRRPSD = new System.Windows.Forms.Label();
            this.lblRRP = new System.Windows.Forms.Label();
            this.txtPensionDistExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.txtIRADistExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADistSD = new System.Windows.Forms.Label();
            this.lblIRADist = new System.Windows.Forms.Label();
            this.txtOtherGainExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainSD = new System.Windows.Forms.Label();
            this.lblOtherGain = new System.Windows.Forms.Label();
            this.txtCapitalGainExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapGainSD = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.txtBusIncomeExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusIncomeSD = new System.Windows.Forms.Label();
            this.lblBusIncome = new System.Windows.Forms.Label();
            this.txtAlomonyExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlomonySD = new System.Windows.Forms.Label();
            this.lblAlomony = new System.Windows.Forms.Label();
            this.txtTaxableIntExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxIntSD = new System.Windows.Forms.Label();
            this.lblTaxInt = new System.Windows.Forms.Label();
            this.txtWagesExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblExclusions = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblCityIncTitle = new System.Windows.Forms.Label();
            this.lblCityIncomeHD = new System.Windows.Forms.Label();
            this.lblCityIncomeHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtTaxOrdDivExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxOrdDivSD = new System.Windows.Forms.Label();
            this.lblTaxOrdDiv = new System.Windows.Forms.Label();
            this.lblWagesFed = new System.Windows.Forms.Label();
            this.lblTaxableIntFed = new System.Windows.Forms.Label();
            this.lblTaxOrdDivFed = new System.Windows.Forms.Label();
            this.lblTaxableRefundFed = new System.Windows.Forms.Label();
            this.lblAlomonyReceivedFed = new System.Windows.Forms.Label();
            this.lblBusIncomeFed = new System.Windows.Forms.Label();
            this.lblCapitalGainFed = new System.Windows.Forms.Label();
            this.lblOtherGainFed = new System.Windows.Forms.Label();
            this.lblIraDistFed = new System.Windows.Forms.Label();
            this.lblPensionDistFed = new System.Windows.Forms.Label();
            this.lblRrptFed = new System.Windows.Forms.Label();
            this.lblFarmIncFed = new System.Windows.Forms.Label();
            this.lblUnemploymentFed = new System.Windows.Forms.Label();
            this.lblSsbFed = new System.Windows.Forms.Label();
            this.lblOtherIncFed = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlPartYear.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxableRefundExcSD
            // 
            this.lblTaxableRefundExcSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableRefundExcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefundExcSD.Location = new System.Drawing.Point(281, 150);
            this.lblTaxableRefundExcSD.Name = "lblTaxableRefundExcSD";
            this.lblTaxableRefundExcSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxableRefundExcSD.TabIndex = 652;
            this.lblTaxableRefundExcSD.Text = "$";
            this.lblTaxableRefundExcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableRefundExc
            // 
            this.txtTaxableRefundExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableRefundExc.Location = new System.Drawing.Point(297, 148);
            this.txtTaxableRefundExc.Name = "txtTaxableRefundExc";
            this.txtTaxableRefundExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableRefundExc.JALVOTIXErrorFlag = 0;
            this.txtTaxableRefundExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTaxableRefundExc.JALVOTIXMaxlength = 12;
            this.txtTaxableRefundExc.JALVOTIXReadOnly = false;
            this.txtTaxableRefundExc.JALVOTIXShowAsLabel = false;
            this.txtTaxableRefundExc.JALVOTIXText = "0";
            this.txtTaxableRefundExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableRefundExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtTaxableRefundExc.JALVOTIXUpperCase = false;
            this.txtTaxableRefundExc.Size = new System.Drawing.Size(69, 19);
            this.txtTaxableRefundExc.TabIndex = 3;
            this.txtTaxableRefundExc.Tag = "7001400";
            // 
            // txtAlomonyExcPY
            // 
            this.txtAlomonyExcPY.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlomonyExcPY.Location = new System.Drawing.Point(29, 138);
            this.txtAlomonyExcPY.Name = "txtAlomonyExcPY";
            this.txtAlomonyExcPY.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlomonyExcPY.JALVOTIXErrorFlag = 0;
            this.txtAlomonyExcPY.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtAlomonyExcPY.JALVOTIXMaxlength = 12;
            this.txtAlomonyExcPY.JALVOTIXReadOnly = false;
            this.txtAlomonyExcPY.JALVOTIXShowAsLabel = false;
            this.txtAlomonyExcPY.JALVOTIXText = "0";
            this.txtAlomonyExcPY.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlomonyExcPY.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtAlomonyExcPY.JALVOTIXUpperCase = false;
            this.txtAlomonyExcPY.Size = new System.Drawing.Size(69, 19);
            this.txtAlomonyExcPY.TabIndex = 4;
            this.txtAlomonyExcPY.Tag = "7001401";
            // 
            // txtOtherIncExcPy
            // 
            this.txtOtherIncExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncExcPy.Location = new System.Drawing.Point(29, 403);
            this.txtOtherIncExcPy.Name = "txtOtherIncExcPy";
            this.txtOtherIncExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncExcPy.JALVOTIXErrorFlag = 0;
            this.txtOtherIncExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOtherIncExcPy.JALVOTIXMaxlength = 12;
            this.txtOtherIncExcPy.JALVOTIXReadOnly = false;
            this.txtOtherIncExcPy.JALVOTIXShowAsLabel = false;
            this.txtOtherIncExcPy.JALVOTIXText = "0";
            this.txtOtherIncExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtOtherIncExcPy.JALVOTIXUpperCase = false;
            this.txtOtherIncExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtOtherIncExcPy.TabIndex = 20;
            this.txtOtherIncExcPy.Tag = "7001408";
            // 
            // lblAlomonyExcPYSD
            // 
            this.lblAlomonyExcPYSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlomonyExcPYSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomonyExcPYSD.Location = new System.Drawing.Point(13, 139);
            this.lblAlomonyExcPYSD.Name = "lblAlomonyExcPYSD";
            this.lblAlomonyExcPYSD.Size = new System.Drawing.Size(10, 14);
            this.lblAlomonyExcPYSD.TabIndex = 533;
            this.lblAlomonyExcPYSD.Text = "$";
            this.lblAlomonyExcPYSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncExcPySD
            // 
            this.lblOtherIncExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncExcPySD.Location = new System.Drawing.Point(13, 405);
            this.lblOtherIncExcPySD.Name = "lblOtherIncExcPySD";
            this.lblOtherIncExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncExcPySD.TabIndex = 553;
            this.lblOtherIncExcPySD.Text = "$";
            this.lblOtherIncExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusIncomeExcPy
            // 
            this.lblBusIncomeExcPy.BackColor = System.Drawing.Color.Transparent;
            this.lblBusIncomeExcPy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncomeExcPy.Location = new System.Drawing.Point(13, 164);
            this.lblBusIncomeExcPy.Name = "lblBusIncomeExcPy";
            this.lblBusIncomeExcPy.Size = new System.Drawing.Size(10, 14);
            this.lblBusIncomeExcPy.TabIndex = 535;
            this.lblBusIncomeExcPy.Text = "$";
            this.lblBusIncomeExcPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIncomeExcPy
            // 
            this.txtBusIncomeExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIncomeExcPy.Location = new System.Drawing.Point(29, 163);
            this.txtBusIncomeExcPy.Name = "txtBusIncomeExcPy";
            this.txtBusIncomeExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIncomeExcPy.JALVOTIXErrorFlag = 0;
            this.txtBusIncomeExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtBusIncomeExcPy.JALVOTIXMaxlength = 12;
            this.txtBusIncomeExcPy.JALVOTIXReadOnly = false;
            this.txtBusIncomeExcPy.JALVOTIXShowAsLabel = false;
            this.txtBusIncomeExcPy.JALVOTIXText = "0";
            this.txtBusIncomeExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIncomeExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtBusIncomeExcPy.JALVOTIXUpperCase = false;
            this.txtBusIncomeExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtBusIncomeExcPy.TabIndex = 6;
            this.txtBusIncomeExcPy.Tag = "7001402";
            // 
            // CapitalGainExcPySD
            // 
            this.CapitalGainExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.CapitalGainExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CapitalGainExcPySD.Location = new System.Drawing.Point(13, 191);
            this.CapitalGainExcPySD.Name = "CapitalGainExcPySD";
            this.CapitalGainExcPySD.Size = new System.Drawing.Size(10, 14);
            this.CapitalGainExcPySD.TabIndex = 537;
            this.CapitalGainExcPySD.Text = "$";
            this.CapitalGainExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainExcPy
            // 
            this.txtCapitalGainExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainExcPy.Location = new System.Drawing.Point(29, 190);
            this.txtCapitalGainExcPy.Name = "txtCapitalGainExcPy";
            this.txtCapitalGainExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainExcPy.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtCapitalGainExcPy.JALVOTIXMaxlength = 12;
            this.txtCapitalGainExcPy.JALVOTIXReadOnly = false;
            this.txtCapitalGainExcPy.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainExcPy.JALVOTIXText = "0";
            this.txtCapitalGainExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtCapitalGainExcPy.JALVOTIXUpperCase = false;
            this.txtCapitalGainExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtCapitalGainExcPy.TabIndex = 8;
            this.txtCapitalGainExcPy.Tag = "7001403";
            // 
            // lblOtherGainExcPySD
            // 
            this.lblOtherGainExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherGainExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainExcPySD.Location = new System.Drawing.Point(13, 218);
            this.lblOtherGainExcPySD.Name = "lblOtherGainExcPySD";
            this.lblOtherGainExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherGainExcPySD.TabIndex = 539;
            this.lblOtherGainExcPySD.Text = "$";
            this.lblOtherGainExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFarmIncExcPy
            // 
            this.txtFarmIncExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmIncExcPy.Location = new System.Drawing.Point(29, 324);
            this.txtFarmIncExcPy.Name = "txtFarmIncExcPy";
            this.txtFarmIncExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmIncExcPy.JALVOTIXErrorFlag = 0;
            this.txtFarmIncExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtFarmIncExcPy.JALVOTIXMaxlength = 12;
            this.txtFarmIncExcPy.JALVOTIXReadOnly = false;
            this.txtFarmIncExcPy.JALVOTIXShowAsLabel = false;
            this.txtFarmIncExcPy.JALVOTIXText = "0";
            this.txtFarmIncExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmIncExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtFarmIncExcPy.JALVOTIXUpperCase = false;
            this.txtFarmIncExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtFarmIncExcPy.TabIndex = 18;
            // 
            // txtOtherGainExcPy
            // 
            this.txtOtherGainExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainExcPy.Location = new System.Drawing.Point(29, 217);
            this.txtOtherGainExcPy.Name = "txtOtherGainExcPy";
            this.txtOtherGainExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainExcPy.JALVOTIXErrorFlag = 0;
            this.txtOtherGainExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOtherGainExcPy.JALVOTIXMaxlength = 12;
            this.txtOtherGainExcPy.JALVOTIXReadOnly = false;
            this.txtOtherGainExcPy.JALVOTIXShowAsLabel = false;
            this.txtOtherGainExcPy.JALVOTIXText = "0";
            this.txtOtherGainExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtOtherGainExcPy.JALVOTIXUpperCase = false;
            this.txtOtherGainExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtOtherGainExcPy.TabIndex = 10;
            this.txtOtherGainExcPy.Tag = "7001403";
            // 
            // lblFarmIncExcPySD
            // 
            this.lblFarmIncExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblFarmIncExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncExcPySD.Location = new System.Drawing.Point(13, 325);
            this.lblFarmIncExcPySD.Name = "lblFarmIncExcPySD";
            this.lblFarmIncExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblFarmIncExcPySD.TabIndex = 547;
            this.lblFarmIncExcPySD.Text = "$";
            this.lblFarmIncExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADistExcPySD
            // 
            this.lblIRADistExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADistExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADistExcPySD.Location = new System.Drawing.Point(13, 245);
            this.lblIRADistExcPySD.Name = "lblIRADistExcPySD";
            this.lblIRADistExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADistExcPySD.TabIndex = 541;
            this.lblIRADistExcPySD.Text = "$";
            this.lblIRADistExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRRPTExcPy
            // 
            this.txtRRPTExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRPTExcPy.Location = new System.Drawing.Point(29, 298);
            this.txtRRPTExcPy.Name = "txtRRPTExcPy";
            this.txtRRPTExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRRPTExcPy.JALVOTIXErrorFlag = 0;
            this.txtRRPTExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtRRPTExcPy.JALVOTIXMaxlength = 12;
            this.txtRRPTExcPy.JALVOTIXReadOnly = false;
            this.txtRRPTExcPy.JALVOTIXShowAsLabel = false;
            this.txtRRPTExcPy.JALVOTIXText = "0";
            this.txtRRPTExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRRPTExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtRRPTExcPy.JALVOTIXUpperCase = false;
            this.txtRRPTExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtRRPTExcPy.TabIndex = 16;
            this.txtRRPTExcPy.Tag = "7001406";
            // 
            // txtIRADistExcPy
            // 
            this.txtIRADistExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADistExcPy.Location = new System.Drawing.Point(29, 244);
            this.txtIRADistExcPy.Name = "txtIRADistExcPy";
            this.txtIRADistExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADistExcPy.JALVOTIXErrorFlag = 0;
            this.txtIRADistExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtIRADistExcPy.JALVOTIXMaxlength = 12;
            this.txtIRADistExcPy.JALVOTIXReadOnly = false;
            this.txtIRADistExcPy.JALVOTIXShowAsLabel = false;
            this.txtIRADistExcPy.JALVOTIXText = "0";
            this.txtIRADistExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADistExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtIRADistExcPy.JALVOTIXUpperCase = false;
            this.txtIRADistExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtIRADistExcPy.TabIndex = 12;
            this.txtIRADistExcPy.Tag = "7001404";
            // 
            // lblRRPTExcPySD
            // 
            this.lblRRPTExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblRRPTExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRPTExcPySD.Location = new System.Drawing.Point(13, 299);
            this.lblRRPTExcPySD.Name = "lblRRPTExcPySD";
            this.lblRRPTExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblRRPTExcPySD.TabIndex = 545;
            this.lblRRPTExcPySD.Text = "$";
            this.lblRRPTExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDistExcPySD
            // 
            this.lblPensionDistExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDistExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDistExcPySD.Location = new System.Drawing.Point(13, 272);
            this.lblPensionDistExcPySD.Name = "lblPensionDistExcPySD";
            this.lblPensionDistExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionDistExcPySD.TabIndex = 543;
            this.lblPensionDistExcPySD.Text = "$";
            this.lblPensionDistExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionDistExcPy
            // 
            this.txtPensionDistExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionDistExcPy.Location = new System.Drawing.Point(29, 271);
            this.txtPensionDistExcPy.Name = "txtPensionDistExcPy";
            this.txtPensionDistExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionDistExcPy.JALVOTIXErrorFlag = 0;
            this.txtPensionDistExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPensionDistExcPy.JALVOTIXMaxlength = 12;
            this.txtPensionDistExcPy.JALVOTIXReadOnly = false;
            this.txtPensionDistExcPy.JALVOTIXShowAsLabel = false;
            this.txtPensionDistExcPy.JALVOTIXText = "0";
            this.txtPensionDistExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionDistExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtPensionDistExcPy.JALVOTIXUpperCase = false;
            this.txtPensionDistExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtPensionDistExcPy.TabIndex = 14;
            this.txtPensionDistExcPy.Tag = "7001405";
            // 
            // txtTaxableIntExcPy
            // 
            this.txtTaxableIntExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIntExcPy.Location = new System.Drawing.Point(29, 63);
            this.txtTaxableIntExcPy.Name = "txtTaxableIntExcPy";
            this.txtTaxableIntExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntExcPy.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTaxableIntExcPy.JALVOTIXMaxlength = 12;
            this.txtTaxableIntExcPy.JALVOTIXReadOnly = false;
            this.txtTaxableIntExcPy.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntExcPy.JALVOTIXText = "0";
            this.txtTaxableIntExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtTaxableIntExcPy.JALVOTIXUpperCase = false;
            this.txtTaxableIntExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtTaxableIntExcPy.TabIndex = 2;
            this.txtTaxableIntExcPy.Tag = "7001399";
            // 
            // lblTaxableRefundExc
            // 
            this.lblTaxableRefundExc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefundExc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefundExc.Location = new System.Drawing.Point(10, 141);
            this.lblTaxableRefundExc.Name = "lblTaxableRefundExc";
            this.lblTaxableRefundExc.Size = new System.Drawing.Size(181, 26);
            this.lblTaxableRefundExc.TabIndex = 651;
            this.lblTaxableRefundExc.Text = "Taxable refunds, credits or offsets";
            this.lblTaxableRefundExc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubScorpTaxSD
            // 
            this.lblSubScorpTaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSubScorpTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubScorpTaxSD.Location = new System.Drawing.Point(465, 510);
            this.lblSubScorpTaxSD.Name = "lblSubScorpTaxSD";
            this.lblSubScorpTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblSubScorpTaxSD.TabIndex = 649;
            this.lblSubScorpTaxSD.Text = "$";
            this.lblSubScorpTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(484, 490);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 14);
            this.label2.TabIndex = 648;
            this.label2.Text = "Taxable Elrevan";
            // 
            // txtSubScorTaxElrevan
            // 
            this.txtSubScorTaxElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubScorTaxElrevan.Location = new System.Drawing.Point(481, 508);
            this.txtSubScorTaxElrevan.Name = "txtSubScorTaxElrevan";
            this.txtSubScorTaxElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubScorTaxElrevan.JALVOTIXErrorFlag = 0;
            this.txtSubScorTaxElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSubScorTaxElrevan.JALVOTIXMaxlength = 12;
            this.txtSubScorTaxElrevan.JALVOTIXReadOnly = false;
            this.txtSubScorTaxElrevan.JALVOTIXShowAsLabel = false;
            this.txtSubScorTaxElrevan.JALVOTIXText = "0";
            this.txtSubScorTaxElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubScorTaxElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtSubScorTaxElrevan.JALVOTIXUpperCase = false;
            this.txtSubScorTaxElrevan.Size = new System.Drawing.Size(69, 19);
            this.txtSubScorTaxElrevan.TabIndex = 17;
            this.txtSubScorTaxElrevan.Tag = "7001407";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(372, 490);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 14);
            this.label3.TabIndex = 647;
            this.label3.Text = "Exclusions";
            // 
            // lblSubSCorp
            // 
            this.lblSubSCorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubSCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSCorp.Location = new System.Drawing.Point(11, 510);
            this.lblSubSCorp.Name = "lblSubSCorp";
            this.lblSubSCorp.Size = new System.Drawing.Size(338, 14);
            this.lblSubSCorp.TabIndex = 644;
            this.lblSubSCorp.Text = "Subchapter S corporation distributions";
            this.lblSubSCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesExcPySD
            // 
            this.lblWagesExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesExcPySD.Location = new System.Drawing.Point(13, 38);
            this.lblWagesExcPySD.Name = "lblWagesExcPySD";
            this.lblWagesExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesExcPySD.TabIndex = 527;
            this.lblWagesExcPySD.Text = "$";
            this.lblWagesExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExcPy
            // 
            this.txtWagesExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcPy.Location = new System.Drawing.Point(29, 36);
            this.txtWagesExcPy.Name = "txtWagesExcPy";
            this.txtWagesExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcPy.JALVOTIXErrorFlag = 0;
            this.txtWagesExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWagesExcPy.JALVOTIXMaxlength = 12;
            this.txtWagesExcPy.JALVOTIXReadOnly = false;
            this.txtWagesExcPy.JALVOTIXShowAsLabel = false;
            this.txtWagesExcPy.JALVOTIXText = "0";
            this.txtWagesExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtWagesExcPy.JALVOTIXUpperCase = false;
            this.txtWagesExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcPy.TabIndex = 0;
            this.txtWagesExcPy.Tag = "7001398";
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblLine.Location = new System.Drawing.Point(11, 477);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(560, 1);
            this.lblLine.TabIndex = 627;
            // 
            // lblNonResIncome
            // 
            this.lblNonResIncome.BackColor = System.Drawing.Color.White;
            this.lblNonResIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonResIncome.Location = new System.Drawing.Point(22, 4);
            this.lblNonResIncome.Name = "lblNonResIncome";
            this.lblNonResIncome.Size = new System.Drawing.Size(76, 28);
            this.lblNonResIncome.TabIndex = 561;
            this.lblNonResIncome.Text = "Res Income";
            this.lblNonResIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubSCorpSD
            // 
            this.lblSubSCorpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSubSCorpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSCorpSD.Location = new System.Drawing.Point(350, 510);
            this.lblSubSCorpSD.Name = "lblSubSCorpSD";
            this.lblSubSCorpSD.Size = new System.Drawing.Size(10, 14);
            this.lblSubSCorpSD.TabIndex = 645;
            this.lblSubSCorpSD.Text = "$";
            this.lblSubSCorpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntExcPySD
            // 
            this.lblTaxableIntExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableIntExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntExcPySD.Location = new System.Drawing.Point(13, 65);
            this.lblTaxableIntExcPySD.Name = "lblTaxableIntExcPySD";
            this.lblTaxableIntExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxableIntExcPySD.TabIndex = 529;
            this.lblTaxableIntExcPySD.Text = "$";
            this.lblTaxableIntExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubSCorpExc
            // 
            this.txtSubSCorpExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubSCorpExc.Location = new System.Drawing.Point(366, 508);
            this.txtSubSCorpExc.Name = "txtSubSCorpExc";
            this.txtSubSCorpExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubSCorpExc.JALVOTIXErrorFlag = 0;
            this.txtSubSCorpExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSubSCorpExc.JALVOTIXMaxlength = 12;
            this.txtSubSCorpExc.JALVOTIXReadOnly = false;
            this.txtSubSCorpExc.JALVOTIXShowAsLabel = false;
            this.txtSubSCorpExc.JALVOTIXText = "0";
            this.txtSubSCorpExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubSCorpExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtSubSCorpExc.JALVOTIXUpperCase = false;
            this.txtSubSCorpExc.Size = new System.Drawing.Size(69, 19);
            this.txtSubSCorpExc.TabIndex = 16;
            this.txtSubSCorpExc.Tag = "7001407";
            // 
            // pnlPartYear
            // 
            this.pnlPartYear.Controls.Add(this.label11);
            this.pnlPartYear.Controls.Add(this.label7);
            this.pnlPartYear.Controls.Add(this.label13);
            this.pnlPartYear.Controls.Add(this.label6);
            this.pnlPartYear.Controls.Add(this.label1);
            this.pnlPartYear.Controls.Add(this.label36);
            this.pnlPartYear.Controls.Add(this.label35);
            this.pnlPartYear.Controls.Add(this.label34);
            this.pnlPartYear.Controls.Add(this.txtAlomonyExcPyNR);
            this.pnlPartYear.Controls.Add(this.label4);
            this.pnlPartYear.Controls.Add(this.label5);
            this.pnlPartYear.Controls.Add(this.txtWagesExcPyNR);
            this.pnlPartYear.Controls.Add(this.txtOtherIncExcPyNR);
            this.pnlPartYear.Controls.Add(this.label8);
            this.pnlPartYear.Controls.Add(this.label9);
            this.pnlPartYear.Controls.Add(this.label10);
            this.pnlPartYear.Controls.Add(this.txtBusIncomeExcPyNR);
            this.pnlPartYear.Controls.Add(this.label12);
            this.pnlPartYear.Controls.Add(this.txtCapitalGainExcPyNR);
            this.pnlPartYear.Controls.Add(this.label14);
            this.pnlPartYear.Controls.Add(this.txtFarmIncExcPyNR);
            this.pnlPartYear.Controls.Add(this.txtOtherGainExcPyNR);
            this.pnlPartYear.Controls.Add(this.label15);
            this.pnlPartYear.Controls.Add(this.label16);
            this.pnlPartYear.Controls.Add(this.txtRRPTExcPyNR);
            this.pnlPartYear.Controls.Add(this.txtIRADistExcPyNR);
            this.pnlPartYear.Controls.Add(this.label17);
            this.pnlPartYear.Controls.Add(this.label18);
            this.pnlPartYear.Controls.Add(this.txtPensionDistExcPyNR);
            this.pnlPartYear.Controls.Add(this.lblTaxOrdDivPySD);
            this.pnlPartYear.Controls.Add(this.txtTaxOrdDivExcPy);
            this.pnlPartYear.Controls.Add(this.txtAlomonyExcPY);
            this.pnlPartYear.Controls.Add(this.lblNonResIncome);
            this.pnlPartYear.Controls.Add(this.lblWagesExcPySD);
            this.pnlPartYear.Controls.Add(this.txtWagesExcPy);
            this.pnlPartYear.Controls.Add(this.lblTaxableIntExcPySD);
            this.pnlPartYear.Controls.Add(this.txtTaxableIntExcPy);
            this.pnlPartYear.Controls.Add(this.txtOtherIncExcPy);
            this.pnlPartYear.Controls.Add(this.lblAlomonyExcPYSD);
            this.pnlPartYear.Controls.Add(this.lblOtherIncExcPySD);
            this.pnlPartYear.Controls.Add(this.lblBusIncomeExcPy);
            this.pnlPartYear.Controls.Add(this.txtBusIncomeExcPy);
            this.pnlPartYear.Controls.Add(this.CapitalGainExcPySD);
            this.pnlPartYear.Controls.Add(this.txtCapitalGainExcPy);
            this.pnlPartYear.Controls.Add(this.lblOtherGainExcPySD);
            this.pnlPartYear.Controls.Add(this.txtFarmIncExcPy);
            this.pnlPartYear.Controls.Add(this.txtOtherGainExcPy);
            this.pnlPartYear.Controls.Add(this.lblFarmIncExcPySD);
            this.pnlPartYear.Controls.Add(this.lblIRADistExcPySD);
            this.pnlPartYear.Controls.Add(this.txtRRPTExcPy);
            this.pnlPartYear.Controls.Add(this.txtIRADistExcPy);
            this.pnlPartYear.Controls.Add(this.lblRRPTExcPySD);
            this.pnlPartYear.Controls.Add(this.lblPensionDistExcPySD);
            this.pnlPartYear.Controls.Add(this.txtPensionDistExcPy);
            this.pnlPartYear.Location = new System.Drawing.Point(375, 31);
            this.pnlPartYear.Name = "pnlPartYear";
            this.pnlPartYear.Size = new System.Drawing.Size(196, 424);
            this.pnlPartYear.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(117, 371);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 26);
            this.label11.TabIndex = 684;
            this.label11.Text = "Non Taxable";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(120, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 26);
            this.label7.TabIndex = 685;
            this.label7.Text = "Non Taxable";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(117, 343);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 26);
            this.label13.TabIndex = 683;
            this.label13.Text = "Non Taxable";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(120, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 26);
            this.label6.TabIndex = 684;
            this.label6.Text = "Non Taxable";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(120, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 26);
            this.label1.TabIndex = 683;
            this.label1.Text = "Non Taxable";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(26, 371);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(69, 26);
            this.label36.TabIndex = 682;
            this.label36.Text = "Non Taxable";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(26, 343);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(69, 26);
            this.label35.TabIndex = 681;
            this.label35.Text = "Non Taxable";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(26, 109);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(69, 26);
            this.label34.TabIndex = 680;
            this.label34.Text = "Non Taxable";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAlomonyExcPyNR
            // 
            this.txtAlomonyExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlomonyExcPyNR.Location = new System.Drawing.Point(120, 138);
            this.txtAlomonyExcPyNR.Name = "txtAlomonyExcPyNR";
            this.txtAlomonyExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlomonyExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtAlomonyExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtAlomonyExcPyNR.JALVOTIXMaxlength = 12;
            this.txtAlomonyExcPyNR.JALVOTIXReadOnly = false;
            this.txtAlomonyExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtAlomonyExcPyNR.JALVOTIXText = "0";
            this.txtAlomonyExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlomonyExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtAlomonyExcPyNR.JALVOTIXUpperCase = false;
            this.txtAlomonyExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtAlomonyExcPyNR.TabIndex = 5;
            this.txtAlomonyExcPyNR.Tag = "7001401";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(113, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 28);
            this.label4.TabIndex = 613;
            this.label4.Text = "Non Res Income";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(104, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 600;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExcPyNR
            // 
            this.txtWagesExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcPyNR.Location = new System.Drawing.Point(120, 36);
            this.txtWagesExcPyNR.Name = "txtWagesExcPyNR";
            this.txtWagesExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtWagesExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWagesExcPyNR.JALVOTIXMaxlength = 12;
            this.txtWagesExcPyNR.JALVOTIXReadOnly = false;
            this.txtWagesExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtWagesExcPyNR.JALVOTIXText = "0";
            this.txtWagesExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtWagesExcPyNR.JALVOTIXUpperCase = false;
            this.txtWagesExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcPyNR.TabIndex = 1;
            this.txtWagesExcPyNR.Tag = "7001398";
            // 
            // txtOtherIncExcPyNR
            // 
            this.txtOtherIncExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncExcPyNR.Location = new System.Drawing.Point(120, 403);
            this.txtOtherIncExcPyNR.Name = "txtOtherIncExcPyNR";
            this.txtOtherIncExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtOtherIncExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOtherIncExcPyNR.JALVOTIXMaxlength = 12;
            this.txtOtherIncExcPyNR.JALVOTIXReadOnly = false;
            this.txtOtherIncExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtOtherIncExcPyNR.JALVOTIXText = "0";
            this.txtOtherIncExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtOtherIncExcPyNR.JALVOTIXUpperCase = false;
            this.txtOtherIncExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtOtherIncExcPyNR.TabIndex = 21;
            this.txtOtherIncExcPyNR.Tag = "7001408";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(104, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 602;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(104, 405);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 612;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(104, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 603;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIncomeExcPyNR
            // 
            this.txtBusIncomeExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIncomeExcPyNR.Location = new System.Drawing.Point(120, 163);
            this.txtBusIncomeExcPyNR.Name = "txtBusIncomeExcPyNR";
            this.txtBusIncomeExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIncomeExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtBusIncomeExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtBusIncomeExcPyNR.JALVOTIXMaxlength = 12;
            this.txtBusIncomeExcPyNR.JALVOTIXReadOnly = false;
            this.txtBusIncomeExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtBusIncomeExcPyNR.JALVOTIXText = "0";
            this.txtBusIncomeExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIncomeExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtBusIncomeExcPyNR.JALVOTIXUpperCase = false;
            this.txtBusIncomeExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtBusIncomeExcPyNR.TabIndex = 7;
            this.txtBusIncomeExcPyNR.Tag = "7001402";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(104, 191);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 604;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainExcPyNR
            // 
            this.txtCapitalGainExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainExcPyNR.Location = new System.Drawing.Point(120, 190);
            this.txtCapitalGainExcPyNR.Name = "txtCapitalGainExcPyNR";
            this.txtCapitalGainExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtCapitalGainExcPyNR.JALVOTIXMaxlength = 12;
            this.txtCapitalGainExcPyNR.JALVOTIXReadOnly = false;
            this.txtCapitalGainExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainExcPyNR.JALVOTIXText = "0";
            this.txtCapitalGainExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtCapitalGainExcPyNR.JALVOTIXUpperCase = false;
            this.txtCapitalGainExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtCapitalGainExcPyNR.TabIndex = 9;
            this.txtCapitalGainExcPyNR.Tag = "7001403";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(104, 218);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 605;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFarmIncExcPyNR
            // 
            this.txtFarmIncExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmIncExcPyNR.Location = new System.Drawing.Point(120, 324);
            this.txtFarmIncExcPyNR.Name = "txtFarmIncExcPyNR";
            this.txtFarmIncExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmIncExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtFarmIncExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtFarmIncExcPyNR.JALVOTIXMaxlength = 12;
            this.txtFarmIncExcPyNR.JALVOTIXReadOnly = false;
            this.txtFarmIncExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtFarmIncExcPyNR.JALVOTIXText = "0";
            this.txtFarmIncExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmIncExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtFarmIncExcPyNR.JALVOTIXUpperCase = false;
            this.txtFarmIncExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtFarmIncExcPyNR.TabIndex = 19;
            // 
            // txtOtherGainExcPyNR
            // 
            this.txtOtherGainExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainExcPyNR.Location = new System.Drawing.Point(120, 217);
            this.txtOtherGainExcPyNR.Name = "txtOtherGainExcPyNR";
            this.txtOtherGainExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtOtherGainExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOtherGainExcPyNR.JALVOTIXMaxlength = 12;
            this.txtOtherGainExcPyNR.JALVOTIXReadOnly = false;
            this.txtOtherGainExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtOtherGainExcPyNR.JALVOTIXText = "0";
            this.txtOtherGainExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtOtherGainExcPyNR.JALVOTIXUpperCase = false;
            this.txtOtherGainExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtOtherGainExcPyNR.TabIndex = 11;
            this.txtOtherGainExcPyNR.Tag = "7001403";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(104, 325);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 609;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(104, 245);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 606;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRRPTExcPyNR
            // 
            this.txtRRPTExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRPTExcPyNR.Location = new System.Drawing.Point(120, 298);
            this.txtRRPTExcPyNR.Name = "txtRRPTExcPyNR";
            this.txtRRPTExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRRPTExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtRRPTExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtRRPTExcPyNR.JALVOTIXMaxlength = 12;
            this.txtRRPTExcPyNR.JALVOTIXReadOnly = false;
            this.txtRRPTExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtRRPTExcPyNR.JALVOTIXText = "0";
            this.txtRRPTExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRRPTExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtRRPTExcPyNR.JALVOTIXUpperCase = false;
            this.txtRRPTExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtRRPTExcPyNR.TabIndex = 17;
            this.txtRRPTExcPyNR.Tag = "7001406";
            // 
            // txtIRADistExcPyNR
            // 
            this.txtIRADistExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADistExcPyNR.Location = new System.Drawing.Point(120, 244);
            this.txtIRADistExcPyNR.Name = "txtIRADistExcPyNR";
            this.txtIRADistExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADistExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtIRADistExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtIRADistExcPyNR.JALVOTIXMaxlength = 12;
            this.txtIRADistExcPyNR.JALVOTIXReadOnly = false;
            this.txtIRADistExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtIRADistExcPyNR.JALVOTIXText = "0";
            this.txtIRADistExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADistExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtIRADistExcPyNR.JALVOTIXUpperCase = false;
            this.txtIRADistExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtIRADistExcPyNR.TabIndex = 13;
            this.txtIRADistExcPyNR.Tag = "7001404";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(104, 299);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 608;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(104, 272);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 607;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionDistExcPyNR
            // 
            this.txtPensionDistExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionDistExcPyNR.Location = new System.Drawing.Point(120, 271);
            this.txtPensionDistExcPyNR.Name = "txtPensionDistExcPyNR";
            this.txtPensionDistExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionDistExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtPensionDistExcPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPensionDistExcPyNR.JALVOTIXMaxlength = 12;
            this.txtPensionDistExcPyNR.JALVOTIXReadOnly = false;
            this.txtPensionDistExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtPensionDistExcPyNR.JALVOTIXText = "0";
            this.txtPensionDistExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionDistExcPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtPensionDistExcPyNR.JALVOTIXUpperCase = false;
            this.txtPensionDistExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtPensionDistExcPyNR.TabIndex = 15;
            this.txtPensionDistExcPyNR.Tag = "7001405";
            // 
            // lblTaxOrdDivPySD
            // 
            this.lblTaxOrdDivPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxOrdDivPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrdDivPySD.Location = new System.Drawing.Point(13, 90);
            this.lblTaxOrdDivPySD.Name = "lblTaxOrdDivPySD";
            this.lblTaxOrdDivPySD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxOrdDivPySD.TabIndex = 584;
            this.lblTaxOrdDivPySD.Text = "$";
            this.lblTaxOrdDivPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxOrdDivExcPy
            // 
            this.txtTaxOrdDivExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxOrdDivExcPy.Location = new System.Drawing.Point(29, 88);
            this.txtTaxOrdDivExcPy.Name = "txtTaxOrdDivExcPy";
            this.txtTaxOrdDivExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxOrdDivExcPy.JALVOTIXErrorFlag = 0;
            this.txtTaxOrdDivExcPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTaxOrdDivExcPy.JALVOTIXMaxlength = 12;
            this.txtTaxOrdDivExcPy.JALVOTIXReadOnly = false;
            this.txtTaxOrdDivExcPy.JALVOTIXShowAsLabel = false;
            this.txtTaxOrdDivExcPy.JALVOTIXText = "0";
            this.txtTaxOrdDivExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxOrdDivExcPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtTaxOrdDivExcPy.JALVOTIXUpperCase = false;
            this.txtTaxOrdDivExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtTaxOrdDivExcPy.TabIndex = 3;
            this.txtTaxOrdDivExcPy.Tag = "7001399";
            // 
            // txtOtherIncExc
            // 
            this.txtOtherIncExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncExc.Location = new System.Drawing.Point(297, 438);
            this.txtOtherIncExc.Name = "txtOtherIncExc";
            this.txtOtherIncExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncExc.JALVOTIXErrorFlag = 0;
            this.txtOtherIncExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOtherIncExc.JALVOTIXMaxlength = 12;
            this.txtOtherIncExc.JALVOTIXReadOnly = false;
            this.txtOtherIncExc.JALVOTIXShowAsLabel = false;
            this.txtOtherIncExc.JALVOTIXText = "0";
            this.txtOtherIncExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtOtherIncExc.JALVOTIXUpperCase = false;
            this.txtOtherIncExc.Size = new System.Drawing.Size(69, 19);
            this.txtOtherIncExc.TabIndex = 14;
            this.txtOtherIncExc.Tag = "7001408";
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD.Location = new System.Drawing.Point(281, 440);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncSD.TabIndex = 633;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(10, 438);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(137, 14);
            this.lblOtherInc.TabIndex = 632;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSBExc
            // 
            this.txtSSBExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSBExc.Location = new System.Drawing.Point(297, 411);
            this.txtSSBExc.Name = "txtSSBExc";
            this.txtSSBExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSBExc.JALVOTIXErrorFlag = 0;
            this.txtSSBExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtSSBExc.JALVOTIXMaxlength = 12;
            this.txtSSBExc.JALVOTIXReadOnly = false;
            this.txtSSBExc.JALVOTIXShowAsLabel = false;
            this.txtSSBExc.JALVOTIXText = "0";
            this.txtSSBExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSBExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtSSBExc.JALVOTIXUpperCase = false;
            this.txtSSBExc.Size = new System.Drawing.Size(69, 19);
            this.txtSSBExc.TabIndex = 13;
            // 
            // lblSSBSD
            // 
            this.lblSSBSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSBSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSBSD.Location = new System.Drawing.Point(281, 413);
            this.lblSSBSD.Name = "lblSSBSD";
            this.lblSSBSD.Size = new System.Drawing.Size(10, 14);
            this.lblSSBSD.TabIndex = 625;
            this.lblSSBSD.Text = "$";
            this.lblSSBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; ;
            // 
            // lblSSB
            // 
            this.lblSSB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSB.Location = new System.Drawing.Point(10, 411);
            this.lblSSB.Name = "lblSSB";
            this.lblSSB.Size = new System.Drawing.Size(181, 14);
            this.lblSSB.TabIndex = 624;
            this.lblSSB.Text = "Social security benefits";
            this.lblSSB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnEmpExc
            // 
            this.txtUnEmpExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnEmpExc.Location = new System.Drawing.Point(297, 384);
            this.txtUnEmpExc.Name = "txtUnEmpExc";
            this.txtUnEmpExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnEmpExc.JALVOTIXErrorFlag = 0;
            this.txtUnEmpExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtUnEmpExc.JALVOTIXMaxlength = 12;
            this.txtUnEmpExc.JALVOTIXReadOnly = false;
            this.txtUnEmpExc.JALVOTIXShowAsLabel = false;
            this.txtUnEmpExc.JALVOTIXText = "0";
            this.txtUnEmpExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnEmpExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtUnEmpExc.JALVOTIXUpperCase = false;
            this.txtUnEmpExc.Size = new System.Drawing.Size(69, 19);
            this.txtUnEmpExc.TabIndex = 12;
            // 
            // lblUnEmpSD
            // 
            this.lblUnEmpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnEmpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnEmpSD.Location = new System.Drawing.Point(281, 386);
            this.lblUnEmpSD.Name = "lblUnEmpSD";
            this.lblUnEmpSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnEmpSD.TabIndex = 622;
            this.lblUnEmpSD.Text = "$";
            this.lblUnEmpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; ;
            // 
            // lblUnEmp
            // 
            this.lblUnEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnEmp.Location = new System.Drawing.Point(10, 384);
            this.lblUnEmp.Name = "lblUnEmp";
            this.lblUnEmp.Size = new System.Drawing.Size(181, 14);
            this.lblUnEmp.TabIndex = 621;
            this.lblUnEmp.Text = "Unemployment compensation";
            this.lblUnEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(286, 582);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 617;
            // 
            // txtFarmIncExc
            // 
            this.txtFarmIncExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmIncExc.Location = new System.Drawing.Point(297, 357);
            this.txtFarmIncExc.Name = "txtFarmIncExc";
            this.txtFarmIncExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmIncExc.JALVOTIXErrorFlag = 0;
            this.txtFarmIncExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtFarmIncExc.JALVOTIXMaxlength = 12;
            this.txtFarmIncExc.JALVOTIXReadOnly = false;
            this.txtFarmIncExc.JALVOTIXShowAsLabel = false;
            this.txtFarmIncExc.JALVOTIXText = "0";
            this.txtFarmIncExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmIncExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtFarmIncExc.JALVOTIXUpperCase = false;
            this.txtFarmIncExc.Size = new System.Drawing.Size(69, 19);
            this.txtFarmIncExc.TabIndex = 11;
            // 
            // lblFarmIncSD
            // 
            this.lblFarmIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblFarmIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncSD.Location = new System.Drawing.Point(281, 359);
            this.lblFarmIncSD.Name = "lblFarmIncSD";
            this.lblFarmIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblFarmIncSD.TabIndex = 615;
            this.lblFarmIncSD.Text = "$";
            this.lblFarmIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; ;
            // 
            // lblFarmInc
            // 
            this.lblFarmInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmInc.Location = new System.Drawing.Point(10, 357);
            this.lblFarmInc.Name = "lblFarmInc";
            this.lblFarmInc.Size = new System.Drawing.Size(181, 14);
            this.lblFarmInc.TabIndex = 614;
            this.lblFarmInc.Text = "Farm income or (loss)";
            this.lblFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRRPTExc
            // 
            this.txtRRPTExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRPTExc.Location = new System.Drawing.Point(297, 331);
            this.txtRRPTExc.Name = "txtRRPTExc";
            this.txtRRPTExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRRPTExc.JALVOTIXErrorFlag = 0;
            this.txtRRPTExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtRRPTExc.JALVOTIXMaxlength = 12;
            this.txtRRPTExc.JALVOTIXReadOnly = false;
            this.txtRRPTExc.JALVOTIXShowAsLabel = false;
            this.txtRRPTExc.JALVOTIXText = "0";
            this.txtRRPTExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRRPTExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtRRPTExc.JALVOTIXUpperCase = false;
            this.txtRRPTExc.Size = new System.Drawing.Size(69, 19);
            this.txtRRPTExc.TabIndex = 10;
            this.txtRRPTExc.Tag = "7001406";
            // 
            // lblRRPSD
            // 
            this.lblRRPSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRRPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRPSD.Location = new System.Drawing.Point(281, 333);
            this.lblRRPSD.Name = "lblRRPSD";
            this.lblRRPSD.Size = new System.Drawing.Size(10, 14);
            this.lblRRPSD.TabIndex = 612;
            this.lblRRPSD.Text = "$";
            this.lblRRPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; ;
            // 
            // lblRRP
            // 
            this.lblRRP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRP.Location = new System.Drawing.Point(10, 324);
            this.lblRRP.Name = "lblRRP";
            this.lblRRP.Size = new System.Drawing.Size(181, 26);
            this.lblRRP.TabIndex = 611;
            this.lblRRP.Text = "Rental real estate, royalties, partnerships, trusts, etc";
            this.lblRRP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionDistExc
            // 
            this.txtPensionDistExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionDistExc.Location = new System.Drawing.Point(297, 304);
            this.txtPensionDistExc.Name = "txtPensionDistExc";
            this.txtPensionDistExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionDistExc.JALVOTIXErrorFlag = 0;
            this.txtPensionDistExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtPensionDistExc.JALVOTIXMaxlength = 12;
            this.txtPensionDistExc.JALVOTIXReadOnly = false;
            this.txtPensionDistExc.JALVOTIXShowAsLabel = false;
            this.txtPensionDistExc.JALVOTIXText = "0";
            this.txtPensionDistExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionDistExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtPensionDistExc.JALVOTIXUpperCase = false;
            this.txtPensionDistExc.Size = new System.Drawing.Size(69, 19);
            this.txtPensionDistExc.TabIndex = 9;
            this.txtPensionDistExc.Tag = "7001405";
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionSD.Location = new System.Drawing.Point(281, 306);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionSD.TabIndex = 609;
            this.lblPensionSD.Text = "$";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(10, 304);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(181, 14);
            this.lblPension.TabIndex = 608;
            this.lblPension.Text = "Taxable pension distributions";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIRADistExc
            // 
            this.txtIRADistExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADistExc.Location = new System.Drawing.Point(297, 277);
            this.txtIRADistExc.Name = "txtIRADistExc";
            this.txtIRADistExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADistExc.JALVOTIXErrorFlag = 0;
            this.txtIRADistExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtIRADistExc.JALVOTIXMaxlength = 12;
            this.txtIRADistExc.JALVOTIXReadOnly = false;
            this.txtIRADistExc.JALVOTIXShowAsLabel = false;
            this.txtIRADistExc.JALVOTIXText = "0";
            this.txtIRADistExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADistExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtIRADistExc.JALVOTIXUpperCase = false;
            this.txtIRADistExc.Size = new System.Drawing.Size(69, 19);
            this.txtIRADistExc.TabIndex = 8;
            this.txtIRADistExc.Tag = "7001404";
            // 
            // lblIRADistSD
            // 
            this.lblIRADistSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADistSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADistSD.Location = new System.Drawing.Point(281, 279);
            this.lblIRADistSD.Name = "lblIRADistSD";
            this.lblIRADistSD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADistSD.TabIndex = 606;
            this.lblIRADistSD.Text = "$";
            this.lblIRADistSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADist
            // 
            this.lblIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADist.Location = new System.Drawing.Point(10, 277);
            this.lblIRADist.Name = "lblIRADist";
            this.lblIRADist.Size = new System.Drawing.Size(181, 14);
            this.lblIRADist.TabIndex = 605;
            this.lblIRADist.Text = "Taxable IRA distributions";
            this.lblIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainExc
            // 
            this.txtOtherGainExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainExc.Location = new System.Drawing.Point(297, 250);
            this.txtOtherGainExc.Name = "txtOtherGainExc";
            this.txtOtherGainExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainExc.JALVOTIXErrorFlag = 0;
            this.txtOtherGainExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOtherGainExc.JALVOTIXMaxlength = 12;
            this.txtOtherGainExc.JALVOTIXReadOnly = false;
            this.txtOtherGainExc.JALVOTIXShowAsLabel = false;
            this.txtOtherGainExc.JALVOTIXText = "0";
            this.txtOtherGainExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtOtherGainExc.JALVOTIXUpperCase = false;
            this.txtOtherGainExc.Size = new System.Drawing.Size(69, 19);
            this.txtOtherGainExc.TabIndex = 7;
            this.txtOtherGainExc.Tag = "7001403";
            // 
            // lblOtherGainSD
            // 
            this.lblOtherGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainSD.Location = new System.Drawing.Point(281, 252);
            this.lblOtherGainSD.Name = "lblOtherGainSD";
            this.lblOtherGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherGainSD.TabIndex = 603;
            this.lblOtherGainSD.Text = "$";
            this.lblOtherGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGain
            // 
            this.lblOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGain.Location = new System.Drawing.Point(10, 250);
            this.lblOtherGain.Name = "lblOtherGain";
            this.lblOtherGain.Size = new System.Drawing.Size(181, 14);
            this.lblOtherGain.TabIndex = 602;
            this.lblOtherGain.Text = "Other gains or losses";
            this.lblOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainExc
            // 
            this.txtCapitalGainExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainExc.Location = new System.Drawing.Point(297, 223);
            this.txtCapitalGainExc.Name = "txtCapitalGainExc";
            this.txtCapitalGainExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainExc.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtCapitalGainExc.JALVOTIXMaxlength = 12;
            this.txtCapitalGainExc.JALVOTIXReadOnly = false;
            this.txtCapitalGainExc.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainExc.JALVOTIXText = "0";
            this.txtCapitalGainExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtCapitalGainExc.JALVOTIXUpperCase = false;
            this.txtCapitalGainExc.Size = new System.Drawing.Size(69, 19);
            this.txtCapitalGainExc.TabIndex = 6;
            this.txtCapitalGainExc.Tag = "7001403";
            // 
            // lblCapGainSD
            // 
            this.lblCapGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGainSD.Location = new System.Drawing.Point(281, 225);
            this.lblCapGainSD.Name = "lblCapGainSD";
            this.lblCapGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapGainSD.TabIndex = 600;
            this.lblCapGainSD.Text = "$";
            this.lblCapGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGain
            // 
            this.lblCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGain.Location = new System.Drawing.Point(10, 223);
            this.lblCapGain.Name = "lblCapGain";
            this.lblCapGain.Size = new System.Drawing.Size(181, 14);
            this.lblCapGain.TabIndex = 599;
            this.lblCapGain.Text = "Capital gains or losses";
            this.lblCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIncomeExc
            // 
            this.txtBusIncomeExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIncomeExc.Location = new System.Drawing.Point(297, 196);
            this.txtBusIncomeExc.Name = "txtBusIncomeExc";
            this.txtBusIncomeExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIncomeExc.JALVOTIXErrorFlag = 0;
            this.txtBusIncomeExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtBusIncomeExc.JALVOTIXMaxlength = 12;
            this.txtBusIncomeExc.JALVOTIXReadOnly = false;
            this.txtBusIncomeExc.JALVOTIXShowAsLabel = false;
            this.txtBusIncomeExc.JALVOTIXText = "0";
            this.txtBusIncomeExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIncomeExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtBusIncomeExc.JALVOTIXUpperCase = false;
            this.txtBusIncomeExc.Size = new System.Drawing.Size(69, 19);
            this.txtBusIncomeExc.TabIndex = 5;
            this.txtBusIncomeExc.Tag = "7001402";
            // 
            // lblBusIncomeSD
            // 
            this.lblBusIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblBusIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncomeSD.Location = new System.Drawing.Point(281, 198);
            this.lblBusIncomeSD.Name = "lblBusIncomeSD";
            this.lblBusIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblBusIncomeSD.TabIndex = 597;
            this.lblBusIncomeSD.Text = "$";
            this.lblBusIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusIncome
            // 
            this.lblBusIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncome.Location = new System.Drawing.Point(10, 196);
            this.lblBusIncome.Name = "lblBusIncome";
            this.lblBusIncome.Size = new System.Drawing.Size(181, 14);
            this.lblBusIncome.TabIndex = 596;
            this.lblBusIncome.Text = "Business income";
            this.lblBusIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlomonyExc
            // 
            this.txtAlomonyExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlomonyExc.Location = new System.Drawing.Point(297, 171);
            this.txtAlomonyExc.Name = "txtAlomonyExc";
            this.txtAlomonyExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlomonyExc.JALVOTIXErrorFlag = 0;
            this.txtAlomonyExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtAlomonyExc.JALVOTIXMaxlength = 12;
            this.txtAlomonyExc.JALVOTIXReadOnly = false;
            this.txtAlomonyExc.JALVOTIXShowAsLabel = false;
            this.txtAlomonyExc.JALVOTIXText = "0";
            this.txtAlomonyExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlomonyExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtAlomonyExc.JALVOTIXUpperCase = false;
            this.txtAlomonyExc.Size = new System.Drawing.Size(69, 19);
            this.txtAlomonyExc.TabIndex = 4;
            this.txtAlomonyExc.Tag = "7001401";
            // 
            // lblAlomonySD
            // 
            this.lblAlomonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlomonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomonySD.Location = new System.Drawing.Point(281, 173);
            this.lblAlomonySD.Name = "lblAlomonySD";
            this.lblAlomonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlomonySD.TabIndex = 594;
            this.lblAlomonySD.Text = "$";
            this.lblAlomonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlomony
            // 
            this.lblAlomony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlomony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomony.Location = new System.Drawing.Point(10, 171);
            this.lblAlomony.Name = "lblAlomony";
            this.lblAlomony.Size = new System.Drawing.Size(181, 14);
            this.lblAlomony.TabIndex = 593;
            this.lblAlomony.Text = "Alimony received";
            this.lblAlomony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIntExc
            // 
            this.txtTaxableIntExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIntExc.Location = new System.Drawing.Point(297, 96);
            this.txtTaxableIntExc.Name = "txtTaxableIntExc";
            this.txtTaxableIntExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntExc.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTaxableIntExc.JALVOTIXMaxlength = 12;
            this.txtTaxableIntExc.JALVOTIXReadOnly = false;
            this.txtTaxableIntExc.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntExc.JALVOTIXText = "0";
            this.txtTaxableIntExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtTaxableIntExc.JALVOTIXUpperCase = false;
            this.txtTaxableIntExc.Size = new System.Drawing.Size(69, 19);
            this.txtTaxableIntExc.TabIndex = 1;
            this.txtTaxableIntExc.Tag = "7001399";
            // 
            // lblTaxIntSD
            // 
            this.lblTaxIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIntSD.Location = new System.Drawing.Point(281, 98);
            this.lblTaxIntSD.Name = "lblTaxIntSD";
            this.lblTaxIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxIntSD.TabIndex = 591;
            this.lblTaxIntSD.Text = "$";
            this.lblTaxIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInt
            // 
            this.lblTaxInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInt.Location = new System.Drawing.Point(10, 96);
            this.lblTaxInt.Name = "lblTaxInt";
            this.lblTaxInt.Size = new System.Drawing.Size(181, 14);
            this.lblTaxInt.TabIndex = 590;
            this.lblTaxInt.Text = "Taxable interest (Residents Only)";
            this.lblTaxInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExc
            // 
            this.txtWagesExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExc.Location = new System.Drawing.Point(297, 69);
            this.txtWagesExc.Name = "txtWagesExc";
            this.txtWagesExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExc.JALVOTIXErrorFlag = 0;
            this.txtWagesExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWagesExc.JALVOTIXMaxlength = 12;
            this.txtWagesExc.JALVOTIXReadOnly = false;
            this.txtWagesExc.JALVOTIXShowAsLabel = false;
            this.txtWagesExc.JALVOTIXText = "0";
            this.txtWagesExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtWagesExc.JALVOTIXUpperCase = false;
            this.txtWagesExc.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExc.TabIndex = 0;
            this.txtWagesExc.Tag = "7001398";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(281, 71);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 588;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExclusions
            // 
            this.lblExclusions.BackColor = System.Drawing.Color.White;
            this.lblExclusions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExclusions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExclusions.Location = new System.Drawing.Point(297, 43);
            this.lblExclusions.Name = "lblExclusions";
            this.lblExclusions.Size = new System.Drawing.Size(70, 14);
            this.lblExclusions.TabIndex = 587;
            this.lblExclusions.Text = "Exclusions";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 69);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(181, 14);
            this.lblWages.TabIndex = 586;
            this.lblWages.Text = "Wages, salaries, tips, etc";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityIncTitle
            // 
            this.lblCityIncTitle.BackColor = System.Drawing.Color.White;
            this.lblCityIncTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityIncTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityIncTitle.Location = new System.Drawing.Point(95, 43);
            this.lblCityIncTitle.Name = "lblCityIncTitle";
            this.lblCityIncTitle.Size = new System.Drawing.Size(176, 14);
            this.lblCityIncTitle.TabIndex = 585;
            this.lblCityIncTitle.Text = "Type Of City Income";
            // 
            // lblCityIncomeHD
            // 
            this.lblCityIncomeHD.AutoSize = true;
            this.lblCityIncomeHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityIncomeHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityIncomeHD.Location = new System.Drawing.Point(5, 5);
            this.lblCityIncomeHD.Name = "lblCityIncomeHD";
            this.lblCityIncomeHD.Size = new System.Drawing.Size(160, 14);
            this.lblCityIncomeHD.TabIndex = 584;
            this.lblCityIncomeHD.Text = "L-1040 Income Details";
            this.lblCityIncomeHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityIncomeHR
            // 
            this.lblCityIncomeHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCityIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblCityIncomeHR.Name = "lblCityIncomeHR";
            this.lblCityIncomeHR.Size = new System.Drawing.Size(569, 1);
            this.lblCityIncomeHR.TabIndex = 583;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 551);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtTaxOrdDivExc
            // 
            this.txtTaxOrdDivExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxOrdDivExc.Location = new System.Drawing.Point(297, 122);
            this.txtTaxOrdDivExc.Name = "txtTaxOrdDivExc";
            this.txtTaxOrdDivExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxOrdDivExc.JALVOTIXErrorFlag = 0;
            this.txtTaxOrdDivExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTaxOrdDivExc.JALVOTIXMaxlength = 12;
            this.txtTaxOrdDivExc.JALVOTIXReadOnly = false;
            this.txtTaxOrdDivExc.JALVOTIXShowAsLabel = false;
            this.txtTaxOrdDivExc.JALVOTIXText = "0";
            this.txtTaxOrdDivExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxOrdDivExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Static;
            this.txtTaxOrdDivExc.JALVOTIXUpperCase = false;
            this.txtTaxOrdDivExc.Size = new System.Drawing.Size(69, 19);
            this.txtTaxOrdDivExc.TabIndex = 2;
            this.txtTaxOrdDivExc.Tag = "7001399";
            // 
            // lblTaxOrdDivSD
            // 
            this.lblTaxOrdDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxOrdDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrdDivSD.Location = new System.Drawing.Point(281, 124);
            this.lblTaxOrdDivSD.Name = "lblTaxOrdDivSD";
            this.lblTaxOrdDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxOrdDivSD.TabIndex = 655;
            this.lblTaxOrdDivSD.Text = "$";
            this.lblTaxOrdDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxOrdDiv
            // 
            this.lblTaxOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrdDiv.Location = new System.Drawing.Point(10, 122);
            this.lblTaxOrdDiv.Name = "lblTaxOrdDiv";
            this.lblTaxOrdDiv.Size = new System.Drawing.Size(181, 14);
            this.lblTaxOrdDiv.TabIndex = 654;
            this.lblTaxOrdDiv.Text = " Ordinary dividends.";
            this.lblTaxOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFed
            // 
            this.lblWagesFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFed.Location = new System.Drawing.Point(200, 70);
            this.lblWagesFed.Name = "lblWagesFed";
            this.lblWagesFed.Size = new System.Drawing.Size(75, 14);
            this.lblWagesFed.TabIndex = 665;
            this.lblWagesFed.Text = "$";
            this.lblWagesFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntFed
            // 
            this.lblTaxableIntFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIntFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntFed.Location = new System.Drawing.Point(200, 94);
            this.lblTaxableIntFed.Name = "lblTaxableIntFed";
            this.lblTaxableIntFed.Size = new System.Drawing.Size(75, 14);
            this.lblTaxableIntFed.TabIndex = 666;
            this.lblTaxableIntFed.Text = "$";
            this.lblTaxableIntFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxOrdDivFed
            // 
            this.lblTaxOrdDivFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOrdDivFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrdDivFed.Location = new System.Drawing.Point(200, 120);
            this.lblTaxOrdDivFed.Name = "lblTaxOrdDivFed";
            this.lblTaxOrdDivFed.Size = new System.Drawing.Size(75, 14);
            this.lblTaxOrdDivFed.TabIndex = 667;
            this.lblTaxOrdDivFed.Text = "$";
            this.lblTaxOrdDivFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefundFed
            // 
            this.lblTaxableRefundFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefundFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefundFed.Location = new System.Drawing.Point(200, 146);
            this.lblTaxableRefundFed.Name = "lblTaxableRefundFed";
            this.lblTaxableRefundFed.Size = new System.Drawing.Size(75, 14);
            this.lblTaxableRefundFed.TabIndex = 668;
            this.lblTaxableRefundFed.Text = "$";
            this.lblTaxableRefundFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlomonyReceivedFed
            // 
            this.lblAlomonyReceivedFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlomonyReceivedFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomonyReceivedFed.Location = new System.Drawing.Point(200, 171);
            this.lblAlomonyReceivedFed.Name = "lblAlomonyReceivedFed";
            this.lblAlomonyReceivedFed.Size = new System.Drawing.Size(75, 14);
            this.lblAlomonyReceivedFed.TabIndex = 669;
            this.lblAlomonyReceivedFed.Text = "$";
            this.lblAlomonyReceivedFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusIncomeFed
            // 
            this.lblBusIncomeFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusIncomeFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncomeFed.Location = new System.Drawing.Point(200, 197);
            this.lblBusIncomeFed.Name = "lblBusIncomeFed";
            this.lblBusIncomeFed.Size = new System.Drawing.Size(75, 14);
            this.lblBusIncomeFed.TabIndex = 670;
            this.lblBusIncomeFed.Text = "$";
            this.lblBusIncomeFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainFed
            // 
            this.lblCapitalGainFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGainFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainFed.Location = new System.Drawing.Point(200, 223);
            this.lblCapitalGainFed.Name = "lblCapitalGainFed";
            this.lblCapitalGainFed.Size = new System.Drawing.Size(75, 14);
            this.lblCapitalGainFed.TabIndex = 671;
            this.lblCapitalGainFed.Text = "$";
            this.lblCapitalGainFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGainFed
            // 
            this.lblOtherGainFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGainFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainFed.Location = new System.Drawing.Point(200, 250);
            this.lblOtherGainFed.Name = "lblOtherGainFed";
            this.lblOtherGainFed.Size = new System.Drawing.Size(75, 14);
            this.lblOtherGainFed.TabIndex = 672;
            this.lblOtherGainFed.Text = "$";
            this.lblOtherGainFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIraDistFed
            // 
            this.lblIraDistFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIraDistFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDistFed.Location = new System.Drawing.Point(200, 277);
            this.lblIraDistFed.Name = "lblIraDistFed";
            this.lblIraDistFed.Size = new System.Drawing.Size(75, 14);
            this.lblIraDistFed.TabIndex = 673;
            this.lblIraDistFed.Text = "$";
            this.lblIraDistFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDistFed
            // 
            this.lblPensionDistFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPensionDistFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDistFed.Location = new System.Drawing.Point(200, 304);
            this.lblPensionDistFed.Name = "lblPensionDistFed";
            this.lblPensionDistFed.Size = new System.Drawing.Size(75, 14);
            this.lblPensionDistFed.TabIndex = 674;
            this.lblPensionDistFed.Text = "$";
            this.lblPensionDistFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRrptFed
            // 
            this.lblRrptFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRrptFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRrptFed.Location = new System.Drawing.Point(200, 330);
            this.lblRrptFed.Name = "lblRrptFed";
            this.lblRrptFed.Size = new System.Drawing.Size(75, 14);
            this.lblRrptFed.TabIndex = 675;
            this.lblRrptFed.Text = "$";
            this.lblRrptFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmIncFed
            // 
            this.lblFarmIncFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmIncFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncFed.Location = new System.Drawing.Point(200, 359);
            this.lblFarmIncFed.Name = "lblFarmIncFed";
            this.lblFarmIncFed.Size = new System.Drawing.Size(75, 14);
            this.lblFarmIncFed.TabIndex = 676;
            this.lblFarmIncFed.Text = "$";
            this.lblFarmIncFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemploymentFed
            // 
            this.lblUnemploymentFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemploymentFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemploymentFed.Location = new System.Drawing.Point(200, 384);
            this.lblUnemploymentFed.Name = "lblUnemploymentFed";
            this.lblUnemploymentFed.Size = new System.Drawing.Size(75, 14);
            this.lblUnemploymentFed.TabIndex = 677;
            this.lblUnemploymentFed.Text = "$";
            this.lblUnemploymentFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsbFed
            // 
            this.lblSsbFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsbFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsbFed.Location = new System.Drawing.Point(200, 411);
            this.lblSsbFed.Name = "lblSsbFed";
            this.lblSsbFed.Size = new System.Drawing.Size(75, 14);
            this.lblSsbFed.TabIndex = 678;
            this.lblSsbFed.Text = "$";
            this.lblSsbFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncFed
            // 
            this.lblOtherIncFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncFed.Location = new System.Drawing.Point(200, 438);
            this.lblOtherIncFed.Name = "lblOtherIncFed";
            this.lblOtherIncFed.Size = new System.Drawing.Size(75, 14);
            this.lblOtherIncFed.TabIndex = 679;
            this.lblOtherIncFed.Text = "$";
            this.lblOtherIncFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(576, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(448, 582);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 16);
            this.label19.TabIndex = 979;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityLN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherIncFed);
            this.Controls.Add(this.lblSsbFed);
            this.Controls.Add(this.lblUnemploymentFed);
            this.Controls.Add(this.lblFarmIncFed);
            this.Controls.Add(this.lblRrptFed);
            this.Controls.Add(this.lblPensionDistFed);
            this.Controls.Add(this.lblIraDistFed);
            this.Controls.Add(this.lblOtherGainFed);
            this.Controls.Add(this.lblCapitalGainFed);
            this.Controls.Add(this.lblBusIncomeFed);
            this.Controls.Add(this.lblAlomonyReceivedFed);
            this.Controls.Add(this.lblTaxableRefundFed);
            this.Controls.Add(this.lblTaxOrdDivFed);
            this.Controls.Add(this.lblTaxableIntFed);
            this.Controls.Add(this.lblWagesFed);
            this.Controls.Add(this.txtTaxOrdDivExc);
            this.Controls.Add(this.lblTaxOrdDivSD);
            this.Controls.Add(this.lblTaxOrdDiv);
            this.Controls.Add(this.lblTaxableRefundExcSD);
            this.Controls.Add(this.txtTaxableRefundExc);
            this.Controls.Add(this.lblTaxableRefundExc);
            this.Controls.Add(this.lblSubScorpTaxSD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSubScorTaxElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSubSCorp);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblSubSCorpSD);
            this.Controls.Add(this.txtSubSCorpExc);
            this.Controls.Add(this.pnlPartYear);
            this.Controls.Add(this.txtOtherIncExc);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtSSBExc);
            this.Controls.Add(this.lblSSBSD);
            this.Controls.Add(this.lblSSB);
            this.Controls.Add(this.txtUnEmpExc);
            this.Controls.Add(this.lblUnEmpSD);
            this.Controls.Add(this.lblUnEmp);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.txtFarmIncExc);
            this.Controls.Add(this.lblFarmIncSD);
            this.Controls.Add(this.lblFarmInc);
            this.Controls.Add(this.txtRRPTExc);
            this.Controls.Add(this.lblRRPSD);
            this.Controls.Add(this.lblRRP);
            this.Controls.Add(this.txtPensionDistExc);
            this.Controls.Add(this.lblPensionSD);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.txtIRADistExc);
            this.Controls.Add(this.lblIRADistSD);
            this.Controls.Add(this.lblIRADist);
            this.Controls.Add(this.txtOtherGainExc);
            this.Controls.Add(this.lblOtherGainSD);
            this.Controls.Add(this.lblOtherGain);
            this.Controls.Add(this.txtCapitalGainExc);
            this.Controls.Add(this.lblCapGainSD);
            this.Controls.Add(this.lblCapGain);
            this.Controls.Add(this.txtBusIncomeExc);
            this.Controls.Add(this.lblBusIncomeSD);
            this.Controls.Add(this.lblBusIncome);
            this.Controls.Add(this.txtAlomonyExc);
            this.Controls.Add(this.lblAlomonySD);
            this.Controls.Add(this.lblAlomony);
            this.Controls.Add(this.txtTaxableIntExc);
            this.Controls.Add(this.lblTaxIntSD);
            this.Controls.Add(this.lblTaxInt);
            this.Controls.Add(this.txtWagesExc);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblExclusions);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblCityIncTitle);
            this.Controls.Add(this.lblCityIncomeHD);
            this.Controls.Add(this.lblCityIncomeHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityLN";
            this.Size = new System.Drawing.Size(601, 599);
            this.pnlPartYear.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
