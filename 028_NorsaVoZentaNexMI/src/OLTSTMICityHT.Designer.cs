namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityHT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.txtMiHtP4Othinc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Fein3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Kindinc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Receive3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiHtP2NetIncLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiHtP3NetIncLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiHtTotIntDivInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblNameaddFT = new System.Windows.Forms.Label();
            this.rdoMiHtAddressInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAddressFT = new System.Windows.Forms.Label();
            this.txtMiHtCityzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiNameaddChange = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiHtNameaddrDesc = new System.Windows.Forms.Label();
            this.txtMiHtNameaddrDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdHTW2Add = new Infragistics.Win.Misc.UltraButton();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.txtMiHtP4Othinc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Fein2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Kindinc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Receive2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMiHtP4Fein1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdHTW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdHTW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lvwMIHTW2Info = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.txtMiHtP4Othinc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Kindinc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtP4Receive1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.lblReceive = new System.Windows.Forms.Label();
            this.lblKindIncome = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSchC = new System.Windows.Forms.Label();
            this.txtMiHtP1NetProLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.lblDolIRASep = new System.Windows.Forms.Label();
            this.txtMiHtP1LessAppPort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRent = new System.Windows.Forms.Label();
            this.lblDolMovingexp = new System.Windows.Forms.Label();
            this.lblSalepro = new System.Windows.Forms.Label();
            this.lblDolBusinessExp = new System.Windows.Forms.Label();
            this.txtMiHtLessIntOblig = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMiHtFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMiHtFilingInd = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadHP = new System.Windows.Forms.Label();
            this.errproCityFT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiHtAddressInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiHtFilingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityFT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiHtP4Othinc3
            // 
            this.txtMiHtP4Othinc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Othinc3.Location = new System.Drawing.Point(485, 644);
            this.txtMiHtP4Othinc3.Name = "txtMiHtP4Othinc3";
            this.txtMiHtP4Othinc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Othinc3.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Othinc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP4Othinc3.JALVOTIXMaxlength = 11;
            this.txtMiHtP4Othinc3.JALVOTIXReadOnly = false;
            this.txtMiHtP4Othinc3.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Othinc3.JALVOTIXText = "0";
            this.txtMiHtP4Othinc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Othinc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiHtP4Othinc3.JALVOTIXUpperCase = true;
            this.txtMiHtP4Othinc3.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP4Othinc3.TabIndex = 1099;
            this.txtMiHtP4Othinc3.Tag = "6501478";
            // 
            // txtMiHtP4Fein3
            // 
            this.txtMiHtP4Fein3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Fein3.Location = new System.Drawing.Point(324, 644);
            this.txtMiHtP4Fein3.Name = "txtMiHtP4Fein3";
            this.txtMiHtP4Fein3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Fein3.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Fein3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Fein3.JALVOTIXMaxlength = 10;
            this.txtMiHtP4Fein3.JALVOTIXReadOnly = false;
            this.txtMiHtP4Fein3.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Fein3.JALVOTIXText = "";
            this.txtMiHtP4Fein3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Fein3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtMiHtP4Fein3.JALVOTIXUpperCase = true;
            this.txtMiHtP4Fein3.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Fein3.TabIndex = 1098;
            // 
            // txtMiHtP4Kindinc3
            // 
            this.txtMiHtP4Kindinc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Kindinc3.Location = new System.Drawing.Point(176, 644);
            this.txtMiHtP4Kindinc3.Name = "txtMiHtP4Kindinc3";
            this.txtMiHtP4Kindinc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Kindinc3.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Kindinc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Kindinc3.JALVOTIXMaxlength = 50;
            this.txtMiHtP4Kindinc3.JALVOTIXReadOnly = false;
            this.txtMiHtP4Kindinc3.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Kindinc3.JALVOTIXText = "";
            this.txtMiHtP4Kindinc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Kindinc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiHtP4Kindinc3.JALVOTIXUpperCase = true;
            this.txtMiHtP4Kindinc3.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Kindinc3.TabIndex = 1097;
            // 
            // txtMiHtP4Receive3
            // 
            this.txtMiHtP4Receive3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Receive3.Location = new System.Drawing.Point(20, 644);
            this.txtMiHtP4Receive3.Name = "txtMiHtP4Receive3";
            this.txtMiHtP4Receive3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Receive3.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Receive3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Receive3.JALVOTIXMaxlength = 50;
            this.txtMiHtP4Receive3.JALVOTIXReadOnly = false;
            this.txtMiHtP4Receive3.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Receive3.JALVOTIXText = "";
            this.txtMiHtP4Receive3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Receive3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiHtP4Receive3.JALVOTIXUpperCase = true;
            this.txtMiHtP4Receive3.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Receive3.TabIndex = 1096;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(470, 645);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 1135;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP2NetIncLoss
            // 
            this.txtMiHtP2NetIncLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP2NetIncLoss.Location = new System.Drawing.Point(485, 508);
            this.txtMiHtP2NetIncLoss.Name = "txtMiHtP2NetIncLoss";
            this.txtMiHtP2NetIncLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP2NetIncLoss.JALVOTIXErrorFlag = 0;
            this.txtMiHtP2NetIncLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP2NetIncLoss.JALVOTIXMaxlength = 12;
            this.txtMiHtP2NetIncLoss.JALVOTIXReadOnly = false;
            this.txtMiHtP2NetIncLoss.JALVOTIXShowAsLabel = false;
            this.txtMiHtP2NetIncLoss.JALVOTIXText = "0";
            this.txtMiHtP2NetIncLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP2NetIncLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMiHtP2NetIncLoss.JALVOTIXUpperCase = true;
            this.txtMiHtP2NetIncLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP2NetIncLoss.TabIndex = 1086;
            this.txtMiHtP2NetIncLoss.Tag = "6501476";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 540);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(451, 14);
            this.label4.TabIndex = 1134;
            this.label4.Text = "Net income (or loss) from rents and royalties ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(470, 541);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 1133;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP3NetIncLoss
            // 
            this.txtMiHtP3NetIncLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP3NetIncLoss.Location = new System.Drawing.Point(485, 540);
            this.txtMiHtP3NetIncLoss.Name = "txtMiHtP3NetIncLoss";
            this.txtMiHtP3NetIncLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP3NetIncLoss.JALVOTIXErrorFlag = 0;
            this.txtMiHtP3NetIncLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP3NetIncLoss.JALVOTIXMaxlength = 12;
            this.txtMiHtP3NetIncLoss.JALVOTIXReadOnly = false;
            this.txtMiHtP3NetIncLoss.JALVOTIXShowAsLabel = false;
            this.txtMiHtP3NetIncLoss.JALVOTIXText = "0";
            this.txtMiHtP3NetIncLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP3NetIncLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMiHtP3NetIncLoss.JALVOTIXUpperCase = true;
            this.txtMiHtP3NetIncLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP3NetIncLoss.TabIndex = 1087;
            this.txtMiHtP3NetIncLoss.Tag = "6501477";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(17, 491);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(451, 36);
            this.label6.TabIndex = 1132;
            this.label6.Text = "Net income (or loss) from the sale or exchange of property per your federal  form";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(470, 513);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 1131;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 377);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(451, 14);
            this.label1.TabIndex = 1130;
            this.label1.Text = "Total Interest and Dividend income from federal form 1040 and 1040A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(470, 378);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 1129;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtTotIntDivInc
            // 
            this.txtMiHtTotIntDivInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtTotIntDivInc.Location = new System.Drawing.Point(485, 377);
            this.txtMiHtTotIntDivInc.Name = "txtMiHtTotIntDivInc";
            this.txtMiHtTotIntDivInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtTotIntDivInc.JALVOTIXErrorFlag = 0;
            this.txtMiHtTotIntDivInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtTotIntDivInc.JALVOTIXMaxlength = 12;
            this.txtMiHtTotIntDivInc.JALVOTIXReadOnly = false;
            this.txtMiHtTotIntDivInc.JALVOTIXShowAsLabel = false;
            this.txtMiHtTotIntDivInc.JALVOTIXText = "0";
            this.txtMiHtTotIntDivInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtTotIntDivInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMiHtTotIntDivInc.JALVOTIXUpperCase = true;
            this.txtMiHtTotIntDivInc.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtTotIntDivInc.TabIndex = 1082;
            this.txtMiHtTotIntDivInc.Tag = "6501475";
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(17, 125);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(308, 14);
            this.lblCity.TabIndex = 1128;
            this.lblCity.Text = "City,state,zip of the taxyear return \r\n";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameaddFT
            // 
            this.lblNameaddFT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameaddFT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameaddFT.Location = new System.Drawing.Point(17, 98);
            this.lblNameaddFT.Name = "lblNameaddFT";
            this.lblNameaddFT.Size = new System.Drawing.Size(308, 14);
            this.lblNameaddFT.TabIndex = 1127;
            this.lblNameaddFT.Text = "Name and Address on taxyear return \r\n";
            this.lblNameaddFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiHtAddressInd
            // 
            this.rdoMiHtAddressInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiHtAddressInd.CheckedIndex = 1;
            this.rdoMiHtAddressInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiHtAddressInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMiHtAddressInd.Items.Add(valueListItem1);
            this.rdoMiHtAddressInd.Items.Add(valueListItem2);
            this.rdoMiHtAddressInd.ItemSpacingVertical = 5;
            this.rdoMiHtAddressInd.Location = new System.Drawing.Point(489, 70);
            this.rdoMiHtAddressInd.Name = "rdoMiHtAddressInd";
            this.rdoMiHtAddressInd.Size = new System.Drawing.Size(80, 19);
            this.rdoMiHtAddressInd.TabIndex = 1075;
            this.rdoMiHtAddressInd.Text = "No";
            // 
            // lblAddressFT
            // 
            this.lblAddressFT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressFT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressFT.Location = new System.Drawing.Point(17, 71);
            this.lblAddressFT.Name = "lblAddressFT";
            this.lblAddressFT.Size = new System.Drawing.Size(464, 14);
            this.lblAddressFT.TabIndex = 1126;
            this.lblAddressFT.Text = "If Yes, Is the Name(S), Filing status and Address Identical to Previous Year Return?\r\n\r\n";
            this.lblAddressFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtCityzip
            // 
            this.txtMiHtCityzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtCityzip.Location = new System.Drawing.Point(348, 125);
            this.txtMiHtCityzip.Name = "txtMiHtCityzip";
            this.txtMiHtCityzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtCityzip.JALVOTIXErrorFlag = 0;
            this.txtMiHtCityzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtCityzip.JALVOTIXMaxlength = 50;
            this.txtMiHtCityzip.JALVOTIXReadOnly = false;
            this.txtMiHtCityzip.JALVOTIXShowAsLabel = false;
            this.txtMiHtCityzip.JALVOTIXText = "";
            this.txtMiHtCityzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtCityzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiHtCityzip.JALVOTIXUpperCase = true;
            this.txtMiHtCityzip.Size = new System.Drawing.Size(231, 19);
            this.txtMiHtCityzip.TabIndex = 1077;
            // 
            // txtMiNameaddChange
            // 
            this.txtMiNameaddChange.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiNameaddChange.Location = new System.Drawing.Point(348, 98);
            this.txtMiNameaddChange.Name = "txtMiNameaddChange";
            this.txtMiNameaddChange.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiNameaddChange.JALVOTIXErrorFlag = 0;
            this.txtMiNameaddChange.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiNameaddChange.JALVOTIXMaxlength = 50;
            this.txtMiNameaddChange.JALVOTIXReadOnly = false;
            this.txtMiNameaddChange.JALVOTIXShowAsLabel = false;
            this.txtMiNameaddChange.JALVOTIXText = "";
            this.txtMiNameaddChange.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiNameaddChange.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiNameaddChange.JALVOTIXUpperCase = true;
            this.txtMiNameaddChange.Size = new System.Drawing.Size(231, 19);
            this.txtMiNameaddChange.TabIndex = 1076;
            // 
            // lblMiHtNameaddrDesc
            // 
            this.lblMiHtNameaddrDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtNameaddrDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtNameaddrDesc.Location = new System.Drawing.Point(17, 151);
            this.lblMiHtNameaddrDesc.Name = "lblMiHtNameaddrDesc";
            this.lblMiHtNameaddrDesc.Size = new System.Drawing.Size(308, 14);
            this.lblMiHtNameaddrDesc.TabIndex = 1125;
            this.lblMiHtNameaddrDesc.Text = "Did you file a 2009 Hamtramck return? If No Explain\r\n";
            this.lblMiHtNameaddrDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNameaddrDesc
            // 
            this.txtMiHtNameaddrDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtNameaddrDesc.Location = new System.Drawing.Point(348, 151);
            this.txtMiHtNameaddrDesc.Name = "txtMiHtNameaddrDesc";
            this.txtMiHtNameaddrDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNameaddrDesc.JALVOTIXErrorFlag = 0;
            this.txtMiHtNameaddrDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtNameaddrDesc.JALVOTIXMaxlength = 50;
            this.txtMiHtNameaddrDesc.JALVOTIXReadOnly = false;
            this.txtMiHtNameaddrDesc.JALVOTIXShowAsLabel = false;
            this.txtMiHtNameaddrDesc.JALVOTIXText = "";
            this.txtMiHtNameaddrDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNameaddrDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiHtNameaddrDesc.JALVOTIXUpperCase = true;
            this.txtMiHtNameaddrDesc.Size = new System.Drawing.Size(231, 19);
            this.txtMiHtNameaddrDesc.TabIndex = 1078;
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
            this.cmdHelp.Location = new System.Drawing.Point(563, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1124;
            // 
            // cmdHTW2Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdHTW2Add.Appearance = appearance3;
            this.cmdHTW2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdHTW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHTW2Add.Location = new System.Drawing.Point(497, 240);
            this.cmdHTW2Add.Name = "cmdHTW2Add";
            this.cmdHTW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdHTW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHTW2Add.TabIndex = 1079;
            this.cmdHTW2Add.Text = "Add";
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRTInfo.Location = new System.Drawing.Point(17, 181);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(574, 14);
            this.lblRTInfo.TabIndex = 1120;
            this.lblRTInfo.Text = "Hamtramck - W2 Summary";
            // 
            // lblHidden
            // 
            this.lblHidden.AutoSize = true;
            this.lblHidden.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(214, 715);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(0, 13);
            this.lblHidden.TabIndex = 1119;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP4Othinc2
            // 
            this.txtMiHtP4Othinc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Othinc2.Location = new System.Drawing.Point(485, 621);
            this.txtMiHtP4Othinc2.Name = "txtMiHtP4Othinc2";
            this.txtMiHtP4Othinc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Othinc2.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Othinc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP4Othinc2.JALVOTIXMaxlength = 11;
            this.txtMiHtP4Othinc2.JALVOTIXReadOnly = false;
            this.txtMiHtP4Othinc2.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Othinc2.JALVOTIXText = "0";
            this.txtMiHtP4Othinc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Othinc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiHtP4Othinc2.JALVOTIXUpperCase = true;
            this.txtMiHtP4Othinc2.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP4Othinc2.TabIndex = 1095;
            this.txtMiHtP4Othinc2.Tag = "6501478";
            // 
            // txtMiHtP4Fein2
            // 
            this.txtMiHtP4Fein2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Fein2.Location = new System.Drawing.Point(324, 621);
            this.txtMiHtP4Fein2.Name = "txtMiHtP4Fein2";
            this.txtMiHtP4Fein2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Fein2.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Fein2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Fein2.JALVOTIXMaxlength = 10;
            this.txtMiHtP4Fein2.JALVOTIXReadOnly = false;
            this.txtMiHtP4Fein2.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Fein2.JALVOTIXText = "";
            this.txtMiHtP4Fein2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Fein2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtMiHtP4Fein2.JALVOTIXUpperCase = true;
            this.txtMiHtP4Fein2.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Fein2.TabIndex = 1094;
            // 
            // txtMiHtP4Kindinc2
            // 
            this.txtMiHtP4Kindinc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Kindinc2.Location = new System.Drawing.Point(176, 621);
            this.txtMiHtP4Kindinc2.Name = "txtMiHtP4Kindinc2";
            this.txtMiHtP4Kindinc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Kindinc2.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Kindinc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Kindinc2.JALVOTIXMaxlength = 50;
            this.txtMiHtP4Kindinc2.JALVOTIXReadOnly = false;
            this.txtMiHtP4Kindinc2.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Kindinc2.JALVOTIXText = "";
            this.txtMiHtP4Kindinc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Kindinc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiHtP4Kindinc2.JALVOTIXUpperCase = true;
            this.txtMiHtP4Kindinc2.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Kindinc2.TabIndex = 1093;
            // 
            // txtMiHtP4Receive2
            // 
            this.txtMiHtP4Receive2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Receive2.Location = new System.Drawing.Point(20, 621);
            this.txtMiHtP4Receive2.Name = "txtMiHtP4Receive2";
            this.txtMiHtP4Receive2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Receive2.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Receive2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Receive2.JALVOTIXMaxlength = 50;
            this.txtMiHtP4Receive2.JALVOTIXReadOnly = false;
            this.txtMiHtP4Receive2.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Receive2.JALVOTIXText = "";
            this.txtMiHtP4Receive2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Receive2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiHtP4Receive2.JALVOTIXUpperCase = true;
            this.txtMiHtP4Receive2.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Receive2.TabIndex = 1092;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 123;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(470, 600);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 1117;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(470, 622);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 1118;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP4Fein1
            // 
            this.txtMiHtP4Fein1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Fein1.Location = new System.Drawing.Point(324, 599);
            this.txtMiHtP4Fein1.Name = "txtMiHtP4Fein1";
            this.txtMiHtP4Fein1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Fein1.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Fein1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Fein1.JALVOTIXMaxlength = 10;
            this.txtMiHtP4Fein1.JALVOTIXReadOnly = false;
            this.txtMiHtP4Fein1.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Fein1.JALVOTIXText = "";
            this.txtMiHtP4Fein1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Fein1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtMiHtP4Fein1.JALVOTIXUpperCase = true;
            this.txtMiHtP4Fein1.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Fein1.TabIndex = 1090;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Taxing Jurisdiction";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 115;
            // 
            // cmdHTW2Edit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdHTW2Edit.Appearance = appearance4;
            this.cmdHTW2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdHTW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHTW2Edit.Location = new System.Drawing.Point(497, 269);
            this.cmdHTW2Edit.Name = "cmdHTW2Edit";
            this.cmdHTW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdHTW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHTW2Edit.TabIndex = 1080;
            this.cmdHTW2Edit.Text = "Edit";
            // 
            // cmdHTW2Delete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdHTW2Delete.Appearance = appearance5;
            this.cmdHTW2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdHTW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHTW2Delete.Location = new System.Drawing.Point(497, 298);
            this.cmdHTW2Delete.Name = "cmdHTW2Delete";
            this.cmdHTW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdHTW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHTW2Delete.TabIndex = 1081;
            this.cmdHTW2Delete.Text = "Delete";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(347, 200);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(127, 33);
            this.label15.TabIndex = 1123;
            this.label15.Text = "Wages";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(26, 200);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(207, 33);
            this.label14.TabIndex = 1121;
            this.label14.Text = "Employer Name";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(233, 200);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 33);
            this.label16.TabIndex = 1122;
            this.label16.Text = "Hamtramck Tax Withheld";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMIHTW2Info
            // 
            this.lvwMIHTW2Info.BackColor = System.Drawing.Color.White;
            this.lvwMIHTW2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMIHTW2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvwMIHTW2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMIHTW2Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwMIHTW2Info.FullRowSelect = true;
            this.lvwMIHTW2Info.GridLines = true;
            this.lvwMIHTW2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMIHTW2Info.Location = new System.Drawing.Point(26, 230);
            this.lvwMIHTW2Info.MultiSelect = false;
            this.lvwMIHTW2Info.Name = "lvwMIHTW2Info";
            this.lvwMIHTW2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMIHTW2Info.Size = new System.Drawing.Size(448, 99);
            this.lvwMIHTW2Info.TabIndex = 1101;
            this.lvwMIHTW2Info.Tag = "6501216";
            this.lvwMIHTW2Info.UseCompatibleStateImageBehavior = false;
            this.lvwMIHTW2Info.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "SelfEmpRentIncome";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 205;
            // 
            // txtMiHtP4Othinc1
            // 
            this.txtMiHtP4Othinc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Othinc1.Location = new System.Drawing.Point(485, 599);
            this.txtMiHtP4Othinc1.Name = "txtMiHtP4Othinc1";
            this.txtMiHtP4Othinc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Othinc1.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Othinc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP4Othinc1.JALVOTIXMaxlength = 11;
            this.txtMiHtP4Othinc1.JALVOTIXReadOnly = false;
            this.txtMiHtP4Othinc1.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Othinc1.JALVOTIXText = "0";
            this.txtMiHtP4Othinc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Othinc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiHtP4Othinc1.JALVOTIXUpperCase = true;
            this.txtMiHtP4Othinc1.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP4Othinc1.TabIndex = 1091;
            this.txtMiHtP4Othinc1.Tag = "6501478";
            // 
            // txtMiHtP4Kindinc1
            // 
            this.txtMiHtP4Kindinc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Kindinc1.Location = new System.Drawing.Point(176, 599);
            this.txtMiHtP4Kindinc1.Name = "txtMiHtP4Kindinc1";
            this.txtMiHtP4Kindinc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Kindinc1.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Kindinc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Kindinc1.JALVOTIXMaxlength = 50;
            this.txtMiHtP4Kindinc1.JALVOTIXReadOnly = false;
            this.txtMiHtP4Kindinc1.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Kindinc1.JALVOTIXText = "";
            this.txtMiHtP4Kindinc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Kindinc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiHtP4Kindinc1.JALVOTIXUpperCase = true;
            this.txtMiHtP4Kindinc1.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Kindinc1.TabIndex = 1089;
            // 
            // txtMiHtP4Receive1
            // 
            this.txtMiHtP4Receive1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP4Receive1.Location = new System.Drawing.Point(20, 599);
            this.txtMiHtP4Receive1.Name = "txtMiHtP4Receive1";
            this.txtMiHtP4Receive1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP4Receive1.JALVOTIXErrorFlag = 0;
            this.txtMiHtP4Receive1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiHtP4Receive1.JALVOTIXMaxlength = 50;
            this.txtMiHtP4Receive1.JALVOTIXReadOnly = false;
            this.txtMiHtP4Receive1.JALVOTIXShowAsLabel = false;
            this.txtMiHtP4Receive1.JALVOTIXText = "";
            this.txtMiHtP4Receive1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP4Receive1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiHtP4Receive1.JALVOTIXUpperCase = true;
            this.txtMiHtP4Receive1.Size = new System.Drawing.Size(140, 19);
            this.txtMiHtP4Receive1.TabIndex = 1088;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(481, 582);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(101, 14);
            this.lblAmount.TabIndex = 1116;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIN.Location = new System.Drawing.Point(344, 582);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(101, 14);
            this.lblFEIN.TabIndex = 1115;
            this.lblFEIN.Text = "FEIN NUmber";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReceive
            // 
            this.lblReceive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReceive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceive.Location = new System.Drawing.Point(40, 582);
            this.lblReceive.Name = "lblReceive";
            this.lblReceive.Size = new System.Drawing.Size(101, 14);
            this.lblReceive.TabIndex = 1113;
            this.lblReceive.Text = "Received From";
            this.lblReceive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKindIncome
            // 
            this.lblKindIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKindIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKindIncome.Location = new System.Drawing.Point(196, 582);
            this.lblKindIncome.Name = "lblKindIncome";
            this.lblKindIncome.Size = new System.Drawing.Size(101, 14);
            this.lblKindIncome.TabIndex = 1114;
            this.lblKindIncome.Text = "Kind of Income";
            this.lblKindIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(17, 565);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(451, 14);
            this.label13.TabIndex = 1112;
            this.label13.Text = "Other Income";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchC
            // 
            this.lblSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchC.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchC.Location = new System.Drawing.Point(17, 351);
            this.lblSchC.Name = "lblSchC";
            this.lblSchC.Size = new System.Drawing.Size(572, 14);
            this.lblSchC.TabIndex = 1111;
            this.lblSchC.Text = "Income";
            this.lblSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP1NetProLoss
            // 
            this.txtMiHtP1NetProLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP1NetProLoss.Location = new System.Drawing.Point(485, 447);
            this.txtMiHtP1NetProLoss.Name = "txtMiHtP1NetProLoss";
            this.txtMiHtP1NetProLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP1NetProLoss.JALVOTIXErrorFlag = 0;
            this.txtMiHtP1NetProLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP1NetProLoss.JALVOTIXMaxlength = 12;
            this.txtMiHtP1NetProLoss.JALVOTIXReadOnly = false;
            this.txtMiHtP1NetProLoss.JALVOTIXShowAsLabel = false;
            this.txtMiHtP1NetProLoss.JALVOTIXText = "0";
            this.txtMiHtP1NetProLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP1NetProLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMiHtP1NetProLoss.JALVOTIXUpperCase = true;
            this.txtMiHtP1NetProLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP1NetProLoss.TabIndex = 1084;
            this.txtMiHtP1NetProLoss.Tag = "6501476";
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiness.Location = new System.Drawing.Point(17, 468);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(451, 14);
            this.lblBusiness.TabIndex = 1110;
            this.lblBusiness.Text = "LESS: Applicable portion of net operating loss carryover \r\n";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolIRASep
            // 
            this.lblDolIRASep.BackColor = System.Drawing.Color.Transparent;
            this.lblDolIRASep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIRASep.Location = new System.Drawing.Point(470, 469);
            this.lblDolIRASep.Name = "lblDolIRASep";
            this.lblDolIRASep.Size = new System.Drawing.Size(14, 14);
            this.lblDolIRASep.TabIndex = 1109;
            this.lblDolIRASep.Text = "$";
            this.lblDolIRASep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtP1LessAppPort
            // 
            this.txtMiHtP1LessAppPort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtP1LessAppPort.Location = new System.Drawing.Point(485, 468);
            this.txtMiHtP1LessAppPort.Name = "txtMiHtP1LessAppPort";
            this.txtMiHtP1LessAppPort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtP1LessAppPort.JALVOTIXErrorFlag = 0;
            this.txtMiHtP1LessAppPort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtP1LessAppPort.JALVOTIXMaxlength = 12;
            this.txtMiHtP1LessAppPort.JALVOTIXReadOnly = false;
            this.txtMiHtP1LessAppPort.JALVOTIXShowAsLabel = false;
            this.txtMiHtP1LessAppPort.JALVOTIXText = "0";
            this.txtMiHtP1LessAppPort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtP1LessAppPort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMiHtP1LessAppPort.JALVOTIXUpperCase = true;
            this.txtMiHtP1LessAppPort.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtP1LessAppPort.TabIndex = 1085;
            this.txtMiHtP1LessAppPort.Tag = "6501477";
            // 
            // lblRent
            // 
            this.lblRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRent.Location = new System.Drawing.Point(17, 446);
            this.lblRent.Name = "lblRent";
            this.lblRent.Size = new System.Drawing.Size(451, 14);
            this.lblRent.TabIndex = 1108;
            this.lblRent.Text = "Net profit (or loss) from business or profession ";
            this.lblRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMovingexp
            // 
            this.lblDolMovingexp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolMovingexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMovingexp.Location = new System.Drawing.Point(470, 447);
            this.lblDolMovingexp.Name = "lblDolMovingexp";
            this.lblDolMovingexp.Size = new System.Drawing.Size(14, 14);
            this.lblDolMovingexp.TabIndex = 1107;
            this.lblDolMovingexp.Text = "$";
            this.lblDolMovingexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalepro
            // 
            this.lblSalepro.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalepro.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalepro.Location = new System.Drawing.Point(17, 399);
            this.lblSalepro.Name = "lblSalepro";
            this.lblSalepro.Size = new System.Drawing.Size(451, 37);
            this.lblSalepro.TabIndex = 1106;
            this.lblSalepro.Text = "LESS: Interest on obligations of the United States or subordinate units (Part Year Residents Include Only Interest Received During Period Of Residency) \r\n";
            this.lblSalepro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusinessExp
            // 
            this.lblDolBusinessExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusinessExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusinessExp.Location = new System.Drawing.Point(470, 422);
            this.lblDolBusinessExp.Name = "lblDolBusinessExp";
            this.lblDolBusinessExp.Size = new System.Drawing.Size(14, 14);
            this.lblDolBusinessExp.TabIndex = 1105;
            this.lblDolBusinessExp.Text = "$";
            this.lblDolBusinessExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtLessIntOblig
            // 
            this.txtMiHtLessIntOblig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtLessIntOblig.Location = new System.Drawing.Point(485, 417);
            this.txtMiHtLessIntOblig.Name = "txtMiHtLessIntOblig";
            this.txtMiHtLessIntOblig.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtLessIntOblig.JALVOTIXErrorFlag = 0;
            this.txtMiHtLessIntOblig.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtLessIntOblig.JALVOTIXMaxlength = 12;
            this.txtMiHtLessIntOblig.JALVOTIXReadOnly = false;
            this.txtMiHtLessIntOblig.JALVOTIXShowAsLabel = false;
            this.txtMiHtLessIntOblig.JALVOTIXText = "0";
            this.txtMiHtLessIntOblig.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtLessIntOblig.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMiHtLessIntOblig.JALVOTIXUpperCase = true;
            this.txtMiHtLessIntOblig.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtLessIntOblig.TabIndex = 1083;
            this.txtMiHtLessIntOblig.Tag = "6501475";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 698);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoMiHtFilingInd
            // 
            this.rdoMiHtFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiHtFilingInd.CheckedIndex = 0;
            this.rdoMiHtFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiHtFilingInd.ItemAppearance = appearance7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMiHtFilingInd.Items.Add(valueListItem3);
            this.rdoMiHtFilingInd.Items.Add(valueListItem4);
            this.rdoMiHtFilingInd.ItemSpacingVertical = 5;
            this.rdoMiHtFilingInd.Location = new System.Drawing.Point(490, 41);
            this.rdoMiHtFilingInd.Name = "rdoMiHtFilingInd";
            this.rdoMiHtFilingInd.Size = new System.Drawing.Size(80, 19);
            this.rdoMiHtFilingInd.TabIndex = 1074;
            this.rdoMiHtFilingInd.Text = "Yes";
            // 
            // lblMiHtFilingInd
            // 
            this.lblMiHtFilingInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtFilingInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtFilingInd.Location = new System.Drawing.Point(17, 43);
            this.lblMiHtFilingInd.Name = "lblMiHtFilingInd";
            this.lblMiHtFilingInd.Size = new System.Drawing.Size(464, 14);
            this.lblMiHtFilingInd.TabIndex = 1104;
            this.lblMiHtFilingInd.Text = "Did you file a 2009 Hamtramck return?  ";
            this.lblMiHtFilingInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblADDHR.Location = new System.Drawing.Point(11, 34);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 1103;
            // 
            // lblMICitytaxHeadHP
            // 
            this.lblMICitytaxHeadHP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadHP.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMICitytaxHeadHP.Location = new System.Drawing.Point(9, 14);
            this.lblMICitytaxHeadHP.Name = "lblMICitytaxHeadHP";
            this.lblMICitytaxHeadHP.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadHP.TabIndex = 1102;
            this.lblMICitytaxHeadHP.Text = "MI- Hamtramck Income";
            this.lblMICitytaxHeadHP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCityFT
            // 
            this.errproCityFT.ContainerControl = this;
            // 
            // OLTSTMICityHT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMiHtP4Othinc3);
            this.Controls.Add(this.txtMiHtP4Fein3);
            this.Controls.Add(this.txtMiHtP4Kindinc3);
            this.Controls.Add(this.txtMiHtP4Receive3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMiHtP2NetIncLoss);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMiHtP3NetIncLoss);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiHtTotIntDivInc);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblNameaddFT);
            this.Controls.Add(this.rdoMiHtAddressInd);
            this.Controls.Add(this.lblAddressFT);
            this.Controls.Add(this.txtMiHtCityzip);
            this.Controls.Add(this.txtMiNameaddChange);
            this.Controls.Add(this.lblMiHtNameaddrDesc);
            this.Controls.Add(this.txtMiHtNameaddrDesc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdHTW2Add);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtMiHtP4Othinc2);
            this.Controls.Add(this.txtMiHtP4Fein2);
            this.Controls.Add(this.txtMiHtP4Kindinc2);
            this.Controls.Add(this.txtMiHtP4Receive2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMiHtP4Fein1);
            this.Controls.Add(this.cmdHTW2Edit);
            this.Controls.Add(this.cmdHTW2Delete);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lvwMIHTW2Info);
            this.Controls.Add(this.txtMiHtP4Othinc1);
            this.Controls.Add(this.txtMiHtP4Kindinc1);
            this.Controls.Add(this.txtMiHtP4Receive1);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblFEIN);
            this.Controls.Add(this.lblReceive);
            this.Controls.Add(this.lblKindIncome);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblSchC);
            this.Controls.Add(this.txtMiHtP1NetProLoss);
            this.Controls.Add(this.lblBusiness);
            this.Controls.Add(this.lblDolIRASep);
            this.Controls.Add(this.txtMiHtP1LessAppPort);
            this.Controls.Add(this.lblRent);
            this.Controls.Add(this.lblDolMovingexp);
            this.Controls.Add(this.lblSalepro);
            this.Controls.Add(this.lblDolBusinessExp);
            this.Controls.Add(this.txtMiHtLessIntOblig);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMiHtFilingInd);
            this.Controls.Add(this.lblMiHtFilingInd);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadHP);
            this.Name = "OLTSTMICityHT";
            this.Size = new System.Drawing.Size(601, 761);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiHtAddressInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiHtFilingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityFT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Othinc3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Fein3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Kindinc3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Receive3;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP2NetIncLoss;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP3NetIncLoss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtTotIntDivInc;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblNameaddFT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiHtAddressInd;
        private System.Windows.Forms.Label lblAddressFT;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtCityzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiNameaddChange;
        private System.Windows.Forms.Label lblMiHtNameaddrDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNameaddrDesc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdHTW2Add;
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblHidden;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Othinc2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Fein2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Kindinc2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Receive2;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Fein1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraButton cmdHTW2Edit;
        private Infragistics.Win.Misc.UltraButton cmdHTW2Delete;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ErrorProvider errproCityFT;
        private System.Windows.Forms.ListView lvwMIHTW2Info;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Othinc1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Kindinc1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP4Receive1;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblReceive;
        private System.Windows.Forms.Label lblKindIncome;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSchC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP1NetProLoss;
        private System.Windows.Forms.Label lblBusiness;
        private System.Windows.Forms.Label lblDolIRASep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtP1LessAppPort;
        private System.Windows.Forms.Label lblRent;
        private System.Windows.Forms.Label lblDolMovingexp;
        private System.Windows.Forms.Label lblSalepro;
        private System.Windows.Forms.Label lblDolBusinessExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtLessIntOblig;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiHtFilingInd;
        private System.Windows.Forms.Label lblMiHtFilingInd;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadHP;
    }
}
