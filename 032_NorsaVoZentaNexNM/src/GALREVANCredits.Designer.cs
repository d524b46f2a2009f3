namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANCredits
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNonRefundCred = new System.Windows.Forms.Label();
            this.txtNMCultProPresCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNMBusiFacRehaCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMRuralJobTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNMTechJobTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtNMSolarMktTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNMAffordHousTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNMLandConserIncenCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNMJobMentTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNMElecCardReadEqCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNMRuralHealthCareCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMAngelInvestmentCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMSustBuildingTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNMBiodieselFuelTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNMSollavikWaterConsTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDNMSollavikWaterConsTaxCred = new System.Windows.Forms.Label();
            this.errproSTNMCredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtNMAdvnEnergyTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDNMAdvnEnergyTaxCred = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.txtNmGeoHeatpumpTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNmSollavikBiomassTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNmFilmProductTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmTotFilmprodTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNmTotFilmprodTaxCred = new System.Windows.Forms.Label();
            this.txtNmVeteranEmpTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNmCancerTrialTaxCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkNMPit4Ind = new System.Windows.Forms.CheckBox();
            this.chkNMPit5Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41243Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41244Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41281Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41282Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41301Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41317Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41340Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41329Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41320Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41326Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41319Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41334Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41346Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41361Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41228Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41358Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41372Ind = new System.Windows.Forms.CheckBox();
            this.chkNMRPD41246Ind = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMCredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(566, 1);
            this.lblHR1.TabIndex = 350;
            // 
            // lblNonRefundCred
            // 
            this.lblNonRefundCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefundCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonRefundCred.Location = new System.Drawing.Point(5, 5);
            this.lblNonRefundCred.Name = "lblNonRefundCred";
            this.lblNonRefundCred.Size = new System.Drawing.Size(248, 14);
            this.lblNonRefundCred.TabIndex = 349;
            this.lblNonRefundCred.Text = "PIT-CR Nonrefundable Tax Credits ";
            this.lblNonRefundCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCultProPresCred
            // 
            this.txtNMCultProPresCred.Enabled = false;
            this.txtNMCultProPresCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCultProPresCred.Location = new System.Drawing.Point(456, 61);
            this.txtNMCultProPresCred.Name = "txtNMCultProPresCred";
            this.txtNMCultProPresCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCultProPresCred.JALVOTIXErrorFlag = 0;
            this.txtNMCultProPresCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMCultProPresCred.JALVOTIXMaxlength = 11;
            this.txtNMCultProPresCred.JALVOTIXReadOnly = true;
            this.txtNMCultProPresCred.JALVOTIXShowAsLabel = true;
            this.txtNMCultProPresCred.JALVOTIXText = "0";
            this.txtNMCultProPresCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMCultProPresCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMCultProPresCred.JALVOTIXUpperCase = true;
            this.txtNMCultProPresCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMCultProPresCred.TabIndex = 0;
            this.txtNMCultProPresCred.Tag = "";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(444, 61);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 355;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMBusiFacRehaCred
            // 
            this.txtNMBusiFacRehaCred.Enabled = false;
            this.txtNMBusiFacRehaCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMBusiFacRehaCred.Location = new System.Drawing.Point(456, 86);
            this.txtNMBusiFacRehaCred.Name = "txtNMBusiFacRehaCred";
            this.txtNMBusiFacRehaCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMBusiFacRehaCred.JALVOTIXErrorFlag = 0;
            this.txtNMBusiFacRehaCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMBusiFacRehaCred.JALVOTIXMaxlength = 11;
            this.txtNMBusiFacRehaCred.JALVOTIXReadOnly = true;
            this.txtNMBusiFacRehaCred.JALVOTIXShowAsLabel = true;
            this.txtNMBusiFacRehaCred.JALVOTIXText = "0";
            this.txtNMBusiFacRehaCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMBusiFacRehaCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMBusiFacRehaCred.JALVOTIXUpperCase = true;
            this.txtNMBusiFacRehaCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMBusiFacRehaCred.TabIndex = 1;
            this.txtNMBusiFacRehaCred.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(444, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 358;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMRuralJobTaxCred
            // 
            this.txtNMRuralJobTaxCred.Enabled = false;
            this.txtNMRuralJobTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMRuralJobTaxCred.Location = new System.Drawing.Point(456, 111);
            this.txtNMRuralJobTaxCred.Name = "txtNMRuralJobTaxCred";
            this.txtNMRuralJobTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMRuralJobTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMRuralJobTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMRuralJobTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMRuralJobTaxCred.JALVOTIXReadOnly = true;
            this.txtNMRuralJobTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMRuralJobTaxCred.JALVOTIXText = "0";
            this.txtNMRuralJobTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMRuralJobTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMRuralJobTaxCred.JALVOTIXUpperCase = true;
            this.txtNMRuralJobTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMRuralJobTaxCred.TabIndex = 2;
            this.txtNMRuralJobTaxCred.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(444, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 364;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMTechJobTaxCred
            // 
            this.txtNMTechJobTaxCred.Enabled = false;
            this.txtNMTechJobTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMTechJobTaxCred.Location = new System.Drawing.Point(456, 136);
            this.txtNMTechJobTaxCred.Name = "txtNMTechJobTaxCred";
            this.txtNMTechJobTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMTechJobTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMTechJobTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMTechJobTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMTechJobTaxCred.JALVOTIXReadOnly = true;
            this.txtNMTechJobTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMTechJobTaxCred.JALVOTIXText = "0";
            this.txtNMTechJobTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMTechJobTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMTechJobTaxCred.JALVOTIXUpperCase = true;
            this.txtNMTechJobTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMTechJobTaxCred.TabIndex = 3;
            this.txtNMTechJobTaxCred.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(444, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 367;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 604);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMSolarMktTaxCred
            // 
            this.txtNMSolarMktTaxCred.Enabled = false;
            this.txtNMSolarMktTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSolarMktTaxCred.Location = new System.Drawing.Point(456, 263);
            this.txtNMSolarMktTaxCred.Name = "txtNMSolarMktTaxCred";
            this.txtNMSolarMktTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSolarMktTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMSolarMktTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMSolarMktTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMSolarMktTaxCred.JALVOTIXReadOnly = true;
            this.txtNMSolarMktTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMSolarMktTaxCred.JALVOTIXText = "0";
            this.txtNMSolarMktTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMSolarMktTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMSolarMktTaxCred.JALVOTIXUpperCase = true;
            this.txtNMSolarMktTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMSolarMktTaxCred.TabIndex = 8;
            this.txtNMSolarMktTaxCred.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(444, 263);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 398;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAffordHousTaxCred
            // 
            this.txtNMAffordHousTaxCred.Enabled = false;
            this.txtNMAffordHousTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAffordHousTaxCred.Location = new System.Drawing.Point(456, 236);
            this.txtNMAffordHousTaxCred.Name = "txtNMAffordHousTaxCred";
            this.txtNMAffordHousTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAffordHousTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMAffordHousTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAffordHousTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMAffordHousTaxCred.JALVOTIXReadOnly = true;
            this.txtNMAffordHousTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMAffordHousTaxCred.JALVOTIXText = "0";
            this.txtNMAffordHousTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAffordHousTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMAffordHousTaxCred.JALVOTIXUpperCase = true;
            this.txtNMAffordHousTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMAffordHousTaxCred.TabIndex = 7;
            this.txtNMAffordHousTaxCred.Tag = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(444, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 395;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMLandConserIncenCred
            // 
            this.txtNMLandConserIncenCred.Enabled = false;
            this.txtNMLandConserIncenCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMLandConserIncenCred.Location = new System.Drawing.Point(456, 211);
            this.txtNMLandConserIncenCred.Name = "txtNMLandConserIncenCred";
            this.txtNMLandConserIncenCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMLandConserIncenCred.JALVOTIXErrorFlag = 0;
            this.txtNMLandConserIncenCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMLandConserIncenCred.JALVOTIXMaxlength = 11;
            this.txtNMLandConserIncenCred.JALVOTIXReadOnly = true;
            this.txtNMLandConserIncenCred.JALVOTIXShowAsLabel = true;
            this.txtNMLandConserIncenCred.JALVOTIXText = "0";
            this.txtNMLandConserIncenCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMLandConserIncenCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMLandConserIncenCred.JALVOTIXUpperCase = true;
            this.txtNMLandConserIncenCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMLandConserIncenCred.TabIndex = 6;
            this.txtNMLandConserIncenCred.Tag = "";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(444, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 392;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMJobMentTaxCred
            // 
            this.txtNMJobMentTaxCred.Enabled = false;
            this.txtNMJobMentTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMJobMentTaxCred.Location = new System.Drawing.Point(456, 186);
            this.txtNMJobMentTaxCred.Name = "txtNMJobMentTaxCred";
            this.txtNMJobMentTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMJobMentTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMJobMentTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMJobMentTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMJobMentTaxCred.JALVOTIXReadOnly = true;
            this.txtNMJobMentTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMJobMentTaxCred.JALVOTIXText = "0";
            this.txtNMJobMentTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMJobMentTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMJobMentTaxCred.JALVOTIXUpperCase = true;
            this.txtNMJobMentTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMJobMentTaxCred.TabIndex = 5;
            this.txtNMJobMentTaxCred.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(444, 186);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 389;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElecCardReadEqCred
            // 
            this.txtNMElecCardReadEqCred.Enabled = false;
            this.txtNMElecCardReadEqCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElecCardReadEqCred.Location = new System.Drawing.Point(456, 161);
            this.txtNMElecCardReadEqCred.Name = "txtNMElecCardReadEqCred";
            this.txtNMElecCardReadEqCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElecCardReadEqCred.JALVOTIXErrorFlag = 0;
            this.txtNMElecCardReadEqCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElecCardReadEqCred.JALVOTIXMaxlength = 11;
            this.txtNMElecCardReadEqCred.JALVOTIXReadOnly = true;
            this.txtNMElecCardReadEqCred.JALVOTIXShowAsLabel = true;
            this.txtNMElecCardReadEqCred.JALVOTIXText = "0";
            this.txtNMElecCardReadEqCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMElecCardReadEqCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElecCardReadEqCred.JALVOTIXUpperCase = true;
            this.txtNMElecCardReadEqCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMElecCardReadEqCred.TabIndex = 4;
            this.txtNMElecCardReadEqCred.Tag = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(444, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 386;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMRuralHealthCareCred
            // 
            this.txtNMRuralHealthCareCred.Enabled = false;
            this.txtNMRuralHealthCareCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMRuralHealthCareCred.Location = new System.Drawing.Point(456, 361);
            this.txtNMRuralHealthCareCred.Name = "txtNMRuralHealthCareCred";
            this.txtNMRuralHealthCareCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMRuralHealthCareCred.JALVOTIXErrorFlag = 0;
            this.txtNMRuralHealthCareCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMRuralHealthCareCred.JALVOTIXMaxlength = 11;
            this.txtNMRuralHealthCareCred.JALVOTIXReadOnly = true;
            this.txtNMRuralHealthCareCred.JALVOTIXShowAsLabel = true;
            this.txtNMRuralHealthCareCred.JALVOTIXText = "0";
            this.txtNMRuralHealthCareCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMRuralHealthCareCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMRuralHealthCareCred.JALVOTIXUpperCase = true;
            this.txtNMRuralHealthCareCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMRuralHealthCareCred.TabIndex = 12;
            this.txtNMRuralHealthCareCred.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(444, 361);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 410;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAngelInvestmentCred
            // 
            this.txtNMAngelInvestmentCred.Enabled = false;
            this.txtNMAngelInvestmentCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAngelInvestmentCred.Location = new System.Drawing.Point(456, 336);
            this.txtNMAngelInvestmentCred.Name = "txtNMAngelInvestmentCred";
            this.txtNMAngelInvestmentCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAngelInvestmentCred.JALVOTIXErrorFlag = 0;
            this.txtNMAngelInvestmentCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAngelInvestmentCred.JALVOTIXMaxlength = 11;
            this.txtNMAngelInvestmentCred.JALVOTIXReadOnly = true;
            this.txtNMAngelInvestmentCred.JALVOTIXShowAsLabel = true;
            this.txtNMAngelInvestmentCred.JALVOTIXText = "0";
            this.txtNMAngelInvestmentCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAngelInvestmentCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMAngelInvestmentCred.JALVOTIXUpperCase = true;
            this.txtNMAngelInvestmentCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMAngelInvestmentCred.TabIndex = 11;
            this.txtNMAngelInvestmentCred.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(444, 336);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 407;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSustBuildingTaxCred
            // 
            this.txtNMSustBuildingTaxCred.Enabled = false;
            this.txtNMSustBuildingTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSustBuildingTaxCred.Location = new System.Drawing.Point(456, 311);
            this.txtNMSustBuildingTaxCred.Name = "txtNMSustBuildingTaxCred";
            this.txtNMSustBuildingTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSustBuildingTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMSustBuildingTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMSustBuildingTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMSustBuildingTaxCred.JALVOTIXReadOnly = true;
            this.txtNMSustBuildingTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMSustBuildingTaxCred.JALVOTIXText = "0";
            this.txtNMSustBuildingTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMSustBuildingTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMSustBuildingTaxCred.JALVOTIXUpperCase = true;
            this.txtNMSustBuildingTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMSustBuildingTaxCred.TabIndex = 10;
            this.txtNMSustBuildingTaxCred.Tag = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(444, 311);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 404;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMBiodieselFuelTaxCred
            // 
            this.txtNMBiodieselFuelTaxCred.Enabled = false;
            this.txtNMBiodieselFuelTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMBiodieselFuelTaxCred.Location = new System.Drawing.Point(456, 288);
            this.txtNMBiodieselFuelTaxCred.Name = "txtNMBiodieselFuelTaxCred";
            this.txtNMBiodieselFuelTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXReadOnly = true;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXText = "0";
            this.txtNMBiodieselFuelTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMBiodieselFuelTaxCred.JALVOTIXUpperCase = true;
            this.txtNMBiodieselFuelTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMBiodieselFuelTaxCred.TabIndex = 9;
            this.txtNMBiodieselFuelTaxCred.Tag = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(444, 288);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 401;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMSollavikWaterConsTaxCred
            // 
            this.txtNMSollavikWaterConsTaxCred.Enabled = false;
            this.txtNMSollavikWaterConsTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSollavikWaterConsTaxCred.Location = new System.Drawing.Point(456, 386);
            this.txtNMSollavikWaterConsTaxCred.Name = "txtNMSollavikWaterConsTaxCred";
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXReadOnly = true;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXText = "0";
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMSollavikWaterConsTaxCred.JALVOTIXUpperCase = true;
            this.txtNMSollavikWaterConsTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMSollavikWaterConsTaxCred.TabIndex = 13;
            this.txtNMSollavikWaterConsTaxCred.Tag = "";
            // 
            // lblDNMSollavikWaterConsTaxCred
            // 
            this.lblDNMSollavikWaterConsTaxCred.BackColor = System.Drawing.Color.White;
            this.lblDNMSollavikWaterConsTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMSollavikWaterConsTaxCred.Location = new System.Drawing.Point(444, 386);
            this.lblDNMSollavikWaterConsTaxCred.Name = "lblDNMSollavikWaterConsTaxCred";
            this.lblDNMSollavikWaterConsTaxCred.Size = new System.Drawing.Size(10, 14);
            this.lblDNMSollavikWaterConsTaxCred.TabIndex = 413;
            this.lblDNMSollavikWaterConsTaxCred.Text = "$";
            this.lblDNMSollavikWaterConsTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNMCredits
            // 
            this.errproSTNMCredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMAdvnEnergyTaxCred
            // 
            this.txtNMAdvnEnergyTaxCred.Enabled = false;
            this.txtNMAdvnEnergyTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAdvnEnergyTaxCred.Location = new System.Drawing.Point(456, 411);
            this.txtNMAdvnEnergyTaxCred.Name = "txtNMAdvnEnergyTaxCred";
            this.txtNMAdvnEnergyTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXMaxlength = 11;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXReadOnly = true;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXText = "0";
            this.txtNMAdvnEnergyTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMAdvnEnergyTaxCred.JALVOTIXUpperCase = true;
            this.txtNMAdvnEnergyTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNMAdvnEnergyTaxCred.TabIndex = 14;
            this.txtNMAdvnEnergyTaxCred.Tag = "";
            // 
            // lblDNMAdvnEnergyTaxCred
            // 
            this.lblDNMAdvnEnergyTaxCred.BackColor = System.Drawing.Color.White;
            this.lblDNMAdvnEnergyTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNMAdvnEnergyTaxCred.Location = new System.Drawing.Point(444, 411);
            this.lblDNMAdvnEnergyTaxCred.Name = "lblDNMAdvnEnergyTaxCred";
            this.lblDNMAdvnEnergyTaxCred.Size = new System.Drawing.Size(10, 14);
            this.lblDNMAdvnEnergyTaxCred.TabIndex = 686;
            this.lblDNMAdvnEnergyTaxCred.Text = "$";
            this.lblDNMAdvnEnergyTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 634);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmGeoHeatpumpTaxCred
            // 
            this.txtNmGeoHeatpumpTaxCred.Enabled = false;
            this.txtNmGeoHeatpumpTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmGeoHeatpumpTaxCred.Location = new System.Drawing.Point(456, 436);
            this.txtNmGeoHeatpumpTaxCred.Name = "txtNmGeoHeatpumpTaxCred";
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXMaxlength = 11;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXReadOnly = true;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXText = "0";
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmGeoHeatpumpTaxCred.JALVOTIXUpperCase = true;
            this.txtNmGeoHeatpumpTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmGeoHeatpumpTaxCred.TabIndex = 15;
            this.txtNmGeoHeatpumpTaxCred.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(444, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 695;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(444, 461);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 695;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSollavikBiomassTaxCred
            // 
            this.txtNmSollavikBiomassTaxCred.Enabled = false;
            this.txtNmSollavikBiomassTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmSollavikBiomassTaxCred.Location = new System.Drawing.Point(456, 461);
            this.txtNmSollavikBiomassTaxCred.Name = "txtNmSollavikBiomassTaxCred";
            this.txtNmSollavikBiomassTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXMaxlength = 11;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXReadOnly = true;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXText = "0";
            this.txtNmSollavikBiomassTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmSollavikBiomassTaxCred.JALVOTIXUpperCase = true;
            this.txtNmSollavikBiomassTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmSollavikBiomassTaxCred.TabIndex = 16;
            this.txtNmSollavikBiomassTaxCred.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(444, 486);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 695;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmFilmProductTaxCred
            // 
            this.txtNmFilmProductTaxCred.Enabled = false;
            this.txtNmFilmProductTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmFilmProductTaxCred.Location = new System.Drawing.Point(456, 486);
            this.txtNmFilmProductTaxCred.Name = "txtNmFilmProductTaxCred";
            this.txtNmFilmProductTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmFilmProductTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNmFilmProductTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmFilmProductTaxCred.JALVOTIXMaxlength = 11;
            this.txtNmFilmProductTaxCred.JALVOTIXReadOnly = true;
            this.txtNmFilmProductTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNmFilmProductTaxCred.JALVOTIXText = "0";
            this.txtNmFilmProductTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmFilmProductTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmFilmProductTaxCred.JALVOTIXUpperCase = true;
            this.txtNmFilmProductTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmFilmProductTaxCred.TabIndex = 17;
            this.txtNmFilmProductTaxCred.Tag = "";
            // 
            // txtNmTotFilmprodTaxCred
            // 
            this.txtNmTotFilmprodTaxCred.Enabled = false;
            this.txtNmTotFilmprodTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmTotFilmprodTaxCred.Location = new System.Drawing.Point(456, 511);
            this.txtNmTotFilmprodTaxCred.Name = "txtNmTotFilmprodTaxCred";
            this.txtNmTotFilmprodTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmTotFilmprodTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNmTotFilmprodTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmTotFilmprodTaxCred.JALVOTIXMaxlength = 11;
            this.txtNmTotFilmprodTaxCred.JALVOTIXReadOnly = true;
            this.txtNmTotFilmprodTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNmTotFilmprodTaxCred.JALVOTIXText = "0";
            this.txtNmTotFilmprodTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmTotFilmprodTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmTotFilmprodTaxCred.JALVOTIXUpperCase = true;
            this.txtNmTotFilmprodTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmTotFilmprodTaxCred.TabIndex = 18;
            this.txtNmTotFilmprodTaxCred.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(444, 511);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 698;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmTotFilmprodTaxCred
            // 
            this.lblNmTotFilmprodTaxCred.BackColor = System.Drawing.Color.White;
            this.lblNmTotFilmprodTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTotFilmprodTaxCred.Location = new System.Drawing.Point(30, 513);
            this.lblNmTotFilmprodTaxCred.Name = "lblNmTotFilmprodTaxCred";
            this.lblNmTotFilmprodTaxCred.Size = new System.Drawing.Size(410, 14);
            this.lblNmTotFilmprodTaxCred.TabIndex = 1000;
            this.lblNmTotFilmprodTaxCred.Text = "Total Film Production Tax Credit Approved";
            this.lblNmTotFilmprodTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmVeteranEmpTaxCred
            // 
            this.txtNmVeteranEmpTaxCred.Enabled = false;
            this.txtNmVeteranEmpTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmVeteranEmpTaxCred.Location = new System.Drawing.Point(456, 562);
            this.txtNmVeteranEmpTaxCred.Name = "txtNmVeteranEmpTaxCred";
            this.txtNmVeteranEmpTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmVeteranEmpTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNmVeteranEmpTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmVeteranEmpTaxCred.JALVOTIXMaxlength = 11;
            this.txtNmVeteranEmpTaxCred.JALVOTIXReadOnly = true;
            this.txtNmVeteranEmpTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNmVeteranEmpTaxCred.JALVOTIXText = "0";
            this.txtNmVeteranEmpTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmVeteranEmpTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmVeteranEmpTaxCred.JALVOTIXUpperCase = true;
            this.txtNmVeteranEmpTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmVeteranEmpTaxCred.TabIndex = 20;
            this.txtNmVeteranEmpTaxCred.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(444, 562);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 704;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmCancerTrialTaxCred
            // 
            this.txtNmCancerTrialTaxCred.Enabled = false;
            this.txtNmCancerTrialTaxCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmCancerTrialTaxCred.Location = new System.Drawing.Point(456, 537);
            this.txtNmCancerTrialTaxCred.Name = "txtNmCancerTrialTaxCred";
            this.txtNmCancerTrialTaxCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmCancerTrialTaxCred.JALVOTIXErrorFlag = 0;
            this.txtNmCancerTrialTaxCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmCancerTrialTaxCred.JALVOTIXMaxlength = 11;
            this.txtNmCancerTrialTaxCred.JALVOTIXReadOnly = true;
            this.txtNmCancerTrialTaxCred.JALVOTIXShowAsLabel = true;
            this.txtNmCancerTrialTaxCred.JALVOTIXText = "0";
            this.txtNmCancerTrialTaxCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmCancerTrialTaxCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmCancerTrialTaxCred.JALVOTIXUpperCase = true;
            this.txtNmCancerTrialTaxCred.Size = new System.Drawing.Size(115, 19);
            this.txtNmCancerTrialTaxCred.TabIndex = 19;
            this.txtNmCancerTrialTaxCred.Tag = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(444, 537);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 702;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNMPit4Ind
            // 
            this.chkNMPit4Ind.BackColor = System.Drawing.Color.White;
            this.chkNMPit4Ind.Location = new System.Drawing.Point(10, 62);
            this.chkNMPit4Ind.Name = "chkNMPit4Ind";
            this.chkNMPit4Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMPit4Ind.TabIndex = 2;
            this.chkNMPit4Ind.Tag = "";
            this.chkNMPit4Ind.Text = "Cultural Property Preservation Credit.";
            this.chkNMPit4Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMPit5Ind
            // 
            this.chkNMPit5Ind.BackColor = System.Drawing.Color.White;
            this.chkNMPit5Ind.Location = new System.Drawing.Point(10, 87);
            this.chkNMPit5Ind.Name = "chkNMPit5Ind";
            this.chkNMPit5Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMPit5Ind.TabIndex = 3;
            this.chkNMPit5Ind.Tag = "";
            this.chkNMPit5Ind.Text = "Business Facility Rehabilitation Credit.";
            this.chkNMPit5Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41243Ind
            // 
            this.chkNMRPD41243Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41243Ind.Location = new System.Drawing.Point(10, 112);
            this.chkNMRPD41243Ind.Name = "chkNMRPD41243Ind";
            this.chkNMRPD41243Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41243Ind.TabIndex = 4;
            this.chkNMRPD41243Ind.Tag = "";
            this.chkNMRPD41243Ind.Text = "Rural Job Tax Credit.";
            this.chkNMRPD41243Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41244Ind
            // 
            this.chkNMRPD41244Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41244Ind.Location = new System.Drawing.Point(10, 136);
            this.chkNMRPD41244Ind.Name = "chkNMRPD41244Ind";
            this.chkNMRPD41244Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41244Ind.TabIndex = 5;
            this.chkNMRPD41244Ind.Tag = "";
            this.chkNMRPD41244Ind.Text = "Technology Jobs (Additional) Tax Credit.";
            this.chkNMRPD41244Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41281Ind
            // 
            this.chkNMRPD41281Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41281Ind.Location = new System.Drawing.Point(10, 187);
            this.chkNMRPD41281Ind.Name = "chkNMRPD41281Ind";
            this.chkNMRPD41281Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41281Ind.TabIndex = 7;
            this.chkNMRPD41281Ind.Tag = "";
            this.chkNMRPD41281Ind.Text = "Job Mentorship Tax Credit.";
            this.chkNMRPD41281Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41282Ind
            // 
            this.chkNMRPD41282Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41282Ind.Location = new System.Drawing.Point(10, 212);
            this.chkNMRPD41282Ind.Name = "chkNMRPD41282Ind";
            this.chkNMRPD41282Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41282Ind.TabIndex = 8;
            this.chkNMRPD41282Ind.Tag = "";
            this.chkNMRPD41282Ind.Text = "Land Conservation Incentives Credit.";
            this.chkNMRPD41282Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41301Ind
            // 
            this.chkNMRPD41301Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41301Ind.Location = new System.Drawing.Point(10, 237);
            this.chkNMRPD41301Ind.Name = "chkNMRPD41301Ind";
            this.chkNMRPD41301Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41301Ind.TabIndex = 9;
            this.chkNMRPD41301Ind.Tag = "";
            this.chkNMRPD41301Ind.Text = "Affordable Housing Tax Credit.";
            this.chkNMRPD41301Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41317Ind
            // 
            this.chkNMRPD41317Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41317Ind.Location = new System.Drawing.Point(10, 261);
            this.chkNMRPD41317Ind.Name = "chkNMRPD41317Ind";
            this.chkNMRPD41317Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41317Ind.TabIndex = 10;
            this.chkNMRPD41317Ind.Tag = "";
            this.chkNMRPD41317Ind.Text = "Solar Market Development Tax Credit.";
            this.chkNMRPD41317Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41340Ind
            // 
            this.chkNMRPD41340Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41340Ind.Location = new System.Drawing.Point(10, 289);
            this.chkNMRPD41340Ind.Name = "chkNMRPD41340Ind";
            this.chkNMRPD41340Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41340Ind.TabIndex = 11;
            this.chkNMRPD41340Ind.Tag = "";
            this.chkNMRPD41340Ind.Text = "Blended Biodiesel Fuel Tax Credit.";
            this.chkNMRPD41340Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41329Ind
            // 
            this.chkNMRPD41329Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41329Ind.Location = new System.Drawing.Point(10, 312);
            this.chkNMRPD41329Ind.Name = "chkNMRPD41329Ind";
            this.chkNMRPD41329Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41329Ind.TabIndex = 12;
            this.chkNMRPD41329Ind.Tag = "";
            this.chkNMRPD41329Ind.Text = "Sustainable Building Tax Credit.";
            this.chkNMRPD41329Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41320Ind
            // 
            this.chkNMRPD41320Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41320Ind.Location = new System.Drawing.Point(10, 337);
            this.chkNMRPD41320Ind.Name = "chkNMRPD41320Ind";
            this.chkNMRPD41320Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41320Ind.TabIndex = 13;
            this.chkNMRPD41320Ind.Tag = "";
            this.chkNMRPD41320Ind.Text = "Angel Investment Credit.";
            this.chkNMRPD41320Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41326Ind
            // 
            this.chkNMRPD41326Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41326Ind.Location = new System.Drawing.Point(10, 362);
            this.chkNMRPD41326Ind.Name = "chkNMRPD41326Ind";
            this.chkNMRPD41326Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41326Ind.TabIndex = 14;
            this.chkNMRPD41326Ind.Tag = "";
            this.chkNMRPD41326Ind.Text = "Rural Health Care Practitioners Tax Credit.";
            this.chkNMRPD41326Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41319Ind
            // 
            this.chkNMRPD41319Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41319Ind.Location = new System.Drawing.Point(10, 387);
            this.chkNMRPD41319Ind.Name = "chkNMRPD41319Ind";
            this.chkNMRPD41319Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41319Ind.TabIndex = 15;
            this.chkNMRPD41319Ind.Tag = "";
            this.chkNMRPD41319Ind.Text = "Agricultural Water Conservation Tax Credit (May not exceed $10000).";
            this.chkNMRPD41319Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41334Ind
            // 
            this.chkNMRPD41334Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41334Ind.Location = new System.Drawing.Point(10, 412);
            this.chkNMRPD41334Ind.Name = "chkNMRPD41334Ind";
            this.chkNMRPD41334Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41334Ind.TabIndex = 16;
            this.chkNMRPD41334Ind.Tag = "";
            this.chkNMRPD41334Ind.Text = "Advanced Energy Tax Credit.";
            this.chkNMRPD41334Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41346Ind
            // 
            this.chkNMRPD41346Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41346Ind.Location = new System.Drawing.Point(10, 437);
            this.chkNMRPD41346Ind.Name = "chkNMRPD41346Ind";
            this.chkNMRPD41346Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41346Ind.TabIndex = 17;
            this.chkNMRPD41346Ind.Tag = "";
            this.chkNMRPD41346Ind.Text = "Geothermal Ground-Coupled Heat Pump Tax Credit.";
            this.chkNMRPD41346Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41361Ind
            // 
            this.chkNMRPD41361Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41361Ind.Location = new System.Drawing.Point(10, 462);
            this.chkNMRPD41361Ind.Name = "chkNMRPD41361Ind";
            this.chkNMRPD41361Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41361Ind.TabIndex = 18;
            this.chkNMRPD41361Ind.Tag = "";
            this.chkNMRPD41361Ind.Text = "Agricultural Biomass Tax Credit";
            this.chkNMRPD41361Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41228Ind
            // 
            this.chkNMRPD41228Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41228Ind.Location = new System.Drawing.Point(10, 487);
            this.chkNMRPD41228Ind.Name = "chkNMRPD41228Ind";
            this.chkNMRPD41228Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41228Ind.TabIndex = 19;
            this.chkNMRPD41228Ind.Tag = "";
            this.chkNMRPD41228Ind.Text = "Film Production Tax Credit - applied to tax due";
            this.chkNMRPD41228Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41358Ind
            // 
            this.chkNMRPD41358Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41358Ind.Location = new System.Drawing.Point(10, 538);
            this.chkNMRPD41358Ind.Name = "chkNMRPD41358Ind";
            this.chkNMRPD41358Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41358Ind.TabIndex = 20;
            this.chkNMRPD41358Ind.Tag = "";
            this.chkNMRPD41358Ind.Text = "Cancer Clinical Trial Tax Credit";
            this.chkNMRPD41358Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41372Ind
            // 
            this.chkNMRPD41372Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41372Ind.Location = new System.Drawing.Point(10, 563);
            this.chkNMRPD41372Ind.Name = "chkNMRPD41372Ind";
            this.chkNMRPD41372Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41372Ind.TabIndex = 21;
            this.chkNMRPD41372Ind.Tag = "";
            this.chkNMRPD41372Ind.Text = "Veteran\'s Employment Tax Credit";
            this.chkNMRPD41372Ind.UseVisualStyleBackColor = false;
            // 
            // chkNMRPD41246Ind
            // 
            this.chkNMRPD41246Ind.BackColor = System.Drawing.Color.White;
            this.chkNMRPD41246Ind.Location = new System.Drawing.Point(10, 159);
            this.chkNMRPD41246Ind.Name = "chkNMRPD41246Ind";
            this.chkNMRPD41246Ind.Size = new System.Drawing.Size(430, 16);
            this.chkNMRPD41246Ind.TabIndex = 6;
            this.chkNMRPD41246Ind.Tag = "";
            this.chkNMRPD41246Ind.Text = "Credit for Electronic Card-Reading Equipment.";
            this.chkNMRPD41246Ind.UseVisualStyleBackColor = false;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(506, 36);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(9, 36);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
            // 
            // GALREVANCredits
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkNMRPD41372Ind);
            this.Controls.Add(this.chkNMRPD41358Ind);
            this.Controls.Add(this.chkNMRPD41228Ind);
            this.Controls.Add(this.chkNMRPD41361Ind);
            this.Controls.Add(this.chkNMRPD41346Ind);
            this.Controls.Add(this.chkNMRPD41334Ind);
            this.Controls.Add(this.chkNMRPD41319Ind);
            this.Controls.Add(this.chkNMRPD41326Ind);
            this.Controls.Add(this.chkNMRPD41320Ind);
            this.Controls.Add(this.chkNMRPD41329Ind);
            this.Controls.Add(this.chkNMRPD41340Ind);
            this.Controls.Add(this.chkNMRPD41317Ind);
            this.Controls.Add(this.chkNMRPD41301Ind);
            this.Controls.Add(this.chkNMRPD41282Ind);
            this.Controls.Add(this.chkNMRPD41281Ind);
            this.Controls.Add(this.chkNMRPD41246Ind);
            this.Controls.Add(this.chkNMRPD41244Ind);
            this.Controls.Add(this.chkNMRPD41243Ind);
            this.Controls.Add(this.chkNMPit5Ind);
            this.Controls.Add(this.chkNMPit4Ind);
            this.Controls.Add(this.txtNmVeteranEmpTaxCred);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNmCancerTrialTaxCred);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtNmTotFilmprodTaxCred);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNmTotFilmprodTaxCred);
            this.Controls.Add(this.txtNmFilmProductTaxCred);
            this.Controls.Add(this.txtNmSollavikBiomassTaxCred);
            this.Controls.Add(this.txtNmGeoHeatpumpTaxCred);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtNMAdvnEnergyTaxCred);
            this.Controls.Add(this.lblDNMAdvnEnergyTaxCred);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtNMSollavikWaterConsTaxCred);
            this.Controls.Add(this.lblDNMSollavikWaterConsTaxCred);
            this.Controls.Add(this.txtNMRuralHealthCareCred);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNMAngelInvestmentCred);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNMSustBuildingTaxCred);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtNMBiodieselFuelTaxCred);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtNMSolarMktTaxCred);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNMAffordHousTaxCred);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtNMLandConserIncenCred);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtNMJobMentTaxCred);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtNMElecCardReadEqCred);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtNMTechJobTaxCred);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtNMRuralJobTaxCred);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNMBusiFacRehaCred);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMCultProPresCred);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNonRefundCred);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANCredits";
            this.Size = new System.Drawing.Size(601, 650);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMCredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label lblNonRefundCred;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMCultProPresCred;
        System.Windows.Forms.Label lblDoller2;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMBusiFacRehaCred;
        System.Windows.Forms.Label label1;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMRuralJobTaxCred;
        System.Windows.Forms.Label label3;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMTechJobTaxCred;
        System.Windows.Forms.Label label13;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMSolarMktTaxCred;
        System.Windows.Forms.Label label7;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMAffordHousTaxCred;
        System.Windows.Forms.Label label9;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMLandConserIncenCred;
        System.Windows.Forms.Label label11;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMJobMentTaxCred;
        System.Windows.Forms.Label label15;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMElecCardReadEqCred;
        System.Windows.Forms.Label label17;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMRuralHealthCareCred;
        System.Windows.Forms.Label label2;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMAngelInvestmentCred;
        System.Windows.Forms.Label label6;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMSustBuildingTaxCred;
        System.Windows.Forms.Label label10;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMBiodieselFuelTaxCred;
        System.Windows.Forms.Label label14;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMSollavikWaterConsTaxCred;
        System.Windows.Forms.Label lblDNMSollavikWaterConsTaxCred;
        private System.Windows.Forms.ErrorProvider errproSTNMCredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNMAdvnEnergyTaxCred;
        System.Windows.Forms.Label lblDNMAdvnEnergyTaxCred;
        System.Windows.Forms.Label lblHidden;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNmGeoHeatpumpTaxCred;
        private System.Windows.Forms.Label label4;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNmFilmProductTaxCred;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNmSollavikBiomassTaxCred;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label12;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNmTotFilmprodTaxCred;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label lblNmTotFilmprodTaxCred;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNmVeteranEmpTaxCred;
        System.Windows.Forms.Label label8;
        JALVOTIXTextControl.JALVOTIXTxtBox txtNmCancerTrialTaxCred;
        System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkNMPit4Ind;
        private System.Windows.Forms.CheckBox chkNMPit5Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41243Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41244Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41281Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41282Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41301Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41317Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41340Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41329Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41320Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41326Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41319Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41334Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41346Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41361Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41228Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41358Ind;
        private System.Windows.Forms.CheckBox chkNMRPD41372Ind;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkNMRPD41246Ind;
    }
}
