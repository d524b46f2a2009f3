#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MI
{
    using System;
    
    
    /// <summary>
    /// Form
    /// </summary>
    public partial class OLTSTMICitySG : System.Windows.Forms.UserControl
    {
        


        
        


        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        



        









































































































        #region "  Windows Form Designer generated code "

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCityIncomeHD = new System.Windows.Forms.Label();
            this.lblCityIncomeHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtFarmIncExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFarmIncSD = new System.Windows.Forms.Label();
            this.lblFarmInc = new System.Windows.Forms.Label();
            this.txtRRPTExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRRPSD = new System.Windows.Forms.Label();
            this.lblRRP = new System.Windows.Forms.Label();
            this.txtPensionDistExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionSD = new System.Windows.Forms.Label();
            this.lblPension = new System.Windows.Forms.Label();
            this.txtIRADistExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADistSD = new System.Windows.Forms.Label();
            this.lblIRADist = new System.Windows.Forms.Label();
            this.txtOtherGainExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainSD = new System.Windows.Forms.Label();
            this.lblOtherGain = new System.Windows.Forms.Label();
            this.txtCapitalGainExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapGainSD = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.txtBusIncomeExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusIncomeSD = new System.Windows.Forms.Label();
            this.lblBusIncome = new System.Windows.Forms.Label();
            this.txtAlomonyExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlomonySD = new System.Windows.Forms.Label();
            this.lblAlomony = new System.Windows.Forms.Label();
            this.txtTaxableIntExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxIntSD = new System.Windows.Forms.Label();
            this.lblTaxInt = new System.Windows.Forms.Label();
            this.txtWagesExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblExclusions = new System.Windows.Forms.Label();
            this.lblWages = new System.Windows.Forms.Label();
            this.lblCityIncTitle = new System.Windows.Forms.Label();
            this.lblSSB = new System.Windows.Forms.Label();
            this.lblUnEmp = new System.Windows.Forms.Label();
            this.txtMilitaryPayFed = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMilitaryPayFSD = new System.Windows.Forms.Label();
            this.lblMilitaryPay = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.lblExclusions1 = new System.Windows.Forms.Label();
            this.lblFedReturn = new System.Windows.Forms.Label();
            this.txtMilitaryPayExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllblMilitaryPaySD = new System.Windows.Forms.Label();
            this.txtOtherIncDesc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherIncExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtOtherIncExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncExcPySD = new System.Windows.Forms.Label();
            this.txtFarmIncExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFarmIncExcPySD = new System.Windows.Forms.Label();
            this.txtRRPTExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRRPTExcPySD = new System.Windows.Forms.Label();
            this.txtPensionDistExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionDistExcPySD = new System.Windows.Forms.Label();
            this.txtIRADistExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADistExcPySD = new System.Windows.Forms.Label();
            this.txtOtherGainExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainExcPySD = new System.Windows.Forms.Label();
            this.txtCapitalGainExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.CapitalGainExcPySD = new System.Windows.Forms.Label();
            this.txtBusIncomeExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusIncomeExcPy = new System.Windows.Forms.Label();
            this.txtAlomonyExcPY = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlomonyExcPYSD = new System.Windows.Forms.Label();
            this.txtTaxableIntExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIntExcPySD = new System.Windows.Forms.Label();
            this.txtWagesExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesExcPySD = new System.Windows.Forms.Label();
            this.txtMilitaryPayExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMilitaryPayExcPySD = new System.Windows.Forms.Label();
            this.lblResIncome = new System.Windows.Forms.Label();
            this.pnlPartYear = new System.Windows.Forms.Panel();
            this.txtWagesExcSpPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtWagesExcSpPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAlomonyExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWagesExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherIncExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtBusIncomeExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCapitalGainExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtFarmIncExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOtherGainExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtRRPTExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtIRADistExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblWagesExcSpPySD = new System.Windows.Forms.Label();
            this.txtPensionDistExcPyNR = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTaxOrdDivExcPy = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSp = new System.Windows.Forms.Label();
            this.txtSubSCorpExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubSCorpSD = new System.Windows.Forms.Label();
            this.lblSubSCorp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSubScorTaxElrevan = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubScorpTaxSD = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOtherIncFed = new System.Windows.Forms.Label();
            this.lblSsbFed = new System.Windows.Forms.Label();
            this.lblUnemploymentFed = new System.Windows.Forms.Label();
            this.lblFarmIncFed = new System.Windows.Forms.Label();
            this.lblRrptFed = new System.Windows.Forms.Label();
            this.lblPensionDistFed = new System.Windows.Forms.Label();
            this.lblIraDistFed = new System.Windows.Forms.Label();
            this.lblOtherGainFed = new System.Windows.Forms.Label();
            this.lblCapitalGainFed = new System.Windows.Forms.Label();
            this.lblBusIncomeFed = new System.Windows.Forms.Label();
            this.lblAlomonyReceivedFed = new System.Windows.Forms.Label();
            this.lblTaxOrdDivFed = new System.Windows.Forms.Label();
            this.lblTaxableIntFed = new System.Windows.Forms.Label();
            this.lblWagesPri = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxOrdDivExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWagesSpElrevan = new System.Windows.Forms.Label();
            this.lblWagesExcSpSD = new System.Windows.Forms.Label();
            this.txtWagesExcSp = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtSSBExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSBSD = new System.Windows.Forms.Label();
            this.txtUnEmpExc = new global::JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnEmpSD = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.pnlPartYear.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCityIncomeHD
            // 
            this.lblCityIncomeHD.AutoSize = true;
            this.lblCityIncomeHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityIncomeHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCityIncomeHD.Location = new System.Drawing.Point(5, 5);
            this.lblCityIncomeHD.Name = "lblCityIncomeHD";
            this.lblCityIncomeHD.Size = new System.Drawing.Size(161, 14);
            this.lblCityIncomeHD.TabIndex = 424;
            this.lblCityIncomeHD.Text = "S-1040 Income Details";
            this.lblCityIncomeHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityIncomeHR
            // 
            this.lblCityIncomeHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblCityIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblCityIncomeHR.Name = "lblCityIncomeHR";
            this.lblCityIncomeHR.Size = new System.Drawing.Size(569, 1);
            this.lblCityIncomeHR.TabIndex = 423;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 579);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtFarmIncExc
            // 
            this.txtFarmIncExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmIncExc.Location = new System.Drawing.Point(304, 344);
            this.txtFarmIncExc.Name = "txtFarmIncExc";
            this.txtFarmIncExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmIncExc.JALVOTIXErrorFlag = 0;
            this.txtFarmIncExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFarmIncExc.JALVOTIXMaxlength = 12;
            this.txtFarmIncExc.JALVOTIXReadOnly = false;
            this.txtFarmIncExc.JALVOTIXShowAsLabel = false;
            this.txtFarmIncExc.JALVOTIXText = "0";
            this.txtFarmIncExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmIncExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtFarmIncExc.JALVOTIXUpperCase = false;
            this.txtFarmIncExc.Size = new System.Drawing.Size(69, 19);
            this.txtFarmIncExc.TabIndex = 11;
            // 
            // lblFarmIncSD
            // 
            this.lblFarmIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblFarmIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncSD.Location = new System.Drawing.Point(288, 346);
            this.lblFarmIncSD.Name = "lblFarmIncSD";
            this.lblFarmIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblFarmIncSD.TabIndex = 487;
            this.lblFarmIncSD.Text = "$";
            this.lblFarmIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmInc
            // 
            this.lblFarmInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmInc.Location = new System.Drawing.Point(10, 344);
            this.lblFarmInc.Name = "lblFarmInc";
            this.lblFarmInc.Size = new System.Drawing.Size(181, 14);
            this.lblFarmInc.TabIndex = 484;
            this.lblFarmInc.Text = "Farm income or (loss)";
            this.lblFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRRPTExc
            // 
            this.txtRRPTExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRPTExc.Location = new System.Drawing.Point(304, 317);
            this.txtRRPTExc.Name = "txtRRPTExc";
            this.txtRRPTExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRRPTExc.JALVOTIXErrorFlag = 0;
            this.txtRRPTExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRRPTExc.JALVOTIXMaxlength = 12;
            this.txtRRPTExc.JALVOTIXReadOnly = false;
            this.txtRRPTExc.JALVOTIXShowAsLabel = false;
            this.txtRRPTExc.JALVOTIXText = "0";
            this.txtRRPTExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRRPTExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtRRPTExc.JALVOTIXUpperCase = false;
            this.txtRRPTExc.Size = new System.Drawing.Size(69, 19);
            this.txtRRPTExc.TabIndex = 10;
            this.txtRRPTExc.Tag = "8001422";
            // 
            // lblRRPSD
            // 
            this.lblRRPSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRRPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRPSD.Location = new System.Drawing.Point(288, 319);
            this.lblRRPSD.Name = "lblRRPSD";
            this.lblRRPSD.Size = new System.Drawing.Size(10, 14);
            this.lblRRPSD.TabIndex = 477;
            this.lblRRPSD.Text = "$";
            this.lblRRPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRRP
            // 
            this.lblRRP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRP.Location = new System.Drawing.Point(10, 318);
            this.lblRRP.Name = "lblRRP";
            this.lblRRP.Size = new System.Drawing.Size(181, 14);
            this.lblRRP.TabIndex = 474;
            this.lblRRP.Text = "Rental real estate, royalties, partnerships, trusts, etc";
            this.lblRRP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionDistExc
            // 
            this.txtPensionDistExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionDistExc.Location = new System.Drawing.Point(304, 290);
            this.txtPensionDistExc.Name = "txtPensionDistExc";
            this.txtPensionDistExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionDistExc.JALVOTIXErrorFlag = 0;
            this.txtPensionDistExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPensionDistExc.JALVOTIXMaxlength = 12;
            this.txtPensionDistExc.JALVOTIXReadOnly = false;
            this.txtPensionDistExc.JALVOTIXShowAsLabel = false;
            this.txtPensionDistExc.JALVOTIXText = "0";
            this.txtPensionDistExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionDistExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPensionDistExc.JALVOTIXUpperCase = false;
            this.txtPensionDistExc.Size = new System.Drawing.Size(69, 19);
            this.txtPensionDistExc.TabIndex = 9;
            this.txtPensionDistExc.Tag = "8001421";
            // 
            // lblPensionSD
            // 
            this.lblPensionSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionSD.Location = new System.Drawing.Point(288, 292);
            this.lblPensionSD.Name = "lblPensionSD";
            this.lblPensionSD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionSD.TabIndex = 472;
            this.lblPensionSD.Text = "$";
            this.lblPensionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPension
            // 
            this.lblPension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.Location = new System.Drawing.Point(10, 291);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(181, 14);
            this.lblPension.TabIndex = 469;
            this.lblPension.Text = "Taxable pension distributions";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIRADistExc
            // 
            this.txtIRADistExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADistExc.Location = new System.Drawing.Point(304, 263);
            this.txtIRADistExc.Name = "txtIRADistExc";
            this.txtIRADistExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADistExc.JALVOTIXErrorFlag = 0;
            this.txtIRADistExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIRADistExc.JALVOTIXMaxlength = 12;
            this.txtIRADistExc.JALVOTIXReadOnly = false;
            this.txtIRADistExc.JALVOTIXShowAsLabel = false;
            this.txtIRADistExc.JALVOTIXText = "0";
            this.txtIRADistExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADistExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIRADistExc.JALVOTIXUpperCase = false;
            this.txtIRADistExc.Size = new System.Drawing.Size(69, 19);
            this.txtIRADistExc.TabIndex = 8;
            this.txtIRADistExc.Tag = "8001420";
            // 
            // lblIRADistSD
            // 
            this.lblIRADistSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADistSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADistSD.Location = new System.Drawing.Point(288, 265);
            this.lblIRADistSD.Name = "lblIRADistSD";
            this.lblIRADistSD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADistSD.TabIndex = 467;
            this.lblIRADistSD.Text = "$";
            this.lblIRADistSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADist
            // 
            this.lblIRADist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADist.Location = new System.Drawing.Point(10, 264);
            this.lblIRADist.Name = "lblIRADist";
            this.lblIRADist.Size = new System.Drawing.Size(181, 14);
            this.lblIRADist.TabIndex = 464;
            this.lblIRADist.Text = "Taxable IRA distributions";
            this.lblIRADist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainExc
            // 
            this.txtOtherGainExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainExc.Location = new System.Drawing.Point(304, 236);
            this.txtOtherGainExc.Name = "txtOtherGainExc";
            this.txtOtherGainExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainExc.JALVOTIXErrorFlag = 0;
            this.txtOtherGainExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGainExc.JALVOTIXMaxlength = 12;
            this.txtOtherGainExc.JALVOTIXReadOnly = false;
            this.txtOtherGainExc.JALVOTIXShowAsLabel = false;
            this.txtOtherGainExc.JALVOTIXText = "0";
            this.txtOtherGainExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherGainExc.JALVOTIXUpperCase = false;
            this.txtOtherGainExc.Size = new System.Drawing.Size(69, 19);
            this.txtOtherGainExc.TabIndex = 7;
            this.txtOtherGainExc.Tag = "8001419";
            // 
            // lblOtherGainSD
            // 
            this.lblOtherGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainSD.Location = new System.Drawing.Point(288, 238);
            this.lblOtherGainSD.Name = "lblOtherGainSD";
            this.lblOtherGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherGainSD.TabIndex = 462;
            this.lblOtherGainSD.Text = "$";
            this.lblOtherGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGain
            // 
            this.lblOtherGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGain.Location = new System.Drawing.Point(10, 237);
            this.lblOtherGain.Name = "lblOtherGain";
            this.lblOtherGain.Size = new System.Drawing.Size(181, 14);
            this.lblOtherGain.TabIndex = 459;
            this.lblOtherGain.Text = "Other gains or losses";
            this.lblOtherGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainExc
            // 
            this.txtCapitalGainExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainExc.Location = new System.Drawing.Point(304, 211);
            this.txtCapitalGainExc.Name = "txtCapitalGainExc";
            this.txtCapitalGainExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainExc.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapitalGainExc.JALVOTIXMaxlength = 12;
            this.txtCapitalGainExc.JALVOTIXReadOnly = false;
            this.txtCapitalGainExc.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainExc.JALVOTIXText = "0";
            this.txtCapitalGainExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtCapitalGainExc.JALVOTIXUpperCase = false;
            this.txtCapitalGainExc.Size = new System.Drawing.Size(69, 19);
            this.txtCapitalGainExc.TabIndex = 6;
            this.txtCapitalGainExc.Tag = "8001419";
            // 
            // lblCapGainSD
            // 
            this.lblCapGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGainSD.Location = new System.Drawing.Point(288, 213);
            this.lblCapGainSD.Name = "lblCapGainSD";
            this.lblCapGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapGainSD.TabIndex = 457;
            this.lblCapGainSD.Text = "$";
            this.lblCapGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGain
            // 
            this.lblCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGain.Location = new System.Drawing.Point(10, 211);
            this.lblCapGain.Name = "lblCapGain";
            this.lblCapGain.Size = new System.Drawing.Size(181, 14);
            this.lblCapGain.TabIndex = 454;
            this.lblCapGain.Text = "Capital gains or losses";
            this.lblCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIncomeExc
            // 
            this.txtBusIncomeExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIncomeExc.Location = new System.Drawing.Point(304, 186);
            this.txtBusIncomeExc.Name = "txtBusIncomeExc";
            this.txtBusIncomeExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIncomeExc.JALVOTIXErrorFlag = 0;
            this.txtBusIncomeExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusIncomeExc.JALVOTIXMaxlength = 12;
            this.txtBusIncomeExc.JALVOTIXReadOnly = false;
            this.txtBusIncomeExc.JALVOTIXShowAsLabel = false;
            this.txtBusIncomeExc.JALVOTIXText = "0";
            this.txtBusIncomeExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIncomeExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtBusIncomeExc.JALVOTIXUpperCase = false;
            this.txtBusIncomeExc.Size = new System.Drawing.Size(69, 19);
            this.txtBusIncomeExc.TabIndex = 5;
            this.txtBusIncomeExc.Tag = "8001418";
            // 
            // lblBusIncomeSD
            // 
            this.lblBusIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblBusIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncomeSD.Location = new System.Drawing.Point(288, 188);
            this.lblBusIncomeSD.Name = "lblBusIncomeSD";
            this.lblBusIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblBusIncomeSD.TabIndex = 452;
            this.lblBusIncomeSD.Text = "$";
            this.lblBusIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusIncome
            // 
            this.lblBusIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncome.Location = new System.Drawing.Point(10, 185);
            this.lblBusIncome.Name = "lblBusIncome";
            this.lblBusIncome.Size = new System.Drawing.Size(181, 14);
            this.lblBusIncome.TabIndex = 449;
            this.lblBusIncome.Text = "Business income";
            this.lblBusIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlomonyExc
            // 
            this.txtAlomonyExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlomonyExc.Location = new System.Drawing.Point(304, 155);
            this.txtAlomonyExc.Name = "txtAlomonyExc";
            this.txtAlomonyExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlomonyExc.JALVOTIXErrorFlag = 0;
            this.txtAlomonyExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAlomonyExc.JALVOTIXMaxlength = 12;
            this.txtAlomonyExc.JALVOTIXReadOnly = false;
            this.txtAlomonyExc.JALVOTIXShowAsLabel = false;
            this.txtAlomonyExc.JALVOTIXText = "0";
            this.txtAlomonyExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlomonyExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtAlomonyExc.JALVOTIXUpperCase = false;
            this.txtAlomonyExc.Size = new System.Drawing.Size(69, 19);
            this.txtAlomonyExc.TabIndex = 4;
            this.txtAlomonyExc.Tag = "8001417";
            // 
            // lblAlomonySD
            // 
            this.lblAlomonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlomonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomonySD.Location = new System.Drawing.Point(288, 157);
            this.lblAlomonySD.Name = "lblAlomonySD";
            this.lblAlomonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlomonySD.TabIndex = 447;
            this.lblAlomonySD.Text = "$";
            this.lblAlomonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlomony
            // 
            this.lblAlomony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlomony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomony.Location = new System.Drawing.Point(10, 160);
            this.lblAlomony.Name = "lblAlomony";
            this.lblAlomony.Size = new System.Drawing.Size(181, 14);
            this.lblAlomony.TabIndex = 444;
            this.lblAlomony.Text = "Alimony received";
            this.lblAlomony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIntExc
            // 
            this.txtTaxableIntExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIntExc.Location = new System.Drawing.Point(304, 108);
            this.txtTaxableIntExc.Name = "txtTaxableIntExc";
            this.txtTaxableIntExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntExc.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIntExc.JALVOTIXMaxlength = 12;
            this.txtTaxableIntExc.JALVOTIXReadOnly = false;
            this.txtTaxableIntExc.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntExc.JALVOTIXText = "0";
            this.txtTaxableIntExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTaxableIntExc.JALVOTIXUpperCase = false;
            this.txtTaxableIntExc.Size = new System.Drawing.Size(69, 19);
            this.txtTaxableIntExc.TabIndex = 2;
            this.txtTaxableIntExc.Tag = "8001416";
            // 
            // lblTaxIntSD
            // 
            this.lblTaxIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIntSD.Location = new System.Drawing.Point(288, 110);
            this.lblTaxIntSD.Name = "lblTaxIntSD";
            this.lblTaxIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxIntSD.TabIndex = 437;
            this.lblTaxIntSD.Text = "$";
            this.lblTaxIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInt
            // 
            this.lblTaxInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInt.Location = new System.Drawing.Point(10, 134);
            this.lblTaxInt.Name = "lblTaxInt";
            this.lblTaxInt.Size = new System.Drawing.Size(181, 14);
            this.lblTaxInt.TabIndex = 434;
            this.lblTaxInt.Text = "Ordinary dividends\r\n";
            this.lblTaxInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExc
            // 
            this.txtWagesExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExc.Location = new System.Drawing.Point(304, 62);
            this.txtWagesExc.Name = "txtWagesExc";
            this.txtWagesExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExc.JALVOTIXErrorFlag = 0;
            this.txtWagesExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesExc.JALVOTIXMaxlength = 12;
            this.txtWagesExc.JALVOTIXReadOnly = false;
            this.txtWagesExc.JALVOTIXShowAsLabel = false;
            this.txtWagesExc.JALVOTIXText = "0";
            this.txtWagesExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWagesExc.JALVOTIXUpperCase = false;
            this.txtWagesExc.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExc.TabIndex = 0;
            this.txtWagesExc.Tag = "8001415";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(288, 64);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 432;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExclusions
            // 
            this.lblExclusions.BackColor = System.Drawing.Color.White;
            this.lblExclusions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExclusions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExclusions.Location = new System.Drawing.Point(301, 42);
            this.lblExclusions.Name = "lblExclusions";
            this.lblExclusions.Size = new System.Drawing.Size(72, 14);
            this.lblExclusions.TabIndex = 431;
            this.lblExclusions.Text = "Exclusions";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(10, 66);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(181, 14);
            this.lblWages.TabIndex = 427;
            this.lblWages.Text = "TaxPayer Wages salaries, tips, etc";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityIncTitle
            // 
            this.lblCityIncTitle.BackColor = System.Drawing.Color.White;
            this.lblCityIncTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityIncTitle.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCityIncTitle.Location = new System.Drawing.Point(10, 40);
            this.lblCityIncTitle.Name = "lblCityIncTitle";
            this.lblCityIncTitle.Size = new System.Drawing.Size(176, 14);
            this.lblCityIncTitle.TabIndex = 426;
            this.lblCityIncTitle.Text = "Type Of City Income";
            // 
            // lblSSB
            // 
            this.lblSSB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSB.Location = new System.Drawing.Point(10, 398);
            this.lblSSB.Name = "lblSSB";
            this.lblSSB.Size = new System.Drawing.Size(181, 14);
            this.lblSSB.TabIndex = 500;
            this.lblSSB.Text = "Social security benefits";
            this.lblSSB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnEmp
            // 
            this.lblUnEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnEmp.Location = new System.Drawing.Point(10, 373);
            this.lblUnEmp.Name = "lblUnEmp";
            this.lblUnEmp.Size = new System.Drawing.Size(181, 14);
            this.lblUnEmp.TabIndex = 495;
            this.lblUnEmp.Text = "Unemployment compensation";
            this.lblUnEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMilitaryPayFed
            // 
            this.txtMilitaryPayFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMilitaryPayFed.Location = new System.Drawing.Point(482, 505);
            this.txtMilitaryPayFed.Name = "txtMilitaryPayFed";
            this.txtMilitaryPayFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitaryPayFed.JALVOTIXErrorFlag = 0;
            this.txtMilitaryPayFed.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMilitaryPayFed.JALVOTIXMaxlength = 12;
            this.txtMilitaryPayFed.JALVOTIXReadOnly = false;
            this.txtMilitaryPayFed.JALVOTIXShowAsLabel = false;
            this.txtMilitaryPayFed.JALVOTIXText = "0";
            this.txtMilitaryPayFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitaryPayFed.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMilitaryPayFed.JALVOTIXUpperCase = false;
            this.txtMilitaryPayFed.Size = new System.Drawing.Size(97, 19);
            this.txtMilitaryPayFed.TabIndex = 494;
            // 
            // lblMilitaryPayFSD
            // 
            this.lblMilitaryPayFSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMilitaryPayFSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPayFSD.Location = new System.Drawing.Point(466, 507);
            this.lblMilitaryPayFSD.Name = "lblMilitaryPayFSD";
            this.lblMilitaryPayFSD.Size = new System.Drawing.Size(10, 14);
            this.lblMilitaryPayFSD.TabIndex = 493;
            this.lblMilitaryPayFSD.Text = "$";
            this.lblMilitaryPayFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMilitaryPay
            // 
            this.lblMilitaryPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilitaryPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPay.Location = new System.Drawing.Point(11, 507);
            this.lblMilitaryPay.Name = "lblMilitaryPay";
            this.lblMilitaryPay.Size = new System.Drawing.Size(338, 14);
            this.lblMilitaryPay.TabIndex = 490;
            this.lblMilitaryPay.Text = "Military pay";
            this.lblMilitaryPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblLine.Location = new System.Drawing.Point(11, 475);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(560, 1);
            this.lblLine.TabIndex = 511;
            // 
            // lblExclusions1
            // 
            this.lblExclusions1.BackColor = System.Drawing.Color.White;
            this.lblExclusions1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExclusions1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExclusions1.Location = new System.Drawing.Point(372, 484);
            this.lblExclusions1.Name = "lblExclusions1";
            this.lblExclusions1.Size = new System.Drawing.Size(90, 14);
            this.lblExclusions1.TabIndex = 512;
            this.lblExclusions1.Text = "Exclusions";
            // 
            // lblFedReturn
            // 
            this.lblFedReturn.BackColor = System.Drawing.Color.White;
            this.lblFedReturn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedReturn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedReturn.Location = new System.Drawing.Point(470, 484);
            this.lblFedReturn.Name = "lblFedReturn";
            this.lblFedReturn.Size = new System.Drawing.Size(109, 14);
            this.lblFedReturn.TabIndex = 513;
            this.lblFedReturn.Text = "Federal Return";
            // 
            // txtMilitaryPayExc
            // 
            this.txtMilitaryPayExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMilitaryPayExc.Location = new System.Drawing.Point(366, 505);
            this.txtMilitaryPayExc.Name = "txtMilitaryPayExc";
            this.txtMilitaryPayExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitaryPayExc.JALVOTIXErrorFlag = 0;
            this.txtMilitaryPayExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMilitaryPayExc.JALVOTIXMaxlength = 12;
            this.txtMilitaryPayExc.JALVOTIXReadOnly = false;
            this.txtMilitaryPayExc.JALVOTIXShowAsLabel = false;
            this.txtMilitaryPayExc.JALVOTIXText = "0";
            this.txtMilitaryPayExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitaryPayExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMilitaryPayExc.JALVOTIXUpperCase = false;
            this.txtMilitaryPayExc.Size = new System.Drawing.Size(97, 19);
            this.txtMilitaryPayExc.TabIndex = 17;
            // 
            // lbllblMilitaryPaySD
            // 
            this.lbllblMilitaryPaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbllblMilitaryPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllblMilitaryPaySD.Location = new System.Drawing.Point(350, 507);
            this.lbllblMilitaryPaySD.Name = "lbllblMilitaryPaySD";
            this.lbllblMilitaryPaySD.Size = new System.Drawing.Size(10, 14);
            this.lbllblMilitaryPaySD.TabIndex = 516;
            this.lbllblMilitaryPaySD.Text = "$";
            this.lbllblMilitaryPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncDesc
            // 
            this.txtOtherIncDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncDesc.Location = new System.Drawing.Point(13, 447);
            this.txtOtherIncDesc.Name = "txtOtherIncDesc";
            this.txtOtherIncDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncDesc.JALVOTIXErrorFlag = 0;
            this.txtOtherIncDesc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOtherIncDesc.JALVOTIXMaxlength = 25;
            this.txtOtherIncDesc.JALVOTIXReadOnly = false;
            this.txtOtherIncDesc.JALVOTIXShowAsLabel = false;
            this.txtOtherIncDesc.JALVOTIXText = "";
            this.txtOtherIncDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncDesc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOtherIncDesc.JALVOTIXUpperCase = true;
            this.txtOtherIncDesc.Size = new System.Drawing.Size(181, 19);
            this.txtOtherIncDesc.TabIndex = 14;
            // 
            // txtOtherIncExc
            // 
            this.txtOtherIncExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncExc.Location = new System.Drawing.Point(304, 424);
            this.txtOtherIncExc.Name = "txtOtherIncExc";
            this.txtOtherIncExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncExc.JALVOTIXErrorFlag = 0;
            this.txtOtherIncExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncExc.JALVOTIXMaxlength = 12;
            this.txtOtherIncExc.JALVOTIXReadOnly = false;
            this.txtOtherIncExc.JALVOTIXShowAsLabel = false;
            this.txtOtherIncExc.JALVOTIXText = "0";
            this.txtOtherIncExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherIncExc.JALVOTIXUpperCase = false;
            this.txtOtherIncExc.Size = new System.Drawing.Size(69, 19);
            this.txtOtherIncExc.TabIndex = 15;
            this.txtOtherIncExc.Tag = "8001424";
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD.Location = new System.Drawing.Point(288, 426);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncSD.TabIndex = 521;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(10, 425);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(86, 14);
            this.lblOtherInc.TabIndex = 520;
            this.lblOtherInc.Text = "Other income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherIncExcPy
            // 
            this.txtOtherIncExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncExcPy.Location = new System.Drawing.Point(20, 385);
            this.txtOtherIncExcPy.Name = "txtOtherIncExcPy";
            this.txtOtherIncExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncExcPy.JALVOTIXErrorFlag = 0;
            this.txtOtherIncExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncExcPy.JALVOTIXMaxlength = 12;
            this.txtOtherIncExcPy.JALVOTIXReadOnly = false;
            this.txtOtherIncExcPy.JALVOTIXShowAsLabel = false;
            this.txtOtherIncExcPy.JALVOTIXText = "0";
            this.txtOtherIncExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherIncExcPy.JALVOTIXUpperCase = false;
            this.txtOtherIncExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtOtherIncExcPy.TabIndex = 12;
            this.txtOtherIncExcPy.Tag = "8001424";
            // 
            // lblOtherIncExcPySD
            // 
            this.lblOtherIncExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncExcPySD.Location = new System.Drawing.Point(4, 386);
            this.lblOtherIncExcPySD.Name = "lblOtherIncExcPySD";
            this.lblOtherIncExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncExcPySD.TabIndex = 553;
            this.lblOtherIncExcPySD.Text = "$";
            this.lblOtherIncExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFarmIncExcPy
            // 
            this.txtFarmIncExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmIncExcPy.Location = new System.Drawing.Point(20, 305);
            this.txtFarmIncExcPy.Name = "txtFarmIncExcPy";
            this.txtFarmIncExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmIncExcPy.JALVOTIXErrorFlag = 0;
            this.txtFarmIncExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFarmIncExcPy.JALVOTIXMaxlength = 12;
            this.txtFarmIncExcPy.JALVOTIXReadOnly = false;
            this.txtFarmIncExcPy.JALVOTIXShowAsLabel = false;
            this.txtFarmIncExcPy.JALVOTIXText = "0";
            this.txtFarmIncExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmIncExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtFarmIncExcPy.JALVOTIXUpperCase = false;
            this.txtFarmIncExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtFarmIncExcPy.TabIndex = 11;
            // 
            // lblFarmIncExcPySD
            // 
            this.lblFarmIncExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblFarmIncExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncExcPySD.Location = new System.Drawing.Point(4, 306);
            this.lblFarmIncExcPySD.Name = "lblFarmIncExcPySD";
            this.lblFarmIncExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblFarmIncExcPySD.TabIndex = 547;
            this.lblFarmIncExcPySD.Text = "$";
            this.lblFarmIncExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRRPTExcPy
            // 
            this.txtRRPTExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRPTExcPy.Location = new System.Drawing.Point(20, 278);
            this.txtRRPTExcPy.Name = "txtRRPTExcPy";
            this.txtRRPTExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRRPTExcPy.JALVOTIXErrorFlag = 0;
            this.txtRRPTExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRRPTExcPy.JALVOTIXMaxlength = 12;
            this.txtRRPTExcPy.JALVOTIXReadOnly = false;
            this.txtRRPTExcPy.JALVOTIXShowAsLabel = false;
            this.txtRRPTExcPy.JALVOTIXText = "0";
            this.txtRRPTExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRRPTExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtRRPTExcPy.JALVOTIXUpperCase = false;
            this.txtRRPTExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtRRPTExcPy.TabIndex = 10;
            this.txtRRPTExcPy.Tag = "8001422";
            // 
            // lblRRPTExcPySD
            // 
            this.lblRRPTExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblRRPTExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRPTExcPySD.Location = new System.Drawing.Point(4, 279);
            this.lblRRPTExcPySD.Name = "lblRRPTExcPySD";
            this.lblRRPTExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblRRPTExcPySD.TabIndex = 545;
            this.lblRRPTExcPySD.Text = "$";
            this.lblRRPTExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionDistExcPy
            // 
            this.txtPensionDistExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionDistExcPy.Location = new System.Drawing.Point(20, 251);
            this.txtPensionDistExcPy.Name = "txtPensionDistExcPy";
            this.txtPensionDistExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionDistExcPy.JALVOTIXErrorFlag = 0;
            this.txtPensionDistExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPensionDistExcPy.JALVOTIXMaxlength = 12;
            this.txtPensionDistExcPy.JALVOTIXReadOnly = false;
            this.txtPensionDistExcPy.JALVOTIXShowAsLabel = false;
            this.txtPensionDistExcPy.JALVOTIXText = "0";
            this.txtPensionDistExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionDistExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPensionDistExcPy.JALVOTIXUpperCase = false;
            this.txtPensionDistExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtPensionDistExcPy.TabIndex = 9;
            this.txtPensionDistExcPy.Tag = "8001421";
            // 
            // lblPensionDistExcPySD
            // 
            this.lblPensionDistExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblPensionDistExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDistExcPySD.Location = new System.Drawing.Point(4, 252);
            this.lblPensionDistExcPySD.Name = "lblPensionDistExcPySD";
            this.lblPensionDistExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblPensionDistExcPySD.TabIndex = 543;
            this.lblPensionDistExcPySD.Text = "$";
            this.lblPensionDistExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIRADistExcPy
            // 
            this.txtIRADistExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADistExcPy.Location = new System.Drawing.Point(20, 224);
            this.txtIRADistExcPy.Name = "txtIRADistExcPy";
            this.txtIRADistExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADistExcPy.JALVOTIXErrorFlag = 0;
            this.txtIRADistExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIRADistExcPy.JALVOTIXMaxlength = 12;
            this.txtIRADistExcPy.JALVOTIXReadOnly = false;
            this.txtIRADistExcPy.JALVOTIXShowAsLabel = false;
            this.txtIRADistExcPy.JALVOTIXText = "0";
            this.txtIRADistExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADistExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIRADistExcPy.JALVOTIXUpperCase = false;
            this.txtIRADistExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtIRADistExcPy.TabIndex = 8;
            this.txtIRADistExcPy.Tag = "8001420";
            // 
            // lblIRADistExcPySD
            // 
            this.lblIRADistExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADistExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADistExcPySD.Location = new System.Drawing.Point(4, 225);
            this.lblIRADistExcPySD.Name = "lblIRADistExcPySD";
            this.lblIRADistExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblIRADistExcPySD.TabIndex = 541;
            this.lblIRADistExcPySD.Text = "$";
            this.lblIRADistExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherGainExcPy
            // 
            this.txtOtherGainExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainExcPy.Location = new System.Drawing.Point(20, 197);
            this.txtOtherGainExcPy.Name = "txtOtherGainExcPy";
            this.txtOtherGainExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainExcPy.JALVOTIXErrorFlag = 0;
            this.txtOtherGainExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGainExcPy.JALVOTIXMaxlength = 12;
            this.txtOtherGainExcPy.JALVOTIXReadOnly = false;
            this.txtOtherGainExcPy.JALVOTIXShowAsLabel = false;
            this.txtOtherGainExcPy.JALVOTIXText = "0";
            this.txtOtherGainExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherGainExcPy.JALVOTIXUpperCase = false;
            this.txtOtherGainExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtOtherGainExcPy.TabIndex = 7;
            this.txtOtherGainExcPy.Tag = "8001419";
            // 
            // lblOtherGainExcPySD
            // 
            this.lblOtherGainExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherGainExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainExcPySD.Location = new System.Drawing.Point(4, 198);
            this.lblOtherGainExcPySD.Name = "lblOtherGainExcPySD";
            this.lblOtherGainExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherGainExcPySD.TabIndex = 539;
            this.lblOtherGainExcPySD.Text = "$";
            this.lblOtherGainExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainExcPy
            // 
            this.txtCapitalGainExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainExcPy.Location = new System.Drawing.Point(20, 172);
            this.txtCapitalGainExcPy.Name = "txtCapitalGainExcPy";
            this.txtCapitalGainExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainExcPy.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapitalGainExcPy.JALVOTIXMaxlength = 12;
            this.txtCapitalGainExcPy.JALVOTIXReadOnly = false;
            this.txtCapitalGainExcPy.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainExcPy.JALVOTIXText = "0";
            this.txtCapitalGainExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtCapitalGainExcPy.JALVOTIXUpperCase = false;
            this.txtCapitalGainExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtCapitalGainExcPy.TabIndex = 6;
            this.txtCapitalGainExcPy.Tag = "8001419";
            // 
            // CapitalGainExcPySD
            // 
            this.CapitalGainExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.CapitalGainExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CapitalGainExcPySD.Location = new System.Drawing.Point(4, 173);
            this.CapitalGainExcPySD.Name = "CapitalGainExcPySD";
            this.CapitalGainExcPySD.Size = new System.Drawing.Size(10, 14);
            this.CapitalGainExcPySD.TabIndex = 537;
            this.CapitalGainExcPySD.Text = "$";
            this.CapitalGainExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIncomeExcPy
            // 
            this.txtBusIncomeExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIncomeExcPy.Location = new System.Drawing.Point(20, 147);
            this.txtBusIncomeExcPy.Name = "txtBusIncomeExcPy";
            this.txtBusIncomeExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIncomeExcPy.JALVOTIXErrorFlag = 0;
            this.txtBusIncomeExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusIncomeExcPy.JALVOTIXMaxlength = 12;
            this.txtBusIncomeExcPy.JALVOTIXReadOnly = false;
            this.txtBusIncomeExcPy.JALVOTIXShowAsLabel = false;
            this.txtBusIncomeExcPy.JALVOTIXText = "0";
            this.txtBusIncomeExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIncomeExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtBusIncomeExcPy.JALVOTIXUpperCase = false;
            this.txtBusIncomeExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtBusIncomeExcPy.TabIndex = 5;
            this.txtBusIncomeExcPy.Tag = "8001418";
            // 
            // lblBusIncomeExcPy
            // 
            this.lblBusIncomeExcPy.BackColor = System.Drawing.Color.Transparent;
            this.lblBusIncomeExcPy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncomeExcPy.Location = new System.Drawing.Point(4, 148);
            this.lblBusIncomeExcPy.Name = "lblBusIncomeExcPy";
            this.lblBusIncomeExcPy.Size = new System.Drawing.Size(10, 14);
            this.lblBusIncomeExcPy.TabIndex = 535;
            this.lblBusIncomeExcPy.Text = "$";
            this.lblBusIncomeExcPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlomonyExcPY
            // 
            this.txtAlomonyExcPY.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlomonyExcPY.Location = new System.Drawing.Point(20, 115);
            this.txtAlomonyExcPY.Name = "txtAlomonyExcPY";
            this.txtAlomonyExcPY.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlomonyExcPY.JALVOTIXErrorFlag = 0;
            this.txtAlomonyExcPY.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAlomonyExcPY.JALVOTIXMaxlength = 12;
            this.txtAlomonyExcPY.JALVOTIXReadOnly = false;
            this.txtAlomonyExcPY.JALVOTIXShowAsLabel = false;
            this.txtAlomonyExcPY.JALVOTIXText = "0";
            this.txtAlomonyExcPY.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlomonyExcPY.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtAlomonyExcPY.JALVOTIXUpperCase = false;
            this.txtAlomonyExcPY.Size = new System.Drawing.Size(69, 19);
            this.txtAlomonyExcPY.TabIndex = 4;
            this.txtAlomonyExcPY.Tag = "8001417";
            // 
            // lblAlomonyExcPYSD
            // 
            this.lblAlomonyExcPYSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlomonyExcPYSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomonyExcPYSD.Location = new System.Drawing.Point(4, 116);
            this.lblAlomonyExcPYSD.Name = "lblAlomonyExcPYSD";
            this.lblAlomonyExcPYSD.Size = new System.Drawing.Size(10, 14);
            this.lblAlomonyExcPYSD.TabIndex = 533;
            this.lblAlomonyExcPYSD.Text = "$";
            this.lblAlomonyExcPYSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIntExcPy
            // 
            this.txtTaxableIntExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIntExcPy.Location = new System.Drawing.Point(20, 69);
            this.txtTaxableIntExcPy.Name = "txtTaxableIntExcPy";
            this.txtTaxableIntExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntExcPy.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIntExcPy.JALVOTIXMaxlength = 12;
            this.txtTaxableIntExcPy.JALVOTIXReadOnly = false;
            this.txtTaxableIntExcPy.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntExcPy.JALVOTIXText = "0";
            this.txtTaxableIntExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTaxableIntExcPy.JALVOTIXUpperCase = false;
            this.txtTaxableIntExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtTaxableIntExcPy.TabIndex = 2;
            this.txtTaxableIntExcPy.Tag = "8001416";
            // 
            // lblTaxableIntExcPySD
            // 
            this.lblTaxableIntExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableIntExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntExcPySD.Location = new System.Drawing.Point(4, 71);
            this.lblTaxableIntExcPySD.Name = "lblTaxableIntExcPySD";
            this.lblTaxableIntExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblTaxableIntExcPySD.TabIndex = 529;
            this.lblTaxableIntExcPySD.Text = "$";
            this.lblTaxableIntExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExcPy
            // 
            this.txtWagesExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcPy.Location = new System.Drawing.Point(20, 21);
            this.txtWagesExcPy.Name = "txtWagesExcPy";
            this.txtWagesExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcPy.JALVOTIXErrorFlag = 0;
            this.txtWagesExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesExcPy.JALVOTIXMaxlength = 12;
            this.txtWagesExcPy.JALVOTIXReadOnly = false;
            this.txtWagesExcPy.JALVOTIXShowAsLabel = false;
            this.txtWagesExcPy.JALVOTIXText = "0";
            this.txtWagesExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWagesExcPy.JALVOTIXUpperCase = false;
            this.txtWagesExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcPy.TabIndex = 0;
            this.txtWagesExcPy.Tag = "8001415";
            // 
            // lblWagesExcPySD
            // 
            this.lblWagesExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesExcPySD.Location = new System.Drawing.Point(4, 23);
            this.lblWagesExcPySD.Name = "lblWagesExcPySD";
            this.lblWagesExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesExcPySD.TabIndex = 527;
            this.lblWagesExcPySD.Text = "$";
            this.lblWagesExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMilitaryPayExcPy
            // 
            this.txtMilitaryPayExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMilitaryPayExcPy.Location = new System.Drawing.Point(481, 505);
            this.txtMilitaryPayExcPy.Name = "txtMilitaryPayExcPy";
            this.txtMilitaryPayExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitaryPayExcPy.JALVOTIXErrorFlag = 0;
            this.txtMilitaryPayExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMilitaryPayExcPy.JALVOTIXMaxlength = 12;
            this.txtMilitaryPayExcPy.JALVOTIXReadOnly = false;
            this.txtMilitaryPayExcPy.JALVOTIXShowAsLabel = false;
            this.txtMilitaryPayExcPy.JALVOTIXText = "0";
            this.txtMilitaryPayExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitaryPayExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMilitaryPayExcPy.JALVOTIXUpperCase = false;
            this.txtMilitaryPayExcPy.Size = new System.Drawing.Size(97, 19);
            this.txtMilitaryPayExcPy.TabIndex = 18;
            // 
            // lblMilitaryPayExcPySD
            // 
            this.lblMilitaryPayExcPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblMilitaryPayExcPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPayExcPySD.Location = new System.Drawing.Point(465, 507);
            this.lblMilitaryPayExcPySD.Name = "lblMilitaryPayExcPySD";
            this.lblMilitaryPayExcPySD.Size = new System.Drawing.Size(10, 14);
            this.lblMilitaryPayExcPySD.TabIndex = 559;
            this.lblMilitaryPayExcPySD.Text = "$";
            this.lblMilitaryPayExcPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResIncome
            // 
            this.lblResIncome.BackColor = System.Drawing.Color.White;
            this.lblResIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblResIncome.Location = new System.Drawing.Point(5, 2);
            this.lblResIncome.Name = "lblResIncome";
            this.lblResIncome.Size = new System.Drawing.Size(84, 14);
            this.lblResIncome.TabIndex = 0;
            this.lblResIncome.Text = "Res Income";
            // 
            // pnlPartYear
            // 
            this.pnlPartYear.Controls.Add(this.txtWagesExcSpPyNR);
            this.pnlPartYear.Controls.Add(this.label24);
            this.pnlPartYear.Controls.Add(this.txtWagesExcSpPy);
            this.pnlPartYear.Controls.Add(this.label7);
            this.pnlPartYear.Controls.Add(this.label22);
            this.pnlPartYear.Controls.Add(this.label11);
            this.pnlPartYear.Controls.Add(this.label13);
            this.pnlPartYear.Controls.Add(this.label6);
            this.pnlPartYear.Controls.Add(this.label8);
            this.pnlPartYear.Controls.Add(this.txtAlomonyExcPyNR);
            this.pnlPartYear.Controls.Add(this.label9);
            this.pnlPartYear.Controls.Add(this.label10);
            this.pnlPartYear.Controls.Add(this.txtWagesExcPyNR);
            this.pnlPartYear.Controls.Add(this.txtOtherIncExcPyNR);
            this.pnlPartYear.Controls.Add(this.label12);
            this.pnlPartYear.Controls.Add(this.label14);
            this.pnlPartYear.Controls.Add(this.label15);
            this.pnlPartYear.Controls.Add(this.txtBusIncomeExcPyNR);
            this.pnlPartYear.Controls.Add(this.label16);
            this.pnlPartYear.Controls.Add(this.txtCapitalGainExcPyNR);
            this.pnlPartYear.Controls.Add(this.label17);
            this.pnlPartYear.Controls.Add(this.txtFarmIncExcPyNR);
            this.pnlPartYear.Controls.Add(this.txtOtherGainExcPyNR);
            this.pnlPartYear.Controls.Add(this.label18);
            this.pnlPartYear.Controls.Add(this.label19);
            this.pnlPartYear.Controls.Add(this.txtRRPTExcPyNR);
            this.pnlPartYear.Controls.Add(this.txtIRADistExcPyNR);
            this.pnlPartYear.Controls.Add(this.label20);
            this.pnlPartYear.Controls.Add(this.label21);
            this.pnlPartYear.Controls.Add(this.lblWagesExcSpPySD);
            this.pnlPartYear.Controls.Add(this.txtPensionDistExcPyNR);
            this.pnlPartYear.Controls.Add(this.label5);
            this.pnlPartYear.Controls.Add(this.txtTaxOrdDivExcPy);
            this.pnlPartYear.Controls.Add(this.txtAlomonyExcPY);
            this.pnlPartYear.Controls.Add(this.lblResIncome);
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
            this.pnlPartYear.Location = new System.Drawing.Point(374, 40);
            this.pnlPartYear.Name = "pnlPartYear";
            this.pnlPartYear.Size = new System.Drawing.Size(205, 426);
            this.pnlPartYear.TabIndex = 16;
            // 
            // txtWagesExcSpPyNR
            // 
            this.txtWagesExcSpPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcSpPyNR.Location = new System.Drawing.Point(106, 45);
            this.txtWagesExcSpPyNR.Name = "txtWagesExcSpPyNR";
            this.txtWagesExcSpPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcSpPyNR.JALVOTIXErrorFlag = 0;
            this.txtWagesExcSpPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesExcSpPyNR.JALVOTIXMaxlength = 12;
            this.txtWagesExcSpPyNR.JALVOTIXReadOnly = false;
            this.txtWagesExcSpPyNR.JALVOTIXShowAsLabel = false;
            this.txtWagesExcSpPyNR.JALVOTIXText = "0";
            this.txtWagesExcSpPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcSpPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWagesExcSpPyNR.JALVOTIXUpperCase = false;
            this.txtWagesExcSpPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcSpPyNR.TabIndex = 14;
            this.txtWagesExcSpPyNR.Tag = "8001415";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(91, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 715;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExcSpPy
            // 
            this.txtWagesExcSpPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcSpPy.Location = new System.Drawing.Point(20, 45);
            this.txtWagesExcSpPy.Name = "txtWagesExcSpPy";
            this.txtWagesExcSpPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcSpPy.JALVOTIXErrorFlag = 0;
            this.txtWagesExcSpPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesExcSpPy.JALVOTIXMaxlength = 12;
            this.txtWagesExcSpPy.JALVOTIXReadOnly = false;
            this.txtWagesExcSpPy.JALVOTIXShowAsLabel = false;
            this.txtWagesExcSpPy.JALVOTIXText = "0";
            this.txtWagesExcSpPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcSpPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWagesExcSpPy.JALVOTIXUpperCase = false;
            this.txtWagesExcSpPy.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcSpPy.TabIndex = 1;
            this.txtWagesExcSpPy.Tag = "8001415";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 355);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 22);
            this.label7.TabIndex = 712;
            this.label7.Text = "Non Taxable";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 327);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(96, 22);
            this.label22.TabIndex = 711;
            this.label22.Text = "Non Taxable";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(105, 355);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 22);
            this.label11.TabIndex = 709;
            this.label11.Text = "Non Taxable";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(105, 327);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 22);
            this.label13.TabIndex = 707;
            this.label13.Text = "Non Taxable";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(103, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 22);
            this.label6.TabIndex = 710;
            this.label6.Text = "Non Taxable";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(103, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 22);
            this.label8.TabIndex = 708;
            this.label8.Text = "Non Taxable";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAlomonyExcPyNR
            // 
            this.txtAlomonyExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlomonyExcPyNR.Location = new System.Drawing.Point(107, 114);
            this.txtAlomonyExcPyNR.Name = "txtAlomonyExcPyNR";
            this.txtAlomonyExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlomonyExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtAlomonyExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAlomonyExcPyNR.JALVOTIXMaxlength = 12;
            this.txtAlomonyExcPyNR.JALVOTIXReadOnly = false;
            this.txtAlomonyExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtAlomonyExcPyNR.JALVOTIXText = "0";
            this.txtAlomonyExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlomonyExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtAlomonyExcPyNR.JALVOTIXUpperCase = false;
            this.txtAlomonyExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtAlomonyExcPyNR.TabIndex = 15;
            this.txtAlomonyExcPyNR.Tag = "8001417";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(90, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 14);
            this.label9.TabIndex = 706;
            this.label9.Text = "Non Res Income";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(91, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 696;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExcPyNR
            // 
            this.txtWagesExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcPyNR.Location = new System.Drawing.Point(107, 22);
            this.txtWagesExcPyNR.Name = "txtWagesExcPyNR";
            this.txtWagesExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtWagesExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesExcPyNR.JALVOTIXMaxlength = 12;
            this.txtWagesExcPyNR.JALVOTIXReadOnly = false;
            this.txtWagesExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtWagesExcPyNR.JALVOTIXText = "0";
            this.txtWagesExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWagesExcPyNR.JALVOTIXUpperCase = false;
            this.txtWagesExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcPyNR.TabIndex = 13;
            this.txtWagesExcPyNR.Tag = "8001415";
            // 
            // txtOtherIncExcPyNR
            // 
            this.txtOtherIncExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherIncExcPyNR.Location = new System.Drawing.Point(107, 385);
            this.txtOtherIncExcPyNR.Name = "txtOtherIncExcPyNR";
            this.txtOtherIncExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherIncExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtOtherIncExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherIncExcPyNR.JALVOTIXMaxlength = 12;
            this.txtOtherIncExcPyNR.JALVOTIXReadOnly = false;
            this.txtOtherIncExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtOtherIncExcPyNR.JALVOTIXText = "0";
            this.txtOtherIncExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherIncExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherIncExcPyNR.JALVOTIXUpperCase = false;
            this.txtOtherIncExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtOtherIncExcPyNR.TabIndex = 23;
            this.txtOtherIncExcPyNR.Tag = "8001424";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(91, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 697;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(93, 385);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 705;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(92, 147);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 698;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusIncomeExcPyNR
            // 
            this.txtBusIncomeExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusIncomeExcPyNR.Location = new System.Drawing.Point(108, 146);
            this.txtBusIncomeExcPyNR.Name = "txtBusIncomeExcPyNR";
            this.txtBusIncomeExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusIncomeExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtBusIncomeExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBusIncomeExcPyNR.JALVOTIXMaxlength = 12;
            this.txtBusIncomeExcPyNR.JALVOTIXReadOnly = false;
            this.txtBusIncomeExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtBusIncomeExcPyNR.JALVOTIXText = "0";
            this.txtBusIncomeExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusIncomeExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtBusIncomeExcPyNR.JALVOTIXUpperCase = false;
            this.txtBusIncomeExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtBusIncomeExcPyNR.TabIndex = 16;
            this.txtBusIncomeExcPyNR.Tag = "8001418";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(91, 173);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 699;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainExcPyNR
            // 
            this.txtCapitalGainExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainExcPyNR.Location = new System.Drawing.Point(107, 172);
            this.txtCapitalGainExcPyNR.Name = "txtCapitalGainExcPyNR";
            this.txtCapitalGainExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapitalGainExcPyNR.JALVOTIXMaxlength = 12;
            this.txtCapitalGainExcPyNR.JALVOTIXReadOnly = false;
            this.txtCapitalGainExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainExcPyNR.JALVOTIXText = "0";
            this.txtCapitalGainExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtCapitalGainExcPyNR.JALVOTIXUpperCase = false;
            this.txtCapitalGainExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtCapitalGainExcPyNR.TabIndex = 17;
            this.txtCapitalGainExcPyNR.Tag = "8001419";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(91, 198);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 700;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFarmIncExcPyNR
            // 
            this.txtFarmIncExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmIncExcPyNR.Location = new System.Drawing.Point(107, 304);
            this.txtFarmIncExcPyNR.Name = "txtFarmIncExcPyNR";
            this.txtFarmIncExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFarmIncExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtFarmIncExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFarmIncExcPyNR.JALVOTIXMaxlength = 12;
            this.txtFarmIncExcPyNR.JALVOTIXReadOnly = false;
            this.txtFarmIncExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtFarmIncExcPyNR.JALVOTIXText = "0";
            this.txtFarmIncExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFarmIncExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtFarmIncExcPyNR.JALVOTIXUpperCase = false;
            this.txtFarmIncExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtFarmIncExcPyNR.TabIndex = 22;
            // 
            // txtOtherGainExcPyNR
            // 
            this.txtOtherGainExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherGainExcPyNR.Location = new System.Drawing.Point(107, 197);
            this.txtOtherGainExcPyNR.Name = "txtOtherGainExcPyNR";
            this.txtOtherGainExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherGainExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtOtherGainExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherGainExcPyNR.JALVOTIXMaxlength = 12;
            this.txtOtherGainExcPyNR.JALVOTIXReadOnly = false;
            this.txtOtherGainExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtOtherGainExcPyNR.JALVOTIXText = "0";
            this.txtOtherGainExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherGainExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherGainExcPyNR.JALVOTIXUpperCase = false;
            this.txtOtherGainExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtOtherGainExcPyNR.TabIndex = 18;
            this.txtOtherGainExcPyNR.Tag = "8001419";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(91, 305);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 704;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(91, 225);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 701;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRRPTExcPyNR
            // 
            this.txtRRPTExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRRPTExcPyNR.Location = new System.Drawing.Point(107, 278);
            this.txtRRPTExcPyNR.Name = "txtRRPTExcPyNR";
            this.txtRRPTExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRRPTExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtRRPTExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRRPTExcPyNR.JALVOTIXMaxlength = 12;
            this.txtRRPTExcPyNR.JALVOTIXReadOnly = false;
            this.txtRRPTExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtRRPTExcPyNR.JALVOTIXText = "0";
            this.txtRRPTExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRRPTExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtRRPTExcPyNR.JALVOTIXUpperCase = false;
            this.txtRRPTExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtRRPTExcPyNR.TabIndex = 21;
            this.txtRRPTExcPyNR.Tag = "8001422";
            // 
            // txtIRADistExcPyNR
            // 
            this.txtIRADistExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIRADistExcPyNR.Location = new System.Drawing.Point(107, 224);
            this.txtIRADistExcPyNR.Name = "txtIRADistExcPyNR";
            this.txtIRADistExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIRADistExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtIRADistExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIRADistExcPyNR.JALVOTIXMaxlength = 12;
            this.txtIRADistExcPyNR.JALVOTIXReadOnly = false;
            this.txtIRADistExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtIRADistExcPyNR.JALVOTIXText = "0";
            this.txtIRADistExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIRADistExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtIRADistExcPyNR.JALVOTIXUpperCase = false;
            this.txtIRADistExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtIRADistExcPyNR.TabIndex = 19;
            this.txtIRADistExcPyNR.Tag = "8001420";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(91, 279);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 703;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(91, 252);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 702;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesExcSpPySD
            // 
            this.lblWagesExcSpPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExcSpPySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesExcSpPySD.Location = new System.Drawing.Point(5, 47);
            this.lblWagesExcSpPySD.Name = "lblWagesExcSpPySD";
            this.lblWagesExcSpPySD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesExcSpPySD.TabIndex = 566;
            this.lblWagesExcSpPySD.Text = "$";
            this.lblWagesExcSpPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionDistExcPyNR
            // 
            this.txtPensionDistExcPyNR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionDistExcPyNR.Location = new System.Drawing.Point(107, 251);
            this.txtPensionDistExcPyNR.Name = "txtPensionDistExcPyNR";
            this.txtPensionDistExcPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionDistExcPyNR.JALVOTIXErrorFlag = 0;
            this.txtPensionDistExcPyNR.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPensionDistExcPyNR.JALVOTIXMaxlength = 12;
            this.txtPensionDistExcPyNR.JALVOTIXReadOnly = false;
            this.txtPensionDistExcPyNR.JALVOTIXShowAsLabel = false;
            this.txtPensionDistExcPyNR.JALVOTIXText = "0";
            this.txtPensionDistExcPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionDistExcPyNR.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPensionDistExcPyNR.JALVOTIXUpperCase = false;
            this.txtPensionDistExcPyNR.Size = new System.Drawing.Size(69, 19);
            this.txtPensionDistExcPyNR.TabIndex = 20;
            this.txtPensionDistExcPyNR.Tag = "8001421";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 563;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxOrdDivExcPy
            // 
            this.txtTaxOrdDivExcPy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxOrdDivExcPy.Location = new System.Drawing.Point(20, 93);
            this.txtTaxOrdDivExcPy.Name = "txtTaxOrdDivExcPy";
            this.txtTaxOrdDivExcPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxOrdDivExcPy.JALVOTIXErrorFlag = 0;
            this.txtTaxOrdDivExcPy.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxOrdDivExcPy.JALVOTIXMaxlength = 12;
            this.txtTaxOrdDivExcPy.JALVOTIXReadOnly = false;
            this.txtTaxOrdDivExcPy.JALVOTIXShowAsLabel = false;
            this.txtTaxOrdDivExcPy.JALVOTIXText = "0";
            this.txtTaxOrdDivExcPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxOrdDivExcPy.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTaxOrdDivExcPy.JALVOTIXUpperCase = false;
            this.txtTaxOrdDivExcPy.Size = new System.Drawing.Size(69, 19);
            this.txtTaxOrdDivExcPy.TabIndex = 3;
            this.txtTaxOrdDivExcPy.Tag = "8001416";
            // 
            // lblWagesSp
            // 
            this.lblWagesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSp.Location = new System.Drawing.Point(11, 88);
            this.lblWagesSp.Name = "lblWagesSp";
            this.lblWagesSp.Size = new System.Drawing.Size(181, 14);
            this.lblWagesSp.TabIndex = 563;
            this.lblWagesSp.Text = "Spouse Wages, salaries, tips, etc";
            this.lblWagesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubSCorpExc
            // 
            this.txtSubSCorpExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubSCorpExc.Location = new System.Drawing.Point(366, 545);
            this.txtSubSCorpExc.Name = "txtSubSCorpExc";
            this.txtSubSCorpExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubSCorpExc.JALVOTIXErrorFlag = 0;
            this.txtSubSCorpExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubSCorpExc.JALVOTIXMaxlength = 12;
            this.txtSubSCorpExc.JALVOTIXReadOnly = false;
            this.txtSubSCorpExc.JALVOTIXShowAsLabel = false;
            this.txtSubSCorpExc.JALVOTIXText = "0";
            this.txtSubSCorpExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubSCorpExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSubSCorpExc.JALVOTIXUpperCase = false;
            this.txtSubSCorpExc.Size = new System.Drawing.Size(97, 19);
            this.txtSubSCorpExc.TabIndex = 19;
            this.txtSubSCorpExc.Tag = "8001423";
            // 
            // lblSubSCorpSD
            // 
            this.lblSubSCorpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSubSCorpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSCorpSD.Location = new System.Drawing.Point(350, 547);
            this.lblSubSCorpSD.Name = "lblSubSCorpSD";
            this.lblSubSCorpSD.Size = new System.Drawing.Size(10, 14);
            this.lblSubSCorpSD.TabIndex = 569;
            this.lblSubSCorpSD.Text = "$";
            this.lblSubSCorpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubSCorp
            // 
            this.lblSubSCorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubSCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSCorp.Location = new System.Drawing.Point(11, 547);
            this.lblSubSCorp.Name = "lblSubSCorp";
            this.lblSubSCorp.Size = new System.Drawing.Size(338, 14);
            this.lblSubSCorp.TabIndex = 568;
            this.lblSubSCorp.Text = "Subchapter S corporation distributions";
            this.lblSubSCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(372, 527);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 14);
            this.label3.TabIndex = 571;
            this.label3.Text = "Exclusions";
            // 
            // txtSubScorTaxElrevan
            // 
            this.txtSubScorTaxElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubScorTaxElrevan.Location = new System.Drawing.Point(481, 545);
            this.txtSubScorTaxElrevan.Name = "txtSubScorTaxElrevan";
            this.txtSubScorTaxElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubScorTaxElrevan.JALVOTIXErrorFlag = 0;
            this.txtSubScorTaxElrevan.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubScorTaxElrevan.JALVOTIXMaxlength = 12;
            this.txtSubScorTaxElrevan.JALVOTIXReadOnly = false;
            this.txtSubScorTaxElrevan.JALVOTIXShowAsLabel = false;
            this.txtSubScorTaxElrevan.JALVOTIXText = "0";
            this.txtSubScorTaxElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubScorTaxElrevan.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSubScorTaxElrevan.JALVOTIXUpperCase = false;
            this.txtSubScorTaxElrevan.Size = new System.Drawing.Size(97, 19);
            this.txtSubScorTaxElrevan.TabIndex = 20;
            this.txtSubScorTaxElrevan.Tag = "8001423";
            // 
            // lblSubScorpTaxSD
            // 
            this.lblSubScorpTaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSubScorpTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubScorpTaxSD.Location = new System.Drawing.Point(465, 547);
            this.lblSubScorpTaxSD.Name = "lblSubScorpTaxSD";
            this.lblSubScorpTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblSubScorpTaxSD.TabIndex = 577;
            this.lblSubScorpTaxSD.Text = "$";
            this.lblSubScorpTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(484, 527);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 14);
            this.label2.TabIndex = 576;
            this.label2.Text = "Taxable Elrevan";
            // 
            // lblOtherIncFed
            // 
            this.lblOtherIncFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncFed.Location = new System.Drawing.Point(206, 427);
            this.lblOtherIncFed.Name = "lblOtherIncFed";
            this.lblOtherIncFed.Size = new System.Drawing.Size(75, 14);
            this.lblOtherIncFed.TabIndex = 694;
            this.lblOtherIncFed.Text = "$";
            this.lblOtherIncFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsbFed
            // 
            this.lblSsbFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsbFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsbFed.Location = new System.Drawing.Point(206, 400);
            this.lblSsbFed.Name = "lblSsbFed";
            this.lblSsbFed.Size = new System.Drawing.Size(75, 14);
            this.lblSsbFed.TabIndex = 693;
            this.lblSsbFed.Text = "$";
            this.lblSsbFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemploymentFed
            // 
            this.lblUnemploymentFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemploymentFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemploymentFed.Location = new System.Drawing.Point(206, 373);
            this.lblUnemploymentFed.Name = "lblUnemploymentFed";
            this.lblUnemploymentFed.Size = new System.Drawing.Size(75, 14);
            this.lblUnemploymentFed.TabIndex = 692;
            this.lblUnemploymentFed.Text = "$";
            this.lblUnemploymentFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmIncFed
            // 
            this.lblFarmIncFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmIncFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncFed.Location = new System.Drawing.Point(206, 348);
            this.lblFarmIncFed.Name = "lblFarmIncFed";
            this.lblFarmIncFed.Size = new System.Drawing.Size(75, 14);
            this.lblFarmIncFed.TabIndex = 691;
            this.lblFarmIncFed.Text = "$";
            this.lblFarmIncFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRrptFed
            // 
            this.lblRrptFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRrptFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRrptFed.Location = new System.Drawing.Point(206, 319);
            this.lblRrptFed.Name = "lblRrptFed";
            this.lblRrptFed.Size = new System.Drawing.Size(75, 14);
            this.lblRrptFed.TabIndex = 690;
            this.lblRrptFed.Text = "$";
            this.lblRrptFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionDistFed
            // 
            this.lblPensionDistFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPensionDistFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionDistFed.Location = new System.Drawing.Point(206, 293);
            this.lblPensionDistFed.Name = "lblPensionDistFed";
            this.lblPensionDistFed.Size = new System.Drawing.Size(75, 14);
            this.lblPensionDistFed.TabIndex = 689;
            this.lblPensionDistFed.Text = "$";
            this.lblPensionDistFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIraDistFed
            // 
            this.lblIraDistFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIraDistFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIraDistFed.Location = new System.Drawing.Point(206, 266);
            this.lblIraDistFed.Name = "lblIraDistFed";
            this.lblIraDistFed.Size = new System.Drawing.Size(75, 14);
            this.lblIraDistFed.TabIndex = 688;
            this.lblIraDistFed.Text = "$";
            this.lblIraDistFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGainFed
            // 
            this.lblOtherGainFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGainFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainFed.Location = new System.Drawing.Point(206, 239);
            this.lblOtherGainFed.Name = "lblOtherGainFed";
            this.lblOtherGainFed.Size = new System.Drawing.Size(75, 14);
            this.lblOtherGainFed.TabIndex = 687;
            this.lblOtherGainFed.Text = "$";
            this.lblOtherGainFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainFed
            // 
            this.lblCapitalGainFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGainFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainFed.Location = new System.Drawing.Point(206, 212);
            this.lblCapitalGainFed.Name = "lblCapitalGainFed";
            this.lblCapitalGainFed.Size = new System.Drawing.Size(75, 14);
            this.lblCapitalGainFed.TabIndex = 686;
            this.lblCapitalGainFed.Text = "$";
            this.lblCapitalGainFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusIncomeFed
            // 
            this.lblBusIncomeFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusIncomeFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusIncomeFed.Location = new System.Drawing.Point(206, 186);
            this.lblBusIncomeFed.Name = "lblBusIncomeFed";
            this.lblBusIncomeFed.Size = new System.Drawing.Size(75, 14);
            this.lblBusIncomeFed.TabIndex = 685;
            this.lblBusIncomeFed.Text = "$";
            this.lblBusIncomeFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlomonyReceivedFed
            // 
            this.lblAlomonyReceivedFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlomonyReceivedFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlomonyReceivedFed.Location = new System.Drawing.Point(206, 160);
            this.lblAlomonyReceivedFed.Name = "lblAlomonyReceivedFed";
            this.lblAlomonyReceivedFed.Size = new System.Drawing.Size(75, 14);
            this.lblAlomonyReceivedFed.TabIndex = 684;
            this.lblAlomonyReceivedFed.Text = "$";
            this.lblAlomonyReceivedFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxOrdDivFed
            // 
            this.lblTaxOrdDivFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOrdDivFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrdDivFed.Location = new System.Drawing.Point(206, 134);
            this.lblTaxOrdDivFed.Name = "lblTaxOrdDivFed";
            this.lblTaxOrdDivFed.Size = new System.Drawing.Size(75, 14);
            this.lblTaxOrdDivFed.TabIndex = 682;
            this.lblTaxOrdDivFed.Text = "$";
            this.lblTaxOrdDivFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntFed
            // 
            this.lblTaxableIntFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIntFed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntFed.Location = new System.Drawing.Point(206, 108);
            this.lblTaxableIntFed.Name = "lblTaxableIntFed";
            this.lblTaxableIntFed.Size = new System.Drawing.Size(75, 14);
            this.lblTaxableIntFed.TabIndex = 681;
            this.lblTaxableIntFed.Text = "$";
            this.lblTaxableIntFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesPri
            // 
            this.lblWagesPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesPri.Location = new System.Drawing.Point(206, 65);
            this.lblWagesPri.Name = "lblWagesPri";
            this.lblWagesPri.Size = new System.Drawing.Size(75, 14);
            this.lblWagesPri.TabIndex = 680;
            this.lblWagesPri.Text = "$";
            this.lblWagesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(181, 14);
            this.label1.TabIndex = 695;
            this.label1.Text = "Taxable interests\r\n ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxOrdDivExc
            // 
            this.txtTaxOrdDivExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxOrdDivExc.Location = new System.Drawing.Point(304, 132);
            this.txtTaxOrdDivExc.Name = "txtTaxOrdDivExc";
            this.txtTaxOrdDivExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxOrdDivExc.JALVOTIXErrorFlag = 0;
            this.txtTaxOrdDivExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxOrdDivExc.JALVOTIXMaxlength = 12;
            this.txtTaxOrdDivExc.JALVOTIXReadOnly = false;
            this.txtTaxOrdDivExc.JALVOTIXShowAsLabel = false;
            this.txtTaxOrdDivExc.JALVOTIXText = "0";
            this.txtTaxOrdDivExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxOrdDivExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtTaxOrdDivExc.JALVOTIXUpperCase = false;
            this.txtTaxOrdDivExc.Size = new System.Drawing.Size(69, 19);
            this.txtTaxOrdDivExc.TabIndex = 3;
            this.txtTaxOrdDivExc.Tag = "8001416";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(288, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 697;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSpElrevan
            // 
            this.lblWagesSpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesSpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSpElrevan.Location = new System.Drawing.Point(206, 88);
            this.lblWagesSpElrevan.Name = "lblWagesSpElrevan";
            this.lblWagesSpElrevan.Size = new System.Drawing.Size(75, 14);
            this.lblWagesSpElrevan.TabIndex = 698;
            this.lblWagesSpElrevan.Text = "$";
            this.lblWagesSpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesExcSpSD
            // 
            this.lblWagesExcSpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesExcSpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesExcSpSD.Location = new System.Drawing.Point(288, 88);
            this.lblWagesExcSpSD.Name = "lblWagesExcSpSD";
            this.lblWagesExcSpSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesExcSpSD.TabIndex = 700;
            this.lblWagesExcSpSD.Text = "$";
            this.lblWagesExcSpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesExcSp
            // 
            this.txtWagesExcSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWagesExcSp.Location = new System.Drawing.Point(304, 85);
            this.txtWagesExcSp.Name = "txtWagesExcSp";
            this.txtWagesExcSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesExcSp.JALVOTIXErrorFlag = 0;
            this.txtWagesExcSp.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWagesExcSp.JALVOTIXMaxlength = 12;
            this.txtWagesExcSp.JALVOTIXReadOnly = false;
            this.txtWagesExcSp.JALVOTIXShowAsLabel = false;
            this.txtWagesExcSp.JALVOTIXText = "0";
            this.txtWagesExcSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesExcSp.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWagesExcSp.JALVOTIXUpperCase = false;
            this.txtWagesExcSp.Size = new System.Drawing.Size(69, 19);
            this.txtWagesExcSp.TabIndex = 1;
            this.txtWagesExcSp.Tag = "8001415";
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblScroll.Location = new System.Drawing.Point(400, 620);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(20, 2);
            this.lblScroll.TabIndex = 892;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 980;
            // 
            // txtSSBExc
            // 
            this.txtSSBExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSBExc.Location = new System.Drawing.Point(243, 662);
            this.txtSSBExc.Name = "txtSSBExc";
            this.txtSSBExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSBExc.JALVOTIXErrorFlag = 0;
            this.txtSSBExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSSBExc.JALVOTIXMaxlength = 12;
            this.txtSSBExc.JALVOTIXReadOnly = false;
            this.txtSSBExc.JALVOTIXShowAsLabel = false;
            this.txtSSBExc.JALVOTIXText = "0";
            this.txtSSBExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSBExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSSBExc.JALVOTIXUpperCase = false;
            this.txtSSBExc.Size = new System.Drawing.Size(69, 19);
            this.txtSSBExc.TabIndex = 982;
            this.txtSSBExc.Visible = false;
            // 
            // lblSSBSD
            // 
            this.lblSSBSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSBSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSBSD.Location = new System.Drawing.Point(227, 664);
            this.lblSSBSD.Name = "lblSSBSD";
            this.lblSSBSD.Size = new System.Drawing.Size(10, 14);
            this.lblSSBSD.TabIndex = 984;
            this.lblSSBSD.Text = "$";
            this.lblSSBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSSBSD.Visible = false;
            // 
            // txtUnEmpExc
            // 
            this.txtUnEmpExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnEmpExc.Location = new System.Drawing.Point(243, 638);
            this.txtUnEmpExc.Name = "txtUnEmpExc";
            this.txtUnEmpExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnEmpExc.JALVOTIXErrorFlag = 0;
            this.txtUnEmpExc.JALVOTIXInitialValue = global::JALVOTIXTextControl.InitialValueType.Zero;
            this.txtUnEmpExc.JALVOTIXMaxlength = 12;
            this.txtUnEmpExc.JALVOTIXReadOnly = false;
            this.txtUnEmpExc.JALVOTIXShowAsLabel = false;
            this.txtUnEmpExc.JALVOTIXText = "0";
            this.txtUnEmpExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnEmpExc.JALVOTIXTextBoxType = global::JALVOTIXTextControl.TextBoxType.Currency;
            this.txtUnEmpExc.JALVOTIXUpperCase = false;
            this.txtUnEmpExc.Size = new System.Drawing.Size(69, 19);
            this.txtUnEmpExc.TabIndex = 981;
            this.txtUnEmpExc.Visible = false;
            // 
            // lblUnEmpSD
            // 
            this.lblUnEmpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnEmpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnEmpSD.Location = new System.Drawing.Point(227, 640);
            this.lblUnEmpSD.Name = "lblUnEmpSD";
            this.lblUnEmpSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnEmpSD.TabIndex = 983;
            this.lblUnEmpSD.Text = "$";
            this.lblUnEmpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUnEmpSD.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(287, 369);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(86, 22);
            this.label23.TabIndex = 985;
            this.label23.Text = "Non Taxable";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(287, 396);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(86, 22);
            this.label25.TabIndex = 986;
            this.label25.Text = "Non Taxable";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMICitySG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtSSBExc);
            this.Controls.Add(this.lblSSBSD);
            this.Controls.Add(this.txtUnEmpExc);
            this.Controls.Add(this.lblUnEmpSD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.lblWagesExcSpSD);
            this.Controls.Add(this.txtWagesExcSp);
            this.Controls.Add(this.lblWagesSpElrevan);
            this.Controls.Add(this.txtTaxOrdDivExc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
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
            this.Controls.Add(this.lblTaxOrdDivFed);
            this.Controls.Add(this.lblTaxableIntFed);
            this.Controls.Add(this.lblWagesPri);
            this.Controls.Add(this.txtSubScorTaxElrevan);
            this.Controls.Add(this.lblSubScorpTaxSD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSubSCorpExc);
            this.Controls.Add(this.lblSubSCorpSD);
            this.Controls.Add(this.lblSubSCorp);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblWagesSp);
            this.Controls.Add(this.pnlPartYear);
            this.Controls.Add(this.lblMilitaryPayExcPySD);
            this.Controls.Add(this.txtMilitaryPayExcPy);
            this.Controls.Add(this.txtOtherIncDesc);
            this.Controls.Add(this.txtOtherIncExc);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtMilitaryPayExc);
            this.Controls.Add(this.lbllblMilitaryPaySD);
            this.Controls.Add(this.lblFedReturn);
            this.Controls.Add(this.lblExclusions1);
            this.Controls.Add(this.lblSSB);
            this.Controls.Add(this.lblUnEmp);
            this.Controls.Add(this.txtMilitaryPayFed);
            this.Controls.Add(this.lblMilitaryPayFSD);
            this.Controls.Add(this.lblMilitaryPay);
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
            this.Name = "OLTSTMICitySG";
            this.Size = new System.Drawing.Size(601, 778);
            this.pnlPartYear.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

#pragma warning restore 1591
