namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIPropTaxownRentDet
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblRiHomeInd = new System.Windows.Forms.Label();
            this.rdoRiHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.pnlRenterDet = new System.Windows.Forms.Panel();
            this.lblPhoneNo = new System.Windows.Forms.Label();
            this.lblAreacode = new System.Windows.Forms.Label();
            this.txtAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtRiLlZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRiElrevanRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRiLlState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiElrevanRentPaid = new System.Windows.Forms.Label();
            this.lblRiLlState = new System.Windows.Forms.Label();
            this.txtRiLlCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiLlCity = new System.Windows.Forms.Label();
            this.txtRiLandLordAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiLandLordAddress = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiLandLordName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiLandLordName = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labeld1 = new System.Windows.Forms.Label();
            this.lblOwnerHead = new System.Windows.Forms.Label();
            this.txtRiPrptyTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiPrptyTaxPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiHomeInd)).BeginInit();
            this.pnlRenterDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRiHomeInd
            // 
            this.lblRiHomeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiHomeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiHomeInd.Location = new System.Drawing.Point(16, 65);
            this.lblRiHomeInd.Name = "lblRiHomeInd";
            this.lblRiHomeInd.Size = new System.Drawing.Size(538, 14);
            this.lblRiHomeInd.TabIndex = 653;
            this.lblRiHomeInd.Text = "Were you a";
            // 
            // rdoRiHomeInd
            // 
            this.rdoRiHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Home Owner";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "  Renter";
            this.rdoRiHomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiHomeInd.ItemSpacingVertical = 5;
            this.rdoRiHomeInd.Location = new System.Drawing.Point(15, 85);
            this.rdoRiHomeInd.Name = "rdoRiHomeInd";
            this.rdoRiHomeInd.Size = new System.Drawing.Size(97, 36);
            this.rdoRiHomeInd.TabIndex = 0;
            this.rdoRiHomeInd.Tag = "FAQRIFRM1040HPT34";
            this.rdoRiHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 655;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
            this.lblFedAddress.TabIndex = 654;
            this.lblFedAddress.Text = "Property Tax Relief ";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRenterDet
            // 
            this.pnlRenterDet.Controls.Add(this.lblPhoneNo);
            this.pnlRenterDet.Controls.Add(this.lblAreacode);
            this.pnlRenterDet.Controls.Add(this.txtAreacode);
            this.pnlRenterDet.Controls.Add(this.txtPhone);
            this.pnlRenterDet.Controls.Add(this.lblPhone);
            this.pnlRenterDet.Controls.Add(this.txtRiLlZip);
            this.pnlRenterDet.Controls.Add(this.txtRiElrevanRentPaid);
            this.pnlRenterDet.Controls.Add(this.txtRiLlState);
            this.pnlRenterDet.Controls.Add(this.lblRiElrevanRentPaid);
            this.pnlRenterDet.Controls.Add(this.lblRiLlState);
            this.pnlRenterDet.Controls.Add(this.txtRiLlCity);
            this.pnlRenterDet.Controls.Add(this.lblRiLlCity);
            this.pnlRenterDet.Controls.Add(this.txtRiLandLordAddress);
            this.pnlRenterDet.Controls.Add(this.lblRiLandLordAddress);
            this.pnlRenterDet.Controls.Add(this.label2);
            this.pnlRenterDet.Controls.Add(this.txtRiLandLordName);
            this.pnlRenterDet.Controls.Add(this.lblRiLandLordName);
            this.pnlRenterDet.Controls.Add(this.label6);
            this.pnlRenterDet.Location = new System.Drawing.Point(15, 191);
            this.pnlRenterDet.Name = "pnlRenterDet";
            this.pnlRenterDet.Size = new System.Drawing.Size(558, 215);
            this.pnlRenterDet.TabIndex = 2;
            // 
            // lblPhoneNo
            // 
            this.lblPhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNo.Location = new System.Drawing.Point(431, 166);
            this.lblPhoneNo.Name = "lblPhoneNo";
            this.lblPhoneNo.Size = new System.Drawing.Size(42, 13);
            this.lblPhoneNo.TabIndex = 667;
            this.lblPhoneNo.Text = "Phone";
            this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAreacode
            // 
            this.lblAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAreacode.Location = new System.Drawing.Point(323, 166);
            this.lblAreacode.Name = "lblAreacode";
            this.lblAreacode.Size = new System.Drawing.Size(35, 13);
            this.lblAreacode.TabIndex = 666;
            this.lblAreacode.Text = "Area";
            // 
            // txtAreacode
            // 
            this.txtAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreacode.Location = new System.Drawing.Point(316, 145);
            this.txtAreacode.Name = "txtAreacode";
            this.txtAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAreacode.JALVOTIXErrorFlag = 0;
            this.txtAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAreacode.JALVOTIXMaxlength = 3;
            this.txtAreacode.JALVOTIXReadOnly = false;
            this.txtAreacode.JALVOTIXShowAsLabel = false;
            this.txtAreacode.JALVOTIXText = "";
            this.txtAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAreacode.JALVOTIXUpperCase = true;
            this.txtAreacode.Size = new System.Drawing.Size(68, 18);
            this.txtAreacode.TabIndex = 5;
            this.txtAreacode.Tag = "101321";
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Location = new System.Drawing.Point(395, 145);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhone.JALVOTIXErrorFlag = 0;
            this.txtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPhone.JALVOTIXMaxlength = 7;
            this.txtPhone.JALVOTIXReadOnly = false;
            this.txtPhone.JALVOTIXShowAsLabel = false;
            this.txtPhone.JALVOTIXText = "";
            this.txtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPhone.JALVOTIXUpperCase = true;
            this.txtPhone.Size = new System.Drawing.Size(144, 18);
            this.txtPhone.TabIndex = 6;
            this.txtPhone.Tag = "101321";
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(3, 145);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(301, 14);
            this.lblPhone.TabIndex = 665;
            this.lblPhone.Text = "Phone Number ";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiLlZip
            // 
            this.txtRiLlZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiLlZip.Location = new System.Drawing.Point(369, 114);
            this.txtRiLlZip.Name = "txtRiLlZip";
            this.txtRiLlZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiLlZip.JALVOTIXErrorFlag = 0;
            this.txtRiLlZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiLlZip.JALVOTIXMaxlength = 5;
            this.txtRiLlZip.JALVOTIXReadOnly = false;
            this.txtRiLlZip.JALVOTIXShowAsLabel = false;
            this.txtRiLlZip.JALVOTIXText = "";
            this.txtRiLlZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiLlZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRiLlZip.JALVOTIXUpperCase = true;
            this.txtRiLlZip.Size = new System.Drawing.Size(104, 19);
            this.txtRiLlZip.TabIndex = 2;
            // 
            // txtRiElrevanRentPaid
            // 
            this.txtRiElrevanRentPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiElrevanRentPaid.Location = new System.Drawing.Point(316, 182);
            this.txtRiElrevanRentPaid.Name = "txtRiElrevanRentPaid";
            this.txtRiElrevanRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiElrevanRentPaid.JALVOTIXErrorFlag = 0;
            this.txtRiElrevanRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiElrevanRentPaid.JALVOTIXMaxlength = 11;
            this.txtRiElrevanRentPaid.JALVOTIXReadOnly = false;
            this.txtRiElrevanRentPaid.JALVOTIXShowAsLabel = false;
            this.txtRiElrevanRentPaid.JALVOTIXText = "0";
            this.txtRiElrevanRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiElrevanRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiElrevanRentPaid.JALVOTIXUpperCase = true;
            this.txtRiElrevanRentPaid.Size = new System.Drawing.Size(157, 19);
            this.txtRiElrevanRentPaid.TabIndex = 7;
            this.txtRiElrevanRentPaid.Tag = "FAQRIFRM1040HPT34";
            // 
            // txtRiLlState
            // 
            this.txtRiLlState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiLlState.Location = new System.Drawing.Point(316, 114);
            this.txtRiLlState.Name = "txtRiLlState";
            this.txtRiLlState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiLlState.JALVOTIXErrorFlag = 0;
            this.txtRiLlState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiLlState.JALVOTIXMaxlength = 2;
            this.txtRiLlState.JALVOTIXReadOnly = false;
            this.txtRiLlState.JALVOTIXShowAsLabel = false;
            this.txtRiLlState.JALVOTIXText = "";
            this.txtRiLlState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiLlState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtRiLlState.JALVOTIXUpperCase = true;
            this.txtRiLlState.Size = new System.Drawing.Size(42, 19);
            this.txtRiLlState.TabIndex = 3;
            // 
            // lblRiElrevanRentPaid
            // 
            this.lblRiElrevanRentPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiElrevanRentPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiElrevanRentPaid.Location = new System.Drawing.Point(3, 182);
            this.lblRiElrevanRentPaid.Name = "lblRiElrevanRentPaid";
            this.lblRiElrevanRentPaid.Size = new System.Drawing.Size(301, 17);
            this.lblRiElrevanRentPaid.TabIndex = 659;
            this.lblRiElrevanRentPaid.Text = "Amount of rent paid in 2012";
            // 
            // lblRiLlState
            // 
            this.lblRiLlState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLlState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLlState.Location = new System.Drawing.Point(3, 114);
            this.lblRiLlState.Name = "lblRiLlState";
            this.lblRiLlState.Size = new System.Drawing.Size(301, 14);
            this.lblRiLlState.TabIndex = 662;
            this.lblRiLlState.Text = "State && Zip";
            // 
            // txtRiLlCity
            // 
            this.txtRiLlCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiLlCity.Location = new System.Drawing.Point(316, 87);
            this.txtRiLlCity.Name = "txtRiLlCity";
            this.txtRiLlCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiLlCity.JALVOTIXErrorFlag = 0;
            this.txtRiLlCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiLlCity.JALVOTIXMaxlength = 12;
            this.txtRiLlCity.JALVOTIXReadOnly = false;
            this.txtRiLlCity.JALVOTIXShowAsLabel = false;
            this.txtRiLlCity.JALVOTIXText = "";
            this.txtRiLlCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiLlCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtRiLlCity.JALVOTIXUpperCase = true;
            this.txtRiLlCity.Size = new System.Drawing.Size(157, 19);
            this.txtRiLlCity.TabIndex = 4;
            this.txtRiLlCity.Tag = "";
            // 
            // lblRiLlCity
            // 
            this.lblRiLlCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLlCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLlCity.Location = new System.Drawing.Point(3, 87);
            this.lblRiLlCity.Name = "lblRiLlCity";
            this.lblRiLlCity.Size = new System.Drawing.Size(301, 14);
            this.lblRiLlCity.TabIndex = 660;
            this.lblRiLlCity.Text = "City";
            // 
            // txtRiLandLordAddress
            // 
            this.txtRiLandLordAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiLandLordAddress.Location = new System.Drawing.Point(316, 62);
            this.txtRiLandLordAddress.Name = "txtRiLandLordAddress";
            this.txtRiLandLordAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiLandLordAddress.JALVOTIXErrorFlag = 0;
            this.txtRiLandLordAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiLandLordAddress.JALVOTIXMaxlength = 12;
            this.txtRiLandLordAddress.JALVOTIXReadOnly = false;
            this.txtRiLandLordAddress.JALVOTIXShowAsLabel = false;
            this.txtRiLandLordAddress.JALVOTIXText = "";
            this.txtRiLandLordAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiLandLordAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtRiLandLordAddress.JALVOTIXUpperCase = true;
            this.txtRiLandLordAddress.Size = new System.Drawing.Size(157, 19);
            this.txtRiLandLordAddress.TabIndex = 1;
            this.txtRiLandLordAddress.Tag = "";
            // 
            // lblRiLandLordAddress
            // 
            this.lblRiLandLordAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLandLordAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLandLordAddress.Location = new System.Drawing.Point(3, 62);
            this.lblRiLandLordAddress.Name = "lblRiLandLordAddress";
            this.lblRiLandLordAddress.Size = new System.Drawing.Size(301, 14);
            this.lblRiLandLordAddress.TabIndex = 658;
            this.lblRiLandLordAddress.Text = "Enter the land lord address";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(538, 14);
            this.label2.TabIndex = 635;
            this.label2.Text = "Renters";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiLandLordName
            // 
            this.txtRiLandLordName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiLandLordName.Location = new System.Drawing.Point(316, 37);
            this.txtRiLandLordName.Name = "txtRiLandLordName";
            this.txtRiLandLordName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiLandLordName.JALVOTIXErrorFlag = 0;
            this.txtRiLandLordName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiLandLordName.JALVOTIXMaxlength = 12;
            this.txtRiLandLordName.JALVOTIXReadOnly = false;
            this.txtRiLandLordName.JALVOTIXShowAsLabel = false;
            this.txtRiLandLordName.JALVOTIXText = "";
            this.txtRiLandLordName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiLandLordName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtRiLandLordName.JALVOTIXUpperCase = true;
            this.txtRiLandLordName.Size = new System.Drawing.Size(157, 19);
            this.txtRiLandLordName.TabIndex = 0;
            this.txtRiLandLordName.Tag = "";
            // 
            // lblRiLandLordName
            // 
            this.lblRiLandLordName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLandLordName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLandLordName.Location = new System.Drawing.Point(3, 37);
            this.lblRiLandLordName.Name = "lblRiLandLordName";
            this.lblRiLandLordName.Size = new System.Drawing.Size(301, 14);
            this.lblRiLandLordName.TabIndex = 60;
            this.lblRiLandLordName.Text = "Enter the name of the land lord";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(305, 180);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 19);
            this.label6.TabIndex = 661;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labeld1
            // 
            this.labeld1.BackColor = System.Drawing.Color.White;
            this.labeld1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labeld1.Location = new System.Drawing.Point(422, 163);
            this.labeld1.Name = "labeld1";
            this.labeld1.Size = new System.Drawing.Size(10, 14);
            this.labeld1.TabIndex = 663;
            this.labeld1.Text = "$";
            this.labeld1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerHead
            // 
            this.lblOwnerHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOwnerHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOwnerHead.Location = new System.Drawing.Point(15, 136);
            this.lblOwnerHead.Name = "lblOwnerHead";
            this.lblOwnerHead.Size = new System.Drawing.Size(538, 14);
            this.lblOwnerHead.TabIndex = 661;
            this.lblOwnerHead.Text = "Home Owners";
            this.lblOwnerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiPrptyTaxPaid
            // 
            this.txtRiPrptyTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiPrptyTaxPaid.Location = new System.Drawing.Point(433, 161);
            this.txtRiPrptyTaxPaid.Name = "txtRiPrptyTaxPaid";
            this.txtRiPrptyTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiPrptyTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtRiPrptyTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiPrptyTaxPaid.JALVOTIXMaxlength = 11;
            this.txtRiPrptyTaxPaid.JALVOTIXReadOnly = false;
            this.txtRiPrptyTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtRiPrptyTaxPaid.JALVOTIXText = "0";
            this.txtRiPrptyTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiPrptyTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiPrptyTaxPaid.JALVOTIXUpperCase = true;
            this.txtRiPrptyTaxPaid.Size = new System.Drawing.Size(120, 19);
            this.txtRiPrptyTaxPaid.TabIndex = 1;
            this.txtRiPrptyTaxPaid.Tag = "FAQRIFRM1040HPT34";
            // 
            // lblRiPrptyTaxPaid
            // 
            this.lblRiPrptyTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiPrptyTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPrptyTaxPaid.Location = new System.Drawing.Point(15, 163);
            this.lblRiPrptyTaxPaid.Name = "lblRiPrptyTaxPaid";
            this.lblRiPrptyTaxPaid.Size = new System.Drawing.Size(405, 14);
            this.lblRiPrptyTaxPaid.TabIndex = 660;
            this.lblRiPrptyTaxPaid.Text = "Enter the amount of property taxes you paid or will pay for 2012";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 418);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 723;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(12, 38);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(552, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 724;
            this.lblSTRIDeductionsSubHead1.Text = "Part 3,4 - Homeowners and Renters Details";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIPropTaxownRentDet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.labeld1);
            this.Controls.Add(this.lblOwnerHead);
            this.Controls.Add(this.txtRiPrptyTaxPaid);
            this.Controls.Add(this.lblRiPrptyTaxPaid);
            this.Controls.Add(this.pnlRenterDet);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.Controls.Add(this.lblRiHomeInd);
            this.Controls.Add(this.rdoRiHomeInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIPropTaxownRentDet";
            this.Size = new System.Drawing.Size(601, 472);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiHomeInd)).EndInit();
            this.pnlRenterDet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblRiHomeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiHomeInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedAddress;
        private System.Windows.Forms.Panel pnlRenterDet;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiLandLordAddress;
        private System.Windows.Forms.Label lblRiLandLordAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiLandLordName;
        private System.Windows.Forms.Label lblRiLandLordName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiLlCity;
        private System.Windows.Forms.Label lblRiLlCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiLlState;
        private System.Windows.Forms.Label lblRiLlState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiLlZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiElrevanRentPaid;
        private System.Windows.Forms.Label lblRiElrevanRentPaid;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labeld1;
        private System.Windows.Forms.Label lblOwnerHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiPrptyTaxPaid;
        private System.Windows.Forms.Label lblRiPrptyTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblPhoneNo;
        private System.Windows.Forms.Label lblAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhone;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblSTRIDeductionsSubHead1;
    }
}
