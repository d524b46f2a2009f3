/*
 * Builds an income form with primary and spouse dollar boxes beside empty federal-amount labels,
 * tab-ordered across each row.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIStateGetIncome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout stays suspended until every control is placed and added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.txtSpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOtherIncomeSD = new System.Windows.Forms.Label();
            this.txtSpSSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpSSbenifitsSD = new System.Windows.Forms.Label();
            this.txtSpUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpUnempCompSD = new System.Windows.Forms.Label();
            this.txtSpFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpFormLossSD = new System.Windows.Forms.Label();
            this.txtSpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpSuppIncomeSD = new System.Windows.Forms.Label();
            this.txtSpTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpTaxPenSD = new System.Windows.Forms.Label();
            this.txtSpIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpIRADistSD = new System.Windows.Forms.Label();
            this.txtSpOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOtherGainSD = new System.Windows.Forms.Label();
            this.errproMIGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtSpCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpCapGainSD = new System.Windows.Forms.Label();
            this.txtSpBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpBusiIncomeSD = new System.Windows.Forms.Label();
            this.txtSpAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpAllimonyRecSD = new System.Windows.Forms.Label();
            this.txtSpTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpTaxableRefundSD = new System.Windows.Forms.Label();
            this.txtSpOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOrdDivSD = new System.Windows.Forms.Label();
            this.txtSpTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpTaxableIntSD = new System.Windows.Forms.Label();
            this.txtSpSalTipsWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpSalTipsWagesSD = new System.Windows.Forms.Label();
            this.lblSpIncome = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblOtherIncFD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtPriSSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSbSD = new System.Windows.Forms.Label();
            this.lblFedSSbenifits = new System.Windows.Forms.Label();
            this.lblSSbFD = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.txtPriUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblUnempFD = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.txtPriFormLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchFSD = new System.Windows.Forms.Label();
            this.lblFedFarmLoss = new System.Windows.Forms.Label();
            this.lblSchFFD = new System.Windows.Forms.Label();
            this.lblSchF = new System.Windows.Forms.Label();
            this.txtPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblSchEFD = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.txtPriTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.lblFedTaxPen = new System.Windows.Forms.Label();
            this.lblPensionFD = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.txtPriIRADist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRASD = new System.Windows.Forms.Label();
            this.lblFedIRADist = new System.Windows.Forms.Label();
            this.lblIRAFD = new System.Windows.Forms.Label();
            this.lblIRA = new System.Windows.Forms.Label();
            this.txtPriOtherGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOGainSD = new System.Windows.Forms.Label();
            this.lblFedOtherGain = new System.Windows.Forms.Label();
            this.lblOGainFD = new System.Windows.Forms.Label();
            this.lblOGain = new System.Windows.Forms.Label();
            this.txtPriCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblCapFD = new System.Windows.Forms.Label();
            this.lblCap = new System.Windows.Forms.Label();
            this.txtPriBusiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.lblFedBusiIncome = new System.Windows.Forms.Label();
            this.lblSchCFD = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.txtPriAllimonyRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblFedAlimonyRec = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtPriTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.lblFedTaxableRefund = new System.Windows.Forms.Label();
            this.lblRefundFD = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.txtPriOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblFedOrdDiv = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.txtPriTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblIntFD = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.txtPriSalTipsWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblIncome = new System.Windows.Forms.Label();
            this.lblFedWages = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMiStateIncome = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSpOtherIncome
            // 
            this.txtSpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherIncome.Location = new System.Drawing.Point(490, 433);
            this.txtSpOtherIncome.Name = "txtSpOtherIncome";
            this.txtSpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtSpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtSpOtherIncome.JALVOTIXReadOnly = false;
            this.txtSpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtSpOtherIncome.JALVOTIXText = "0";
            this.txtSpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpOtherIncome.JALVOTIXUpperCase = false;
            this.txtSpOtherIncome.Size = new System.Drawing.Size(80, 19);
            this.txtSpOtherIncome.TabIndex = 29;
            // 
            // lblSpOtherIncomeSD
            // 
            this.lblSpOtherIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOtherIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOtherIncomeSD.Location = new System.Drawing.Point(477, 435);
            this.lblSpOtherIncomeSD.Name = "lblSpOtherIncomeSD";
            this.lblSpOtherIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOtherIncomeSD.TabIndex = 456;
            this.lblSpOtherIncomeSD.Text = "$";
            this.lblSpOtherIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSSbenifits
            // 
            this.txtSpSSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSSbenifits.Location = new System.Drawing.Point(490, 408);
            this.txtSpSSbenifits.Name = "txtSpSSbenifits";
            this.txtSpSSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSSbenifits.JALVOTIXErrorFlag = 0;
            this.txtSpSSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSSbenifits.JALVOTIXMaxlength = 12;
            this.txtSpSSbenifits.JALVOTIXReadOnly = false;
            this.txtSpSSbenifits.JALVOTIXShowAsLabel = false;
            this.txtSpSSbenifits.JALVOTIXText = "0";
            this.txtSpSSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpSSbenifits.JALVOTIXUpperCase = false;
            this.txtSpSSbenifits.Size = new System.Drawing.Size(80, 19);
            this.txtSpSSbenifits.TabIndex = 27;
            // 
            // lblSpSSbenifitsSD
            // 
            this.lblSpSSbenifitsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpSSbenifitsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpSSbenifitsSD.Location = new System.Drawing.Point(477, 410);
            this.lblSpSSbenifitsSD.Name = "lblSpSSbenifitsSD";
            this.lblSpSSbenifitsSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpSSbenifitsSD.TabIndex = 454;
            this.lblSpSSbenifitsSD.Text = "$";
            this.lblSpSSbenifitsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpUnempComp
            // 
            this.txtSpUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpUnempComp.Location = new System.Drawing.Point(490, 383);
            this.txtSpUnempComp.Name = "txtSpUnempComp";
            this.txtSpUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpUnempComp.JALVOTIXErrorFlag = 0;
            this.txtSpUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpUnempComp.JALVOTIXMaxlength = 12;
            this.txtSpUnempComp.JALVOTIXReadOnly = false;
            this.txtSpUnempComp.JALVOTIXShowAsLabel = false;
            this.txtSpUnempComp.JALVOTIXText = "0";
            this.txtSpUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpUnempComp.JALVOTIXUpperCase = false;
            this.txtSpUnempComp.Size = new System.Drawing.Size(80, 19);
            this.txtSpUnempComp.TabIndex = 25;
            // 
            // lblSpUnempCompSD
            // 
            this.lblSpUnempCompSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpUnempCompSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpUnempCompSD.Location = new System.Drawing.Point(477, 385);
            this.lblSpUnempCompSD.Name = "lblSpUnempCompSD";
            this.lblSpUnempCompSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpUnempCompSD.TabIndex = 452;
            this.lblSpUnempCompSD.Text = "$";
            this.lblSpUnempCompSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpFormLoss
            // 
            this.txtSpFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpFormLoss.Location = new System.Drawing.Point(490, 358);
            this.txtSpFormLoss.Name = "txtSpFormLoss";
            this.txtSpFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpFormLoss.JALVOTIXErrorFlag = 0;
            this.txtSpFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpFormLoss.JALVOTIXMaxlength = 12;
            this.txtSpFormLoss.JALVOTIXReadOnly = false;
            this.txtSpFormLoss.JALVOTIXShowAsLabel = false;
            this.txtSpFormLoss.JALVOTIXText = "0";
            this.txtSpFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpFormLoss.JALVOTIXUpperCase = false;
            this.txtSpFormLoss.Size = new System.Drawing.Size(80, 19);
            this.txtSpFormLoss.TabIndex = 23;
            // 
            // lblSpFormLossSD
            // 
            this.lblSpFormLossSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpFormLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpFormLossSD.Location = new System.Drawing.Point(477, 360);
            this.lblSpFormLossSD.Name = "lblSpFormLossSD";
            this.lblSpFormLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpFormLossSD.TabIndex = 450;
            this.lblSpFormLossSD.Text = "$";
            this.lblSpFormLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSuppIncome
            // 
            this.txtSpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncome.Location = new System.Drawing.Point(490, 326);
            this.txtSpSuppIncome.Name = "txtSpSuppIncome";
            this.txtSpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtSpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSuppIncome.JALVOTIXMaxlength = 12;
            this.txtSpSuppIncome.JALVOTIXReadOnly = false;
            this.txtSpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtSpSuppIncome.JALVOTIXText = "0";
            this.txtSpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpSuppIncome.JALVOTIXUpperCase = false;
            this.txtSpSuppIncome.Size = new System.Drawing.Size(80, 19);
            this.txtSpSuppIncome.TabIndex = 21;
            // 
            // lblSpSuppIncomeSD
            // 
            this.lblSpSuppIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpSuppIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpSuppIncomeSD.Location = new System.Drawing.Point(477, 328);
            this.lblSpSuppIncomeSD.Name = "lblSpSuppIncomeSD";
            this.lblSpSuppIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpSuppIncomeSD.TabIndex = 448;
            this.lblSpSuppIncomeSD.Text = "$";
            this.lblSpSuppIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxPen
            // 
            this.txtSpTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxPen.Location = new System.Drawing.Point(490, 294);
            this.txtSpTaxPen.Name = "txtSpTaxPen";
            this.txtSpTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxPen.JALVOTIXErrorFlag = 0;
            this.txtSpTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTaxPen.JALVOTIXMaxlength = 12;
            this.txtSpTaxPen.JALVOTIXReadOnly = false;
            this.txtSpTaxPen.JALVOTIXShowAsLabel = false;
            this.txtSpTaxPen.JALVOTIXText = "0";
            this.txtSpTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpTaxPen.JALVOTIXUpperCase = false;
            this.txtSpTaxPen.Size = new System.Drawing.Size(80, 19);
            this.txtSpTaxPen.TabIndex = 19;
            // 
            // lblSpTaxPenSD
            // 
            this.lblSpTaxPenSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpTaxPenSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpTaxPenSD.Location = new System.Drawing.Point(477, 296);
            this.lblSpTaxPenSD.Name = "lblSpTaxPenSD";
            this.lblSpTaxPenSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpTaxPenSD.TabIndex = 446;
            this.lblSpTaxPenSD.Text = "$";
            this.lblSpTaxPenSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIRADist
            // 
            this.txtSpIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIRADist.Location = new System.Drawing.Point(490, 269);
            this.txtSpIRADist.Name = "txtSpIRADist";
            this.txtSpIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIRADist.JALVOTIXErrorFlag = 0;
            this.txtSpIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpIRADist.JALVOTIXMaxlength = 12;
            this.txtSpIRADist.JALVOTIXReadOnly = false;
            this.txtSpIRADist.JALVOTIXShowAsLabel = false;
            this.txtSpIRADist.JALVOTIXText = "0";
            this.txtSpIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpIRADist.JALVOTIXUpperCase = false;
            this.txtSpIRADist.Size = new System.Drawing.Size(80, 19);
            this.txtSpIRADist.TabIndex = 17;
            // 
            // lblSpIRADistSD
            // 
            this.lblSpIRADistSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpIRADistSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIRADistSD.Location = new System.Drawing.Point(477, 271);
            this.lblSpIRADistSD.Name = "lblSpIRADistSD";
            this.lblSpIRADistSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpIRADistSD.TabIndex = 444;
            this.lblSpIRADistSD.Text = "$";
            this.lblSpIRADistSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherGain
            // 
            this.txtSpOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGain.Location = new System.Drawing.Point(490, 244);
            this.txtSpOtherGain.Name = "txtSpOtherGain";
            this.txtSpOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherGain.JALVOTIXErrorFlag = 0;
            this.txtSpOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherGain.JALVOTIXMaxlength = 12;
            this.txtSpOtherGain.JALVOTIXReadOnly = false;
            this.txtSpOtherGain.JALVOTIXShowAsLabel = false;
            this.txtSpOtherGain.JALVOTIXText = "0";
            this.txtSpOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpOtherGain.JALVOTIXUpperCase = false;
            this.txtSpOtherGain.Size = new System.Drawing.Size(80, 19);
            this.txtSpOtherGain.TabIndex = 15;
            // 
            // lblSpOtherGainSD
            // 
            this.lblSpOtherGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOtherGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOtherGainSD.Location = new System.Drawing.Point(477, 246);
            this.lblSpOtherGainSD.Name = "lblSpOtherGainSD";
            this.lblSpOtherGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOtherGainSD.TabIndex = 442;
            this.lblSpOtherGainSD.Text = "$";
            this.lblSpOtherGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMIGeneralInfo
            // 
            this.errproMIGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIGeneralInfo.ContainerControl = this;
            // 
            // txtSpCapGain
            // 
            this.txtSpCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapGain.Location = new System.Drawing.Point(490, 219);
            this.txtSpCapGain.Name = "txtSpCapGain";
            this.txtSpCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCapGain.JALVOTIXErrorFlag = 0;
            this.txtSpCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpCapGain.JALVOTIXMaxlength = 12;
            this.txtSpCapGain.JALVOTIXReadOnly = false;
            this.txtSpCapGain.JALVOTIXShowAsLabel = false;
            this.txtSpCapGain.JALVOTIXText = "0";
            this.txtSpCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpCapGain.JALVOTIXUpperCase = false;
            this.txtSpCapGain.Size = new System.Drawing.Size(80, 19);
            this.txtSpCapGain.TabIndex = 13;
            // 
            // lblSpCapGainSD
            // 
            this.lblSpCapGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpCapGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpCapGainSD.Location = new System.Drawing.Point(477, 221);
            this.lblSpCapGainSD.Name = "lblSpCapGainSD";
            this.lblSpCapGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpCapGainSD.TabIndex = 440;
            this.lblSpCapGainSD.Text = "$";
            this.lblSpCapGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpBusiIncome
            // 
            this.txtSpBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpBusiIncome.Location = new System.Drawing.Point(490, 194);
            this.txtSpBusiIncome.Name = "txtSpBusiIncome";
            this.txtSpBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtSpBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpBusiIncome.JALVOTIXMaxlength = 12;
            this.txtSpBusiIncome.JALVOTIXReadOnly = false;
            this.txtSpBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtSpBusiIncome.JALVOTIXText = "0";
            this.txtSpBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpBusiIncome.JALVOTIXUpperCase = false;
            this.txtSpBusiIncome.Size = new System.Drawing.Size(80, 19);
            this.txtSpBusiIncome.TabIndex = 11;
            // 
            // lblSpBusiIncomeSD
            // 
            this.lblSpBusiIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpBusiIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpBusiIncomeSD.Location = new System.Drawing.Point(477, 196);
            this.lblSpBusiIncomeSD.Name = "lblSpBusiIncomeSD";
            this.lblSpBusiIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpBusiIncomeSD.TabIndex = 438;
            this.lblSpBusiIncomeSD.Text = "$";
            this.lblSpBusiIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAllimonyRec
            // 
            this.txtSpAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAllimonyRec.Location = new System.Drawing.Point(490, 169);
            this.txtSpAllimonyRec.Name = "txtSpAllimonyRec";
            this.txtSpAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtSpAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAllimonyRec.JALVOTIXMaxlength = 12;
            this.txtSpAllimonyRec.JALVOTIXReadOnly = false;
            this.txtSpAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtSpAllimonyRec.JALVOTIXText = "0";
            this.txtSpAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpAllimonyRec.JALVOTIXUpperCase = false;
            this.txtSpAllimonyRec.Size = new System.Drawing.Size(80, 19);
            this.txtSpAllimonyRec.TabIndex = 9;
            // 
            // lblSpAllimonyRecSD
            // 
            this.lblSpAllimonyRecSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpAllimonyRecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpAllimonyRecSD.Location = new System.Drawing.Point(477, 171);
            this.lblSpAllimonyRecSD.Name = "lblSpAllimonyRecSD";
            this.lblSpAllimonyRecSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpAllimonyRecSD.TabIndex = 436;
            this.lblSpAllimonyRecSD.Text = "$";
            this.lblSpAllimonyRecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableRefund
            // 
            this.txtSpTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableRefund.Location = new System.Drawing.Point(490, 137);
            this.txtSpTaxableRefund.Name = "txtSpTaxableRefund";
            this.txtSpTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTaxableRefund.JALVOTIXMaxlength = 12;
            this.txtSpTaxableRefund.JALVOTIXReadOnly = false;
            this.txtSpTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableRefund.JALVOTIXText = "0";
            this.txtSpTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpTaxableRefund.JALVOTIXUpperCase = false;
            this.txtSpTaxableRefund.Size = new System.Drawing.Size(80, 19);
            this.txtSpTaxableRefund.TabIndex = 7;
            // 
            // lblSpTaxableRefundSD
            // 
            this.lblSpTaxableRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpTaxableRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpTaxableRefundSD.Location = new System.Drawing.Point(477, 139);
            this.lblSpTaxableRefundSD.Name = "lblSpTaxableRefundSD";
            this.lblSpTaxableRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpTaxableRefundSD.TabIndex = 434;
            this.lblSpTaxableRefundSD.Text = "$";
            this.lblSpTaxableRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOrdDiv
            // 
            this.txtSpOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOrdDiv.Location = new System.Drawing.Point(490, 105);
            this.txtSpOrdDiv.Name = "txtSpOrdDiv";
            this.txtSpOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtSpOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOrdDiv.JALVOTIXMaxlength = 12;
            this.txtSpOrdDiv.JALVOTIXReadOnly = false;
            this.txtSpOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtSpOrdDiv.JALVOTIXText = "0";
            this.txtSpOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpOrdDiv.JALVOTIXUpperCase = false;
            this.txtSpOrdDiv.Size = new System.Drawing.Size(80, 19);
            this.txtSpOrdDiv.TabIndex = 5;
            // 
            // lblSpOrdDivSD
            // 
            this.lblSpOrdDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOrdDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOrdDivSD.Location = new System.Drawing.Point(477, 107);
            this.lblSpOrdDivSD.Name = "lblSpOrdDivSD";
            this.lblSpOrdDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOrdDivSD.TabIndex = 432;
            this.lblSpOrdDivSD.Text = "$";
            this.lblSpOrdDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableInt
            // 
            this.txtSpTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableInt.Location = new System.Drawing.Point(490, 80);
            this.txtSpTaxableInt.Name = "txtSpTaxableInt";
            this.txtSpTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTaxableInt.JALVOTIXMaxlength = 12;
            this.txtSpTaxableInt.JALVOTIXReadOnly = false;
            this.txtSpTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableInt.JALVOTIXText = "0";
            this.txtSpTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpTaxableInt.JALVOTIXUpperCase = false;
            this.txtSpTaxableInt.Size = new System.Drawing.Size(80, 19);
            this.txtSpTaxableInt.TabIndex = 3;
            // 
            // lblSpTaxableIntSD
            // 
            this.lblSpTaxableIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpTaxableIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpTaxableIntSD.Location = new System.Drawing.Point(477, 82);
            this.lblSpTaxableIntSD.Name = "lblSpTaxableIntSD";
            this.lblSpTaxableIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpTaxableIntSD.TabIndex = 430;
            this.lblSpTaxableIntSD.Text = "$";
            this.lblSpTaxableIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSalTipsWages
            // 
            this.txtSpSalTipsWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSalTipsWages.Location = new System.Drawing.Point(490, 56);
            this.txtSpSalTipsWages.Name = "txtSpSalTipsWages";
            this.txtSpSalTipsWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSalTipsWages.JALVOTIXErrorFlag = 0;
            this.txtSpSalTipsWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSalTipsWages.JALVOTIXMaxlength = 12;
            this.txtSpSalTipsWages.JALVOTIXReadOnly = false;
            this.txtSpSalTipsWages.JALVOTIXShowAsLabel = false;
            this.txtSpSalTipsWages.JALVOTIXText = "0";
            this.txtSpSalTipsWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSalTipsWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpSalTipsWages.JALVOTIXUpperCase = false;
            this.txtSpSalTipsWages.Size = new System.Drawing.Size(80, 19);
            this.txtSpSalTipsWages.TabIndex = 1;
            // 
            // lblSpSalTipsWagesSD
            // 
            this.lblSpSalTipsWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpSalTipsWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpSalTipsWagesSD.Location = new System.Drawing.Point(477, 58);
            this.lblSpSalTipsWagesSD.Name = "lblSpSalTipsWagesSD";
            this.lblSpSalTipsWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpSalTipsWagesSD.TabIndex = 428;
            this.lblSpSalTipsWagesSD.Text = "$";
            this.lblSpSalTipsWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpIncome
            // 
            this.lblSpIncome.BackColor = System.Drawing.Color.White;
            this.lblSpIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpIncome.Location = new System.Drawing.Point(497, 32);
            this.lblSpIncome.Name = "lblSpIncome";
            this.lblSpIncome.Size = new System.Drawing.Size(72, 14);
            this.lblSpIncome.TabIndex = 427;
            this.lblSpIncome.Text = "Spouse";
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(64, 516);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 426;
            // 
            // txtPriOtherIncome
            // 
            this.txtPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherIncome.Location = new System.Drawing.Point(376, 433);
            this.txtPriOtherIncome.Name = "txtPriOtherIncome";
            this.txtPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtPriOtherIncome.JALVOTIXText = "0";
            this.txtPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriOtherIncome.JALVOTIXUpperCase = false;
            this.txtPriOtherIncome.Size = new System.Drawing.Size(93, 19);
            this.txtPriOtherIncome.TabIndex = 28;
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD.Location = new System.Drawing.Point(363, 434);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncSD.TabIndex = 424;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(271, 438);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(83, 14);
            this.lblFedOtherIncome.TabIndex = 423;
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncFD
            // 
            this.lblOtherIncFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncFD.Location = new System.Drawing.Point(256, 438);
            this.lblOtherIncFD.Name = "lblOtherIncFD";
            this.lblOtherIncFD.Size = new System.Drawing.Size(11, 14);
            this.lblOtherIncFD.TabIndex = 422;
            this.lblOtherIncFD.Text = "$";
            this.lblOtherIncFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(10, 438);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(239, 14);
            this.lblOtherInc.TabIndex = 421;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSSbenifits
            // 
            this.txtPriSSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSSbenifits.Location = new System.Drawing.Point(376, 408);
            this.txtPriSSbenifits.Name = "txtPriSSbenifits";
            this.txtPriSSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSSbenifits.JALVOTIXErrorFlag = 0;
            this.txtPriSSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSSbenifits.JALVOTIXMaxlength = 12;
            this.txtPriSSbenifits.JALVOTIXReadOnly = false;
            this.txtPriSSbenifits.JALVOTIXShowAsLabel = false;
            this.txtPriSSbenifits.JALVOTIXText = "0";
            this.txtPriSSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriSSbenifits.JALVOTIXUpperCase = false;
            this.txtPriSSbenifits.Size = new System.Drawing.Size(93, 19);
            this.txtPriSSbenifits.TabIndex = 26;
            // 
            // lblSSbSD
            // 
            this.lblSSbSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbSD.Location = new System.Drawing.Point(363, 410);
            this.lblSSbSD.Name = "lblSSbSD";
            this.lblSSbSD.Size = new System.Drawing.Size(10, 14);
            this.lblSSbSD.TabIndex = 419;
            this.lblSSbSD.Text = "$";
            this.lblSSbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSSbenifits
            // 
            this.lblFedSSbenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSSbenifits.Location = new System.Drawing.Point(271, 413);
            this.lblFedSSbenifits.Name = "lblFedSSbenifits";
            this.lblFedSSbenifits.Size = new System.Drawing.Size(83, 14);
            this.lblFedSSbenifits.TabIndex = 418;
            this.lblFedSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbFD
            // 
            this.lblSSbFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbFD.Location = new System.Drawing.Point(256, 413);
            this.lblSSbFD.Name = "lblSSbFD";
            this.lblSSbFD.Size = new System.Drawing.Size(11, 14);
            this.lblSSbFD.TabIndex = 417;
            this.lblSSbFD.Text = "$";
            this.lblSSbFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSb
            // 
            this.lblSSb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSb.Location = new System.Drawing.Point(10, 413);
            this.lblSSb.Name = "lblSSb";
            this.lblSSb.Size = new System.Drawing.Size(239, 14);
            this.lblSSb.TabIndex = 416;
            this.lblSSb.Text = "Taxable amount for Social Security benefits";
            this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriUnempComp
            // 
            this.txtPriUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriUnempComp.Location = new System.Drawing.Point(376, 383);
            this.txtPriUnempComp.Name = "txtPriUnempComp";
            this.txtPriUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriUnempComp.JALVOTIXErrorFlag = 0;
            this.txtPriUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriUnempComp.JALVOTIXMaxlength = 12;
            this.txtPriUnempComp.JALVOTIXReadOnly = false;
            this.txtPriUnempComp.JALVOTIXShowAsLabel = false;
            this.txtPriUnempComp.JALVOTIXText = "0";
            this.txtPriUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriUnempComp.JALVOTIXUpperCase = false;
            this.txtPriUnempComp.Size = new System.Drawing.Size(93, 19);
            this.txtPriUnempComp.TabIndex = 24;
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempSD.Location = new System.Drawing.Point(363, 384);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnempSD.TabIndex = 414;
            this.lblUnempSD.Text = "$";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(271, 388);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(83, 14);
            this.lblFedUnempComp.TabIndex = 413;
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempFD
            // 
            this.lblUnempFD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempFD.Location = new System.Drawing.Point(256, 388);
            this.lblUnempFD.Name = "lblUnempFD";
            this.lblUnempFD.Size = new System.Drawing.Size(11, 14);
            this.lblUnempFD.TabIndex = 412;
            this.lblUnempFD.Text = "$";
            this.lblUnempFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(10, 388);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(239, 14);
            this.lblUnemp.TabIndex = 411;
            this.lblUnemp.Text = "Unemployment Compensation";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriFormLoss
            // 
            this.txtPriFormLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriFormLoss.Location = new System.Drawing.Point(376, 358);
            this.txtPriFormLoss.Name = "txtPriFormLoss";
            this.txtPriFormLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriFormLoss.JALVOTIXErrorFlag = 0;
            this.txtPriFormLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriFormLoss.JALVOTIXMaxlength = 12;
            this.txtPriFormLoss.JALVOTIXReadOnly = false;
            this.txtPriFormLoss.JALVOTIXShowAsLabel = false;
            this.txtPriFormLoss.JALVOTIXText = "0";
            this.txtPriFormLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriFormLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriFormLoss.JALVOTIXUpperCase = false;
            this.txtPriFormLoss.Size = new System.Drawing.Size(93, 19);
            this.txtPriFormLoss.TabIndex = 22;
            // 
            // lblSchFSD
            // 
            this.lblSchFSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFSD.Location = new System.Drawing.Point(363, 359);
            this.lblSchFSD.Name = "lblSchFSD";
            this.lblSchFSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchFSD.TabIndex = 409;
            this.lblSchFSD.Text = "$";
            this.lblSchFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedFarmLoss
            // 
            this.lblFedFarmLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedFarmLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedFarmLoss.Location = new System.Drawing.Point(271, 363);
            this.lblFedFarmLoss.Name = "lblFedFarmLoss";
            this.lblFedFarmLoss.Size = new System.Drawing.Size(83, 14);
            this.lblFedFarmLoss.TabIndex = 408;
            this.lblFedFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchFFD
            // 
            this.lblSchFFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchFFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFFD.Location = new System.Drawing.Point(256, 363);
            this.lblSchFFD.Name = "lblSchFFD";
            this.lblSchFFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchFFD.TabIndex = 407;
            this.lblSchFFD.Text = "$";
            this.lblSchFFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchF
            // 
            this.lblSchF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchF.Location = new System.Drawing.Point(10, 363);
            this.lblSchF.Name = "lblSchF";
            this.lblSchF.Size = new System.Drawing.Size(239, 14);
            this.lblSchF.TabIndex = 406;
            this.lblSchF.Text = "Farm Income or Loss";
            this.lblSchF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSuppIncome
            // 
            this.txtPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncome.Location = new System.Drawing.Point(376, 326);
            this.txtPriSuppIncome.Name = "txtPriSuppIncome";
            this.txtPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSuppIncome.JALVOTIXMaxlength = 12;
            this.txtPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtPriSuppIncome.JALVOTIXText = "0";
            this.txtPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriSuppIncome.JALVOTIXUpperCase = false;
            this.txtPriSuppIncome.Size = new System.Drawing.Size(93, 19);
            this.txtPriSuppIncome.TabIndex = 20;
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchESD.Location = new System.Drawing.Point(363, 327);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(10, 14);
            this.lblSchESD.TabIndex = 404;
            this.lblSchESD.Text = "$";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(271, 331);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(83, 14);
            this.lblFedSuppIncome.TabIndex = 403;
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEFD
            // 
            this.lblSchEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEFD.Location = new System.Drawing.Point(256, 331);
            this.lblSchEFD.Name = "lblSchEFD";
            this.lblSchEFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchEFD.TabIndex = 402;
            this.lblSchEFD.Text = "$";
            this.lblSchEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(10, 324);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(239, 28);
            this.lblSchE.TabIndex = 401;
            this.lblSchE.Text = "Rent real estate, royalties, partnerships, S corporations, trusts, etc.";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxPen
            // 
            this.txtPriTaxPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxPen.Location = new System.Drawing.Point(376, 294);
            this.txtPriTaxPen.Name = "txtPriTaxPen";
            this.txtPriTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxPen.JALVOTIXErrorFlag = 0;
            this.txtPriTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTaxPen.JALVOTIXMaxlength = 12;
            this.txtPriTaxPen.JALVOTIXReadOnly = false;
            this.txtPriTaxPen.JALVOTIXShowAsLabel = false;
            this.txtPriTaxPen.JALVOTIXText = "0";
            this.txtPriTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriTaxPen.JALVOTIXUpperCase = false;
            this.txtPriTaxPen.Size = new System.Drawing.Size(93, 19);
            this.txtPriTaxPen.TabIndex = 18;
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionSD.Location = new System.Drawing.Point(363, 295);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionSD.TabIndex = 399;
            this.lblPensionSD.Text = "$";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxPen
            // 
            this.lblFedTaxPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxPen.Location = new System.Drawing.Point(271, 299);
            this.lblFedTaxPen.Name = "lblFedTaxPen";
            this.lblFedTaxPen.Size = new System.Drawing.Size(83, 14);
            this.lblFedTaxPen.TabIndex = 398;
            this.lblFedTaxPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionFD
            // 
            this.lblPensionFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionFD.Location = new System.Drawing.Point(256, 299);
            this.lblPensionFD.Name = "lblPensionFD";
            this.lblPensionFD.Size = new System.Drawing.Size(11, 14);
            this.lblPensionFD.TabIndex = 397;
            this.lblPensionFD.Text = "$";
            this.lblPensionFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(10, 299);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(239, 14);
            this.lblPension.TabIndex = 396;
            this.lblPension.Text = "Taxable amount for pensions and annuities";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriIRADist
            // 
            this.txtPriIRADist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIRADist.Location = new System.Drawing.Point(376, 269);
            this.txtPriIRADist.Name = "txtPriIRADist";
            this.txtPriIRADist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIRADist.JALVOTIXErrorFlag = 0;
            this.txtPriIRADist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriIRADist.JALVOTIXMaxlength = 12;
            this.txtPriIRADist.JALVOTIXReadOnly = false;
            this.txtPriIRADist.JALVOTIXShowAsLabel = false;
            this.txtPriIRADist.JALVOTIXText = "0";
            this.txtPriIRADist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIRADist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriIRADist.JALVOTIXUpperCase = false;
            this.txtPriIRADist.Size = new System.Drawing.Size(93, 19);
            this.txtPriIRADist.TabIndex = 16;
            // 
            // lblIRASD
            // 
            this.lblIRASD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRASD.Location = new System.Drawing.Point(363, 270);
            this.lblIRASD.Name = "lblIRASD";
            this.lblIRASD.Size = new System.Drawing.Size(10, 14);
            this.lblIRASD.TabIndex = 394;
            this.lblIRASD.Text = "$";
            this.lblIRASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIRADist
            // 
            this.lblFedIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADist.Location = new System.Drawing.Point(271, 274);
            this.lblFedIRADist.Name = "lblFedIRADist";
            this.lblFedIRADist.Size = new System.Drawing.Size(83, 14);
            this.lblFedIRADist.TabIndex = 393;
            this.lblFedIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRAFD
            // 
            this.lblIRAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRAFD.Location = new System.Drawing.Point(256, 274);
            this.lblIRAFD.Name = "lblIRAFD";
            this.lblIRAFD.Size = new System.Drawing.Size(11, 14);
            this.lblIRAFD.TabIndex = 392;
            this.lblIRAFD.Text = "$";
            this.lblIRAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRA
            // 
            this.lblIRA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRA.Location = new System.Drawing.Point(10, 274);
            this.lblIRA.Name = "lblIRA";
            this.lblIRA.Size = new System.Drawing.Size(239, 14);
            this.lblIRA.TabIndex = 391;
            this.lblIRA.Text = "Taxable Amount for IRA Distributions";
            this.lblIRA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherGain
            // 
            this.txtPriOtherGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGain.Location = new System.Drawing.Point(376, 244);
            this.txtPriOtherGain.Name = "txtPriOtherGain";
            this.txtPriOtherGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherGain.JALVOTIXErrorFlag = 0;
            this.txtPriOtherGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherGain.JALVOTIXMaxlength = 12;
            this.txtPriOtherGain.JALVOTIXReadOnly = false;
            this.txtPriOtherGain.JALVOTIXShowAsLabel = false;
            this.txtPriOtherGain.JALVOTIXText = "0";
            this.txtPriOtherGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriOtherGain.JALVOTIXUpperCase = false;
            this.txtPriOtherGain.Size = new System.Drawing.Size(93, 19);
            this.txtPriOtherGain.TabIndex = 14;
            // 
            // lblOGainSD
            // 
            this.lblOGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainSD.Location = new System.Drawing.Point(363, 245);
            this.lblOGainSD.Name = "lblOGainSD";
            this.lblOGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblOGainSD.TabIndex = 389;
            this.lblOGainSD.Text = "$";
            this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGain
            // 
            this.lblFedOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGain.Location = new System.Drawing.Point(271, 249);
            this.lblFedOtherGain.Name = "lblFedOtherGain";
            this.lblFedOtherGain.Size = new System.Drawing.Size(83, 14);
            this.lblFedOtherGain.TabIndex = 388;
            this.lblFedOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainFD
            // 
            this.lblOGainFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGainFD.Location = new System.Drawing.Point(256, 249);
            this.lblOGainFD.Name = "lblOGainFD";
            this.lblOGainFD.Size = new System.Drawing.Size(11, 14);
            this.lblOGainFD.TabIndex = 387;
            this.lblOGainFD.Text = "$";
            this.lblOGainFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGain
            // 
            this.lblOGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOGain.Location = new System.Drawing.Point(10, 249);
            this.lblOGain.Name = "lblOGain";
            this.lblOGain.Size = new System.Drawing.Size(239, 14);
            this.lblOGain.TabIndex = 386;
            this.lblOGain.Text = "Other gain or loss";
            this.lblOGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriCapGain
            // 
            this.txtPriCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapGain.Location = new System.Drawing.Point(376, 219);
            this.txtPriCapGain.Name = "txtPriCapGain";
            this.txtPriCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCapGain.JALVOTIXErrorFlag = 0;
            this.txtPriCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriCapGain.JALVOTIXMaxlength = 12;
            this.txtPriCapGain.JALVOTIXReadOnly = false;
            this.txtPriCapGain.JALVOTIXShowAsLabel = false;
            this.txtPriCapGain.JALVOTIXText = "0";
            this.txtPriCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriCapGain.JALVOTIXUpperCase = false;
            this.txtPriCapGain.Size = new System.Drawing.Size(93, 19);
            this.txtPriCapGain.TabIndex = 12;
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapSD.Location = new System.Drawing.Point(363, 220);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapSD.TabIndex = 384;
            this.lblCapSD.Text = "$";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(271, 224);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(83, 14);
            this.lblFedCapGain.TabIndex = 383;
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapFD
            // 
            this.lblCapFD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapFD.Location = new System.Drawing.Point(256, 224);
            this.lblCapFD.Name = "lblCapFD";
            this.lblCapFD.Size = new System.Drawing.Size(11, 14);
            this.lblCapFD.TabIndex = 382;
            this.lblCapFD.Text = "$";
            this.lblCapFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCap
            // 
            this.lblCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCap.Location = new System.Drawing.Point(10, 224);
            this.lblCap.Name = "lblCap";
            this.lblCap.Size = new System.Drawing.Size(239, 14);
            this.lblCap.TabIndex = 381;
            this.lblCap.Text = "Capital gain or loss";
            this.lblCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriBusiIncome
            // 
            this.txtPriBusiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriBusiIncome.Location = new System.Drawing.Point(376, 194);
            this.txtPriBusiIncome.Name = "txtPriBusiIncome";
            this.txtPriBusiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriBusiIncome.JALVOTIXErrorFlag = 0;
            this.txtPriBusiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriBusiIncome.JALVOTIXMaxlength = 12;
            this.txtPriBusiIncome.JALVOTIXReadOnly = false;
            this.txtPriBusiIncome.JALVOTIXShowAsLabel = false;
            this.txtPriBusiIncome.JALVOTIXText = "0";
            this.txtPriBusiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriBusiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriBusiIncome.JALVOTIXUpperCase = false;
            this.txtPriBusiIncome.Size = new System.Drawing.Size(93, 19);
            this.txtPriBusiIncome.TabIndex = 10;
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSD.Location = new System.Drawing.Point(363, 194);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchCSD.TabIndex = 379;
            this.lblSchCSD.Text = "$";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedBusiIncome
            // 
            this.lblFedBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiIncome.Location = new System.Drawing.Point(271, 199);
            this.lblFedBusiIncome.Name = "lblFedBusiIncome";
            this.lblFedBusiIncome.Size = new System.Drawing.Size(83, 14);
            this.lblFedBusiIncome.TabIndex = 378;
            this.lblFedBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCFD
            // 
            this.lblSchCFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCFD.Location = new System.Drawing.Point(256, 199);
            this.lblSchCFD.Name = "lblSchCFD";
            this.lblSchCFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchCFD.TabIndex = 377;
            this.lblSchCFD.Text = "$";
            this.lblSchCFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.Location = new System.Drawing.Point(10, 199);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(239, 14);
            this.lblSchC.TabIndex = 376;
            this.lblSchC.Text = "Business income or loss";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriAllimonyRec
            // 
            this.txtPriAllimonyRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAllimonyRec.Location = new System.Drawing.Point(376, 169);
            this.txtPriAllimonyRec.Name = "txtPriAllimonyRec";
            this.txtPriAllimonyRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAllimonyRec.JALVOTIXErrorFlag = 0;
            this.txtPriAllimonyRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAllimonyRec.JALVOTIXMaxlength = 12;
            this.txtPriAllimonyRec.JALVOTIXReadOnly = false;
            this.txtPriAllimonyRec.JALVOTIXShowAsLabel = false;
            this.txtPriAllimonyRec.JALVOTIXText = "0";
            this.txtPriAllimonyRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAllimonyRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriAllimonyRec.JALVOTIXUpperCase = false;
            this.txtPriAllimonyRec.Size = new System.Drawing.Size(93, 19);
            this.txtPriAllimonyRec.TabIndex = 8;
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(363, 169);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 374;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyRec
            // 
            this.lblFedAlimonyRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyRec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyRec.Location = new System.Drawing.Point(271, 174);
            this.lblFedAlimonyRec.Name = "lblFedAlimonyRec";
            this.lblFedAlimonyRec.Size = new System.Drawing.Size(83, 14);
            this.lblFedAlimonyRec.TabIndex = 373;
            this.lblFedAlimonyRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyFD.Location = new System.Drawing.Point(256, 174);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(11, 14);
            this.lblAlimonyFD.TabIndex = 372;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(10, 174);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(239, 14);
            this.lblAlimony.TabIndex = 371;
            this.lblAlimony.Text = "Alimony received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableRefund
            // 
            this.txtPriTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableRefund.Location = new System.Drawing.Point(376, 137);
            this.txtPriTaxableRefund.Name = "txtPriTaxableRefund";
            this.txtPriTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTaxableRefund.JALVOTIXMaxlength = 12;
            this.txtPriTaxableRefund.JALVOTIXReadOnly = false;
            this.txtPriTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableRefund.JALVOTIXText = "0";
            this.txtPriTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriTaxableRefund.JALVOTIXUpperCase = false;
            this.txtPriTaxableRefund.Size = new System.Drawing.Size(93, 19);
            this.txtPriTaxableRefund.TabIndex = 6;
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundSD.Location = new System.Drawing.Point(363, 137);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundSD.TabIndex = 369;
            this.lblRefundSD.Text = "$";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableRefund
            // 
            this.lblFedTaxableRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableRefund.Location = new System.Drawing.Point(271, 142);
            this.lblFedTaxableRefund.Name = "lblFedTaxableRefund";
            this.lblFedTaxableRefund.Size = new System.Drawing.Size(83, 14);
            this.lblFedTaxableRefund.TabIndex = 368;
            this.lblFedTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundFD
            // 
            this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundFD.Location = new System.Drawing.Point(256, 142);
            this.lblRefundFD.Name = "lblRefundFD";
            this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
            this.lblRefundFD.TabIndex = 367;
            this.lblRefundFD.Text = "$";
            this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(10, 135);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(239, 28);
            this.lblRefund.TabIndex = 366;
            this.lblRefund.Text = "Taxable refunds,credits or offsets of state and local income taxes";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOrdDiv
            // 
            this.txtPriOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOrdDiv.Location = new System.Drawing.Point(376, 105);
            this.txtPriOrdDiv.Name = "txtPriOrdDiv";
            this.txtPriOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtPriOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOrdDiv.JALVOTIXMaxlength = 12;
            this.txtPriOrdDiv.JALVOTIXReadOnly = false;
            this.txtPriOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtPriOrdDiv.JALVOTIXText = "0";
            this.txtPriOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriOrdDiv.JALVOTIXUpperCase = false;
            this.txtPriOrdDiv.Size = new System.Drawing.Size(93, 19);
            this.txtPriOrdDiv.TabIndex = 4;
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivSD.Location = new System.Drawing.Point(363, 106);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 364;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOrdDiv
            // 
            this.lblFedOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOrdDiv.Location = new System.Drawing.Point(271, 110);
            this.lblFedOrdDiv.Name = "lblFedOrdDiv";
            this.lblFedOrdDiv.Size = new System.Drawing.Size(83, 14);
            this.lblFedOrdDiv.TabIndex = 363;
            this.lblFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivFD.Location = new System.Drawing.Point(256, 110);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(11, 14);
            this.lblDivFD.TabIndex = 362;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(10, 110);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(239, 14);
            this.lblDiv.TabIndex = 361;
            this.lblDiv.Text = "Ordinary Dividends";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableInt
            // 
            this.txtPriTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableInt.Location = new System.Drawing.Point(376, 80);
            this.txtPriTaxableInt.Name = "txtPriTaxableInt";
            this.txtPriTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTaxableInt.JALVOTIXMaxlength = 12;
            this.txtPriTaxableInt.JALVOTIXReadOnly = false;
            this.txtPriTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableInt.JALVOTIXText = "0";
            this.txtPriTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriTaxableInt.JALVOTIXUpperCase = false;
            this.txtPriTaxableInt.Size = new System.Drawing.Size(93, 19);
            this.txtPriTaxableInt.TabIndex = 2;
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntSD.Location = new System.Drawing.Point(363, 82);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 359;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(271, 85);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(83, 14);
            this.lblFedTaxableInt.TabIndex = 358;
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntFD
            // 
            this.lblIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntFD.Location = new System.Drawing.Point(256, 85);
            this.lblIntFD.Name = "lblIntFD";
            this.lblIntFD.Size = new System.Drawing.Size(11, 14);
            this.lblIntFD.TabIndex = 357;
            this.lblIntFD.Text = "$";
            this.lblIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(10, 85);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(239, 14);
            this.lblInt.TabIndex = 356;
            this.lblInt.Text = "Taxable Interest";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSalTipsWages
            // 
            this.txtPriSalTipsWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSalTipsWages.Location = new System.Drawing.Point(376, 56);
            this.txtPriSalTipsWages.Name = "txtPriSalTipsWages";
            this.txtPriSalTipsWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSalTipsWages.JALVOTIXErrorFlag = 0;
            this.txtPriSalTipsWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSalTipsWages.JALVOTIXMaxlength = 12;
            this.txtPriSalTipsWages.JALVOTIXReadOnly = false;
            this.txtPriSalTipsWages.JALVOTIXShowAsLabel = false;
            this.txtPriSalTipsWages.JALVOTIXText = "0";
            this.txtPriSalTipsWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSalTipsWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtPriSalTipsWages.JALVOTIXUpperCase = false;
            this.txtPriSalTipsWages.Size = new System.Drawing.Size(93, 19);
            this.txtPriSalTipsWages.TabIndex = 0;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(363, 58);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 354;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriIncome
            // 
            this.lblPriIncome.BackColor = System.Drawing.Color.White;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriIncome.Location = new System.Drawing.Point(387, 32);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(82, 14);
            this.lblPriIncome.TabIndex = 353;
            this.lblPriIncome.Text = " Primary";
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.White;
            this.lblIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncome.Location = new System.Drawing.Point(289, 35);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(65, 14);
            this.lblIncome.TabIndex = 352;
            this.lblIncome.Text = "Federal Income";
            // 
            // lblFedWages
            // 
            this.lblFedWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedWages.Location = new System.Drawing.Point(271, 61);
            this.lblFedWages.Name = "lblFedWages";
            this.lblFedWages.Size = new System.Drawing.Size(83, 14);
            this.lblFedWages.TabIndex = 351;
            this.lblFedWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(256, 61);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 350;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 61);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(239, 14);
            this.lblWages.TabIndex = 349;
            this.lblWages.Text = "Wages, salaries, tips etc. ";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(104, 35);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 348;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance29;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 473);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 346;
            // 
            // lblMiStateIncome
            // 
            this.lblMiStateIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiStateIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiStateIncome.Location = new System.Drawing.Point(5, 5);
            this.lblMiStateIncome.Name = "lblMiStateIncome";
            this.lblMiStateIncome.Size = new System.Drawing.Size(545, 15);
            this.lblMiStateIncome.TabIndex = 345;
            this.lblMiStateIncome.Text = "Michigan State Income";
            this.lblMiStateIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(457, 503);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2266;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIStateGetIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSpOtherIncome);
            this.Controls.Add(this.lblSpOtherIncomeSD);
            this.Controls.Add(this.txtSpSSbenifits);
            this.Controls.Add(this.lblSpSSbenifitsSD);
            this.Controls.Add(this.txtSpUnempComp);
            this.Controls.Add(this.lblSpUnempCompSD);
            this.Controls.Add(this.txtSpFormLoss);
            this.Controls.Add(this.lblSpFormLossSD);
            this.Controls.Add(this.txtSpSuppIncome);
            this.Controls.Add(this.lblSpSuppIncomeSD);
            this.Controls.Add(this.txtSpTaxPen);
            this.Controls.Add(this.lblSpTaxPenSD);
            this.Controls.Add(this.txtSpIRADist);
            this.Controls.Add(this.lblSpIRADistSD);
            this.Controls.Add(this.txtSpOtherGain);
            this.Controls.Add(this.lblSpOtherGainSD);
            this.Controls.Add(this.txtSpCapGain);
            this.Controls.Add(this.lblSpCapGainSD);
            this.Controls.Add(this.txtSpBusiIncome);
            this.Controls.Add(this.lblSpBusiIncomeSD);
            this.Controls.Add(this.txtSpAllimonyRec);
            this.Controls.Add(this.lblSpAllimonyRecSD);
            this.Controls.Add(this.txtSpTaxableRefund);
            this.Controls.Add(this.lblSpTaxableRefundSD);
            this.Controls.Add(this.txtSpOrdDiv);
            this.Controls.Add(this.lblSpOrdDivSD);
            this.Controls.Add(this.txtSpTaxableInt);
            this.Controls.Add(this.lblSpTaxableIntSD);
            this.Controls.Add(this.txtSpSalTipsWages);
            this.Controls.Add(this.lblSpSalTipsWagesSD);
            this.Controls.Add(this.lblSpIncome);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtPriOtherIncome);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblOtherIncFD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtPriSSbenifits);
            this.Controls.Add(this.lblSSbSD);
            this.Controls.Add(this.lblFedSSbenifits);
            this.Controls.Add(this.lblSSbFD);
            this.Controls.Add(this.lblSSb);
            this.Controls.Add(this.txtPriUnempComp);
            this.Controls.Add(this.lblUnempSD);
            this.Controls.Add(this.lblFedUnempComp);
            this.Controls.Add(this.lblUnempFD);
            this.Controls.Add(this.lblUnemp);
            this.Controls.Add(this.txtPriFormLoss);
            this.Controls.Add(this.lblSchFSD);
            this.Controls.Add(this.lblFedFarmLoss);
            this.Controls.Add(this.lblSchFFD);
            this.Controls.Add(this.lblSchF);
            this.Controls.Add(this.txtPriSuppIncome);
            this.Controls.Add(this.lblSchESD);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblSchEFD);
            this.Controls.Add(this.lblSchE);
            this.Controls.Add(this.txtPriTaxPen);
            this.Controls.Add(this.lblPensionSD);
            this.Controls.Add(this.lblFedTaxPen);
            this.Controls.Add(this.lblPensionFD);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.txtPriIRADist);
            this.Controls.Add(this.lblIRASD);
            this.Controls.Add(this.lblFedIRADist);
            this.Controls.Add(this.lblIRAFD);
            this.Controls.Add(this.lblIRA);
            this.Controls.Add(this.txtPriOtherGain);
            this.Controls.Add(this.lblOGainSD);
            this.Controls.Add(this.lblFedOtherGain);
            this.Controls.Add(this.lblOGainFD);
            this.Controls.Add(this.lblOGain);
            this.Controls.Add(this.txtPriCapGain);
            this.Controls.Add(this.lblCapSD);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.lblCapFD);
            this.Controls.Add(this.lblCap);
            this.Controls.Add(this.txtPriBusiIncome);
            this.Controls.Add(this.lblSchCSD);
            this.Controls.Add(this.lblFedBusiIncome);
            this.Controls.Add(this.lblSchCFD);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtPriAllimonyRec);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblFedAlimonyRec);
            this.Controls.Add(this.lblAlimonyFD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtPriTaxableRefund);
            this.Controls.Add(this.lblRefundSD);
            this.Controls.Add(this.lblFedTaxableRefund);
            this.Controls.Add(this.lblRefundFD);
            this.Controls.Add(this.lblRefund);
            this.Controls.Add(this.txtPriOrdDiv);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.lblFedOrdDiv);
            this.Controls.Add(this.lblDivFD);
            this.Controls.Add(this.lblDiv);
            this.Controls.Add(this.txtPriTaxableInt);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.lblIntFD);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this.txtPriSalTipsWages);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblIncome);
            this.Controls.Add(this.lblFedWages);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMiStateIncome);
            this.Name = "OLTSTMIStateGetIncome";
            this.Size = new System.Drawing.Size(601, 519);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
