using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Net.NetworkInformation;
using NorsaVo.TalviRel;
using Microsoft.Win32;
namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDOtherFederalIncome
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null; 
        private int intYpos = 64;
        public string strFilingStatus;

        private System.Windows.Forms.Label lblOtherFederalIncomeInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCapitalGains;
        private System.Windows.Forms.Label lblFederalCapitalGainElrevan;
        private System.Windows.Forms.Label lblAlimony;
        private System.Windows.Forms.Label lblFederalAlimonyElrevan;
        private System.Windows.Forms.Label lblTaxableRefunds;
        private System.Windows.Forms.Label lblFederalTaxableRefundsElrevan;
        private System.Windows.Forms.Label lblRentRoyalties;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriCapitalGain;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblFederalRentRoyaltiesElrevan;
        private System.Windows.Forms.Label lblOtherGains;
        private System.Windows.Forms.Label lblFederalOtherGainsElrevan;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label lblFederalOtherIncomeElrevan;
        private System.Windows.Forms.Label lbllDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimonyInc;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxableRefund;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSuppIncome;
        private System.Windows.Forms.Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherGains;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblOthFedIncSpHead;
        private System.Windows.Forms.Panel pnlOtherFedIncome;        
        private System.Windows.Forms.Label lblDoller12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherIncome;
        private System.Windows.Forms.Label lblDoller10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherGains;
        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSuppIncome;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxableRefund;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyInc;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpCapitalGain;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;

        private System.Windows.Forms.Label lblDoller16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpUnempComp;
        private System.Windows.Forms.Label lblDoller14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSsBenefits;
        private System.Windows.Forms.Label lblDoller15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriUnempComp;
        private System.Windows.Forms.Label lblDoller13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSsBenefits;
        private System.Windows.Forms.Label lblFederalUnempComp;
        private System.Windows.Forms.Label lblUnempComp;
        private System.Windows.Forms.Label lblFederalSsBenefits;
        private System.Windows.Forms.Label lblSsBenefits;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lbldollar18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpInt;
        private System.Windows.Forms.Label lbldollar17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriInt;
        private System.Windows.Forms.Label lblFederalTaxableInterest;
        private System.Windows.Forms.Label lblTaxableInterest;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblOtherFederalIncomeInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblFederalCapitalGainElrevan = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.lblFederalAlimonyElrevan = new System.Windows.Forms.Label();
            this.lblTaxableRefunds = new System.Windows.Forms.Label();
            this.lblFederalTaxableRefundsElrevan = new System.Windows.Forms.Label();
            this.lblRentRoyalties = new System.Windows.Forms.Label();
            this.txtPriCapitalGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblFederalRentRoyaltiesElrevan = new System.Windows.Forms.Label();
            this.lblOtherGains = new System.Windows.Forms.Label();
            this.lblFederalOtherGainsElrevan = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblFederalOtherIncomeElrevan = new System.Windows.Forms.Label();
            this.lbllDoller3 = new System.Windows.Forms.Label();
            this.txtPriAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtPriTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtPriOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblOthFedIncSpHead = new System.Windows.Forms.Label();
            this.pnlOtherFedIncome = new System.Windows.Forms.Panel();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtSpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtSpOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtSpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtSpTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtSpAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSpCapitalGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.txtSpUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtSpSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.txtPriUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtPriSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalUnempComp = new System.Windows.Forms.Label();
            this.lblUnempComp = new System.Windows.Forms.Label();
            this.lblFederalSsBenefits = new System.Windows.Forms.Label();
            this.lblSsBenefits = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbldollar18 = new System.Windows.Forms.Label();
            this.txtSpInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar17 = new System.Windows.Forms.Label();
            this.txtPriInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalTaxableInterest = new System.Windows.Forms.Label();
            this.lblTaxableInterest = new System.Windows.Forms.Label();
            this.pnlOtherFedIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherFederalIncomeInfo
            //
            this.lblOtherFederalIncomeInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFederalIncomeInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherFederalIncomeInfo.Location = new System.Drawing.Point(2, 4);
            this.lblOtherFederalIncomeInfo.Name = "lblOtherFederalIncomeInfo";
            this.lblOtherFederalIncomeInfo.Size = new System.Drawing.Size(172, 14);
            this.lblOtherFederalIncomeInfo.TabIndex = 12;
            this.lblOtherFederalIncomeInfo.Text = "Other Federal Income";
            this.lblOtherFederalIncomeInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(4, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 13;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 64);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(170, 14);
            this.lblCapitalGains.TabIndex = 18;
            this.lblCapitalGains.Text = "Capital Gains";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalCapitalGainElrevan
            // 
            this.lblFederalCapitalGainElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalCapitalGainElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalCapitalGainElrevan.Location = new System.Drawing.Point(203, 64);
            this.lblFederalCapitalGainElrevan.Name = "lblFederalCapitalGainElrevan";
            this.lblFederalCapitalGainElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalCapitalGainElrevan.TabIndex = 19;
            this.lblFederalCapitalGainElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(5, 89);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(170, 14);
            this.lblAlimony.TabIndex = 24;
            this.lblAlimony.Text = "Alimony";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalAlimonyElrevan
            // 
            this.lblFederalAlimonyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAlimonyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAlimonyElrevan.Location = new System.Drawing.Point(203, 89);
            this.lblFederalAlimonyElrevan.Name = "lblFederalAlimonyElrevan";
            this.lblFederalAlimonyElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAlimonyElrevan.TabIndex = 25;
            this.lblFederalAlimonyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefunds
            // 
            this.lblTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefunds.Location = new System.Drawing.Point(5, 114);
            this.lblTaxableRefunds.Name = "lblTaxableRefunds";
            this.lblTaxableRefunds.Size = new System.Drawing.Size(170, 14);
            this.lblTaxableRefunds.TabIndex = 30;
            this.lblTaxableRefunds.Text = "Taxable Refunds";
            this.lblTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalTaxableRefundsElrevan
            // 
            this.lblFederalTaxableRefundsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTaxableRefundsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTaxableRefundsElrevan.Location = new System.Drawing.Point(203, 114);
            this.lblFederalTaxableRefundsElrevan.Name = "lblFederalTaxableRefundsElrevan";
            this.lblFederalTaxableRefundsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTaxableRefundsElrevan.TabIndex = 31;
            this.lblFederalTaxableRefundsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentRoyalties
            // 
            this.lblRentRoyalties.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentRoyalties.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentRoyalties.Location = new System.Drawing.Point(5, 139);
            this.lblRentRoyalties.Name = "lblRentRoyalties";
            this.lblRentRoyalties.Size = new System.Drawing.Size(170, 28);
            this.lblRentRoyalties.TabIndex = 36;
            this.lblRentRoyalties.Text = "Rent real estate, Royalties, Partnerships, Trusts etc";
            this.lblRentRoyalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriCapitalGain
            // 
            this.txtPriCapitalGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapitalGain.Location = new System.Drawing.Point(311, 62);
            this.txtPriCapitalGain.Name = "txtPriCapitalGain";
            this.txtPriCapitalGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCapitalGain.JALVOTIXErrorFlag = 0;
            this.txtPriCapitalGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriCapitalGain.JALVOTIXMaxlength = 12;
            this.txtPriCapitalGain.JALVOTIXReadOnly = false;
            this.txtPriCapitalGain.JALVOTIXShowAsLabel = false;
            this.txtPriCapitalGain.JALVOTIXText = "0";
            this.txtPriCapitalGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCapitalGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriCapitalGain.JALVOTIXUpperCase = true;
            this.txtPriCapitalGain.Size = new System.Drawing.Size(125, 19);
            this.txtPriCapitalGain.TabIndex = 0;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(295, 63);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 20;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalRentRoyaltiesElrevan
            // 
            this.lblFederalRentRoyaltiesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalRentRoyaltiesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalRentRoyaltiesElrevan.Location = new System.Drawing.Point(203, 146);
            this.lblFederalRentRoyaltiesElrevan.Name = "lblFederalRentRoyaltiesElrevan";
            this.lblFederalRentRoyaltiesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalRentRoyaltiesElrevan.TabIndex = 37;
            this.lblFederalRentRoyaltiesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGains.Location = new System.Drawing.Point(5, 178);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(170, 14);
            this.lblOtherGains.TabIndex = 42;
            this.lblOtherGains.Text = "Other Gains";
            this.lblOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalOtherGainsElrevan
            // 
            this.lblFederalOtherGainsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalOtherGainsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalOtherGainsElrevan.Location = new System.Drawing.Point(203, 178);
            this.lblFederalOtherGainsElrevan.Name = "lblFederalOtherGainsElrevan";
            this.lblFederalOtherGainsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalOtherGainsElrevan.TabIndex = 43;
            this.lblFederalOtherGainsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(5, 203);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(170, 14);
            this.lblOtherIncome.TabIndex = 48;
            this.lblOtherIncome.Text = "Other Income";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalOtherIncomeElrevan
            // 
            this.lblFederalOtherIncomeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalOtherIncomeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalOtherIncomeElrevan.Location = new System.Drawing.Point(203, 203);
            this.lblFederalOtherIncomeElrevan.Name = "lblFederalOtherIncomeElrevan";
            this.lblFederalOtherIncomeElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalOtherIncomeElrevan.TabIndex = 49;
            this.lblFederalOtherIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllDoller3
            // 
            this.lbllDoller3.BackColor = System.Drawing.Color.White;
            this.lbllDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllDoller3.Location = new System.Drawing.Point(295, 88);
            this.lbllDoller3.Name = "lbllDoller3";
            this.lbllDoller3.Size = new System.Drawing.Size(10, 14);
            this.lbllDoller3.TabIndex = 26;
            this.lbllDoller3.Text = "$";
            this.lbllDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAlimonyInc
            // 
            this.txtPriAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyInc.Location = new System.Drawing.Point(311, 87);
            this.txtPriAlimonyInc.Name = "txtPriAlimonyInc";
            this.txtPriAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAlimonyInc.JALVOTIXMaxlength = 12;
            this.txtPriAlimonyInc.JALVOTIXReadOnly = false;
            this.txtPriAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyInc.JALVOTIXText = "0";
            this.txtPriAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriAlimonyInc.JALVOTIXUpperCase = true;
            this.txtPriAlimonyInc.Size = new System.Drawing.Size(125, 19);
            this.txtPriAlimonyInc.TabIndex = 2;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(295, 113);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 32;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableRefund
            // 
            this.txtPriTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableRefund.Location = new System.Drawing.Point(311, 112);
            this.txtPriTaxableRefund.Name = "txtPriTaxableRefund";
            this.txtPriTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTaxableRefund.JALVOTIXMaxlength = 12;
            this.txtPriTaxableRefund.JALVOTIXReadOnly = false;
            this.txtPriTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableRefund.JALVOTIXText = "0";
            this.txtPriTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriTaxableRefund.JALVOTIXUpperCase = true;
            this.txtPriTaxableRefund.Size = new System.Drawing.Size(125, 19);
            this.txtPriTaxableRefund.TabIndex = 4;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(295, 145);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 38;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSuppIncome
            // 
            this.txtPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncome.Location = new System.Drawing.Point(311, 144);
            this.txtPriSuppIncome.Name = "txtPriSuppIncome";
            this.txtPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSuppIncome.JALVOTIXMaxlength = 12;
            this.txtPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtPriSuppIncome.JALVOTIXText = "0";
            this.txtPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriSuppIncome.JALVOTIXUpperCase = true;
            this.txtPriSuppIncome.Size = new System.Drawing.Size(125, 19);
            this.txtPriSuppIncome.TabIndex = 6;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(295, 177);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 44;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherGains
            // 
            this.txtPriOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGains.Location = new System.Drawing.Point(311, 176);
            this.txtPriOtherGains.Name = "txtPriOtherGains";
            this.txtPriOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherGains.JALVOTIXErrorFlag = 0;
            this.txtPriOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherGains.JALVOTIXMaxlength = 12;
            this.txtPriOtherGains.JALVOTIXReadOnly = false;
            this.txtPriOtherGains.JALVOTIXShowAsLabel = false;
            this.txtPriOtherGains.JALVOTIXText = "0";
            this.txtPriOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriOtherGains.JALVOTIXUpperCase = true;
            this.txtPriOtherGains.Size = new System.Drawing.Size(125, 19);
            this.txtPriOtherGains.TabIndex = 8;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(295, 202);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 50;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherIncome
            // 
            this.txtPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherIncome.Location = new System.Drawing.Point(311, 201);
            this.txtPriOtherIncome.Name = "txtPriOtherIncome";
            this.txtPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtPriOtherIncome.JALVOTIXText = "0";
            this.txtPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriOtherIncome.JALVOTIXUpperCase = true;
            this.txtPriOtherIncome.Size = new System.Drawing.Size(125, 19);
            this.txtPriOtherIncome.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(38, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 14);
            this.label2.TabIndex = 14;
            this.label2.Text = "Type Of Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(215, 34);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 14);
            this.label16.TabIndex = 15;
            this.label16.Text = "Federal";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(346, 34);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 14);
            this.label19.TabIndex = 16;
            this.label19.Text = "Primary";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthFedIncSpHead
            // 
            this.lblOthFedIncSpHead.BackColor = System.Drawing.Color.White;
            this.lblOthFedIncSpHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthFedIncSpHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthFedIncSpHead.Location = new System.Drawing.Point(491, 34);
            this.lblOthFedIncSpHead.Name = "lblOthFedIncSpHead";
            this.lblOthFedIncSpHead.Size = new System.Drawing.Size(52, 14);
            this.lblOthFedIncSpHead.TabIndex = 17;
            this.lblOthFedIncSpHead.Text = "Spouse";
            this.lblOthFedIncSpHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOtherFedIncome
            // 
            this.pnlOtherFedIncome.Controls.Add(this.label16);
            this.pnlOtherFedIncome.Controls.Add(this.lblOtherFederalIncomeInfo);
            this.pnlOtherFedIncome.Controls.Add(this.lblHR1);
            this.pnlOtherFedIncome.Controls.Add(this.label2);
            this.pnlOtherFedIncome.Controls.Add(this.label19);
            this.pnlOtherFedIncome.Controls.Add(this.lblOthFedIncSpHead);
            this.pnlOtherFedIncome.Location = new System.Drawing.Point(3, 1);
            this.pnlOtherFedIncome.Name = "pnlOtherFedIncome";
            this.pnlOtherFedIncome.Size = new System.Drawing.Size(580, 60);
            this.pnlOtherFedIncome.TabIndex = 459;

            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(439, 202);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 471;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherIncome
            // 
            this.txtSpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherIncome.Location = new System.Drawing.Point(455, 201);
            this.txtSpOtherIncome.Name = "txtSpOtherIncome";
            this.txtSpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtSpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtSpOtherIncome.JALVOTIXReadOnly = false;
            this.txtSpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtSpOtherIncome.JALVOTIXText = "0";
            this.txtSpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpOtherIncome.JALVOTIXUpperCase = true;
            this.txtSpOtherIncome.Size = new System.Drawing.Size(125, 19);
            this.txtSpOtherIncome.TabIndex = 11;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(439, 177);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 469;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherGains
            // 
            this.txtSpOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGains.Location = new System.Drawing.Point(455, 176);
            this.txtSpOtherGains.Name = "txtSpOtherGains";
            this.txtSpOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherGains.JALVOTIXErrorFlag = 0;
            this.txtSpOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherGains.JALVOTIXMaxlength = 12;
            this.txtSpOtherGains.JALVOTIXReadOnly = false;
            this.txtSpOtherGains.JALVOTIXShowAsLabel = false;
            this.txtSpOtherGains.JALVOTIXText = "0";
            this.txtSpOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpOtherGains.JALVOTIXUpperCase = true;
            this.txtSpOtherGains.Size = new System.Drawing.Size(125, 19);
            this.txtSpOtherGains.TabIndex = 9;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(439, 145);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 467;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSuppIncome
            // 
            this.txtSpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncome.Location = new System.Drawing.Point(455, 144);
            this.txtSpSuppIncome.Name = "txtSpSuppIncome";
            this.txtSpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtSpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSuppIncome.JALVOTIXMaxlength = 12;
            this.txtSpSuppIncome.JALVOTIXReadOnly = false;
            this.txtSpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtSpSuppIncome.JALVOTIXText = "0";
            this.txtSpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpSuppIncome.JALVOTIXUpperCase = true;
            this.txtSpSuppIncome.Size = new System.Drawing.Size(125, 19);
            this.txtSpSuppIncome.TabIndex = 7;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(439, 113);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 465;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableRefund
            // 
            this.txtSpTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableRefund.Location = new System.Drawing.Point(455, 112);
            this.txtSpTaxableRefund.Name = "txtSpTaxableRefund";
            this.txtSpTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTaxableRefund.JALVOTIXMaxlength = 12;
            this.txtSpTaxableRefund.JALVOTIXReadOnly = false;
            this.txtSpTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableRefund.JALVOTIXText = "0";
            this.txtSpTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpTaxableRefund.JALVOTIXUpperCase = true;
            this.txtSpTaxableRefund.Size = new System.Drawing.Size(125, 19);
            this.txtSpTaxableRefund.TabIndex = 5;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(439, 88);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 463;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyInc
            // 
            this.txtSpAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyInc.Location = new System.Drawing.Point(455, 87);
            this.txtSpAlimonyInc.Name = "txtSpAlimonyInc";
            this.txtSpAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAlimonyInc.JALVOTIXMaxlength = 12;
            this.txtSpAlimonyInc.JALVOTIXReadOnly = false;
            this.txtSpAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyInc.JALVOTIXText = "0";
            this.txtSpAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpAlimonyInc.JALVOTIXUpperCase = true;
            this.txtSpAlimonyInc.Size = new System.Drawing.Size(125, 19);
            this.txtSpAlimonyInc.TabIndex = 3;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(439, 63);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 461;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCapitalGain
            // 
            this.txtSpCapitalGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapitalGain.Location = new System.Drawing.Point(455, 62);
            this.txtSpCapitalGain.Name = "txtSpCapitalGain";
            this.txtSpCapitalGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCapitalGain.JALVOTIXErrorFlag = 0;
            this.txtSpCapitalGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpCapitalGain.JALVOTIXMaxlength = 12;
            this.txtSpCapitalGain.JALVOTIXReadOnly = false;
            this.txtSpCapitalGain.JALVOTIXShowAsLabel = false;
            this.txtSpCapitalGain.JALVOTIXText = "0";
            this.txtSpCapitalGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCapitalGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpCapitalGain.JALVOTIXUpperCase = true;
            this.txtSpCapitalGain.Size = new System.Drawing.Size(125, 19);
            this.txtSpCapitalGain.TabIndex = 1;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(439, 261);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 483;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpUnempComp
            // 
            this.txtSpUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpUnempComp.Location = new System.Drawing.Point(455, 260);
            this.txtSpUnempComp.Name = "txtSpUnempComp";
            this.txtSpUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpUnempComp.JALVOTIXErrorFlag = 0;
            this.txtSpUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpUnempComp.JALVOTIXMaxlength = 12;
            this.txtSpUnempComp.JALVOTIXReadOnly = false;
            this.txtSpUnempComp.JALVOTIXShowAsLabel = false;
            this.txtSpUnempComp.JALVOTIXText = "0";
            this.txtSpUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpUnempComp.JALVOTIXUpperCase = true;
            this.txtSpUnempComp.Size = new System.Drawing.Size(125, 19);
            this.txtSpUnempComp.TabIndex = 15;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller14.Location = new System.Drawing.Point(439, 229);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 482;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSsBenefits
            // 
            this.txtSpSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSsBenefits.Location = new System.Drawing.Point(455, 228);
            this.txtSpSsBenefits.Name = "txtSpSsBenefits";
            this.txtSpSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtSpSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSsBenefits.JALVOTIXMaxlength = 12;
            this.txtSpSsBenefits.JALVOTIXReadOnly = false;
            this.txtSpSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtSpSsBenefits.JALVOTIXText = "0";
            this.txtSpSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpSsBenefits.JALVOTIXUpperCase = true;
            this.txtSpSsBenefits.Size = new System.Drawing.Size(125, 19);
            this.txtSpSsBenefits.TabIndex = 13;
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller15.Location = new System.Drawing.Point(295, 261);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 481;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriUnempComp
            // 
            this.txtPriUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriUnempComp.Location = new System.Drawing.Point(311, 260);
            this.txtPriUnempComp.Name = "txtPriUnempComp";
            this.txtPriUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriUnempComp.JALVOTIXErrorFlag = 0;
            this.txtPriUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriUnempComp.JALVOTIXMaxlength = 12;
            this.txtPriUnempComp.JALVOTIXReadOnly = false;
            this.txtPriUnempComp.JALVOTIXShowAsLabel = false;
            this.txtPriUnempComp.JALVOTIXText = "0";
            this.txtPriUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriUnempComp.JALVOTIXUpperCase = true;
            this.txtPriUnempComp.Size = new System.Drawing.Size(125, 19);
            this.txtPriUnempComp.TabIndex = 14;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller13.Location = new System.Drawing.Point(295, 229);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 478;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSsBenefits
            // 
            this.txtPriSsBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSsBenefits.Location = new System.Drawing.Point(311, 228);
            this.txtPriSsBenefits.Name = "txtPriSsBenefits";
            this.txtPriSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtPriSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSsBenefits.JALVOTIXMaxlength = 12;
            this.txtPriSsBenefits.JALVOTIXReadOnly = false;
            this.txtPriSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtPriSsBenefits.JALVOTIXText = "0";
            this.txtPriSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriSsBenefits.JALVOTIXUpperCase = true;
            this.txtPriSsBenefits.Size = new System.Drawing.Size(125, 19);
            this.txtPriSsBenefits.TabIndex = 12;
            // 
            // lblFederalUnempComp
            // 
            this.lblFederalUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalUnempComp.Location = new System.Drawing.Point(203, 262);
            this.lblFederalUnempComp.Name = "lblFederalUnempComp";
            this.lblFederalUnempComp.Size = new System.Drawing.Size(74, 14);
            this.lblFederalUnempComp.TabIndex = 480;
            this.lblFederalUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblUnempComp
            // 
            this.lblUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempComp.Location = new System.Drawing.Point(5, 255);
            this.lblUnempComp.Name = "lblUnempComp";
            this.lblUnempComp.Size = new System.Drawing.Size(170, 28);
            this.lblUnempComp.TabIndex = 479;
            this.lblUnempComp.Text = "Unemployment Compensation";
            this.lblUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalSsBenefits
            // 
            this.lblFederalSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSsBenefits.Location = new System.Drawing.Point(203, 230);
            this.lblFederalSsBenefits.Name = "lblFederalSsBenefits";
            this.lblFederalSsBenefits.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSsBenefits.TabIndex = 477;
            this.lblFederalSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBenefits
            // 
            this.lblSsBenefits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBenefits.Location = new System.Drawing.Point(5, 230);
            this.lblSsBenefits.Name = "lblSsBenefits";
            this.lblSsBenefits.Size = new System.Drawing.Size(170, 14);
            this.lblSsBenefits.TabIndex = 476;
            this.lblSsBenefits.Text = "Social Security Benefits";
            this.lblSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = (Infragistics.Win.GradientStyle)5;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // 
            // lbldollar18
            // 
            this.lbldollar18.BackColor = System.Drawing.Color.White;
            this.lbldollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar18.Location = new System.Drawing.Point(439, 296);
            this.lbldollar18.Name = "lbldollar18";
            this.lbldollar18.Size = new System.Drawing.Size(10, 14);
            this.lbldollar18.TabIndex = 490;
            this.lbldollar18.Text = "$";
            this.lbldollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpInt
            // 
            this.txtSpInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpInt.Location = new System.Drawing.Point(455, 295);
            this.txtSpInt.Name = "txtSpInt";
            this.txtSpInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpInt.JALVOTIXErrorFlag = 0;
            this.txtSpInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpInt.JALVOTIXMaxlength = 12;
            this.txtSpInt.JALVOTIXReadOnly = false;
            this.txtSpInt.JALVOTIXShowAsLabel = false;
            this.txtSpInt.JALVOTIXText = "0";
            this.txtSpInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtSpInt.JALVOTIXUpperCase = true;
            this.txtSpInt.Size = new System.Drawing.Size(125, 19);
            this.txtSpInt.TabIndex = 17;
            // 
            // lbldollar17
            // 
            this.lbldollar17.BackColor = System.Drawing.Color.White;
            this.lbldollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar17.Location = new System.Drawing.Point(295, 296);
            this.lbldollar17.Name = "lbldollar17";
            this.lbldollar17.Size = new System.Drawing.Size(10, 14);
            this.lbldollar17.TabIndex = 489;
            this.lbldollar17.Text = "$";
            this.lbldollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriInt
            // 
            this.txtPriInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriInt.Location = new System.Drawing.Point(311, 295);
            this.txtPriInt.Name = "txtPriInt";
            this.txtPriInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriInt.JALVOTIXErrorFlag = 0;
            this.txtPriInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriInt.JALVOTIXMaxlength = 12;
            this.txtPriInt.JALVOTIXReadOnly = false;
            this.txtPriInt.JALVOTIXShowAsLabel = false;
            this.txtPriInt.JALVOTIXText = "0";
            this.txtPriInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsOnlyNegative;
            this.txtPriInt.JALVOTIXUpperCase = true;
            this.txtPriInt.Size = new System.Drawing.Size(125, 19);
            this.txtPriInt.TabIndex = 16;
            // 
            // lblFederalTaxableInterest
            // 
            this.lblFederalTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTaxableInterest.Location = new System.Drawing.Point(203, 297);
            this.lblFederalTaxableInterest.Name = "lblFederalTaxableInterest";
            this.lblFederalTaxableInterest.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTaxableInterest.TabIndex = 488;
            this.lblFederalTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInterest
            // 
            this.lblTaxableInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInterest.Location = new System.Drawing.Point(5, 297);
            this.lblTaxableInterest.Name = "lblTaxableInterest";
            this.lblTaxableInterest.Size = new System.Drawing.Size(170, 14);
            this.lblTaxableInterest.TabIndex = 487;
            this.lblTaxableInterest.Text = "Taxable Interest";
            this.lblTaxableInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // OLTSTMDOtherFederalIncome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbldollar18);
            this.Controls.Add(this.txtSpInt);
            this.Controls.Add(this.lbldollar17);
            this.Controls.Add(this.txtPriInt);
            this.Controls.Add(this.lblFederalTaxableInterest);
            this.Controls.Add(this.lblTaxableInterest);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.txtSpUnempComp);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.txtSpSsBenefits);
            this.Controls.Add(this.lblDoller15);
            this.Controls.Add(this.txtPriUnempComp);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.txtPriSsBenefits);
            this.Controls.Add(this.lblFederalUnempComp);
            this.Controls.Add(this.lblUnempComp);
            this.Controls.Add(this.lblFederalSsBenefits);
            this.Controls.Add(this.lblSsBenefits);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtSpOtherIncome);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtSpOtherGains);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtSpSuppIncome);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtSpTaxableRefund);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtSpAlimonyInc);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtSpCapitalGain);
            this.Controls.Add(this.pnlOtherFedIncome);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtPriOtherIncome);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtPriOtherGains);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtPriSuppIncome);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtPriTaxableRefund);
            this.Controls.Add(this.lbllDoller3);
            this.Controls.Add(this.txtPriAlimonyInc);
            this.Controls.Add(this.lblFederalOtherIncomeElrevan);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblFederalOtherGainsElrevan);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.lblFederalRentRoyaltiesElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPriCapitalGain);
            this.Controls.Add(this.lblRentRoyalties);
            this.Controls.Add(this.lblFederalTaxableRefundsElrevan);
            this.Controls.Add(this.lblTaxableRefunds);
            this.Controls.Add(this.lblFederalAlimonyElrevan);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.lblFederalCapitalGainElrevan);
            this.Controls.Add(this.lblCapitalGains);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMDOtherFederalIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlOtherFedIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
