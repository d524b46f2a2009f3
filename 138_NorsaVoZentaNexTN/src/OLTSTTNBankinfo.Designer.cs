using System.Windows.Forms;
namespace NorsaVo.ZentaNex.TN
{
    partial class OLTSTTNBankinfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtTnIndivBankRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoTnIndivAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTnIndivBankAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHiAccountNo = new System.Windows.Forms.Label();
            this.cboTnIndivBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTnIndivBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTnIndivBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTNWidDate = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblrefund = new System.Windows.Forms.Label();
            this.rdoTnRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlTransInfo = new System.Windows.Forms.Panel();
            this.lblwarningDate = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTTNINCBankInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnIndivAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnRefundDdInd)).BeginInit();
            this.pnlTransInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNINCBankInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(457, 14);
            this.lblMainHead.TabIndex = 690;
            this.lblMainHead.Text = "TRANSACTION INFORMATIONS:";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnIndivBankRoutingNo
            // 
            this.txtTnIndivBankRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnIndivBankRoutingNo.ForeColor = System.Drawing.Color.Black;
            this.txtTnIndivBankRoutingNo.Location = new System.Drawing.Point(352, 71);
            this.txtTnIndivBankRoutingNo.Name = "txtTnIndivBankRoutingNo";
            this.txtTnIndivBankRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnIndivBankRoutingNo.JALVOTIXErrorFlag = 0;
            this.txtTnIndivBankRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtTnIndivBankRoutingNo.JALVOTIXMaxlength = 9;
            this.txtTnIndivBankRoutingNo.JALVOTIXReadOnly = false;
            this.txtTnIndivBankRoutingNo.JALVOTIXShowAsLabel = false;
            this.txtTnIndivBankRoutingNo.JALVOTIXText = "";
            this.txtTnIndivBankRoutingNo.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtTnIndivBankRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtTnIndivBankRoutingNo.JALVOTIXUpperCase = true;
            this.txtTnIndivBankRoutingNo.Size = new System.Drawing.Size(178, 18);
            this.txtTnIndivBankRoutingNo.TabIndex = 709;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(9, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 14);
            this.label1.TabIndex = 711;
            this.label1.Text = "Routing Number";
            // 
            // rdoTnIndivAccType
            // 
            this.rdoTnIndivAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoTnIndivAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoTnIndivAccType.ItemSpacingVertical = 5;
            this.rdoTnIndivAccType.Location = new System.Drawing.Point(352, 47);
            this.rdoTnIndivAccType.Name = "rdoTnIndivAccType";
            this.rdoTnIndivAccType.Size = new System.Drawing.Size(158, 18);
            this.rdoTnIndivAccType.TabIndex = 708;
            this.rdoTnIndivAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(9, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 14);
            this.label2.TabIndex = 710;
            this.label2.Text = "Account Type:";
            // 
            // txtTnIndivBankAccNo
            // 
            this.txtTnIndivBankAccNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnIndivBankAccNo.ForeColor = System.Drawing.Color.Black;
            this.txtTnIndivBankAccNo.Location = new System.Drawing.Point(352, 95);
            this.txtTnIndivBankAccNo.Name = "txtTnIndivBankAccNo";
            this.txtTnIndivBankAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnIndivBankAccNo.JALVOTIXErrorFlag = 0;
            this.txtTnIndivBankAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtTnIndivBankAccNo.JALVOTIXMaxlength = 17;
            this.txtTnIndivBankAccNo.JALVOTIXReadOnly = false;
            this.txtTnIndivBankAccNo.JALVOTIXShowAsLabel = false;
            this.txtTnIndivBankAccNo.JALVOTIXText = "";
            this.txtTnIndivBankAccNo.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtTnIndivBankAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MixedAlphaNumericType;
            this.txtTnIndivBankAccNo.JALVOTIXUpperCase = true;
            this.txtTnIndivBankAccNo.Size = new System.Drawing.Size(178, 18);
            this.txtTnIndivBankAccNo.TabIndex = 712;
            // 
            // lblHiAccountNo
            // 
            this.lblHiAccountNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHiAccountNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHiAccountNo.Location = new System.Drawing.Point(8, 100);
            this.lblHiAccountNo.Name = "lblHiAccountNo";
            this.lblHiAccountNo.Size = new System.Drawing.Size(300, 14);
            this.lblHiAccountNo.TabIndex = 713;
            this.lblHiAccountNo.Text = "Account Number\r\n";
            // 
            // cboTnIndivBankYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankYear.Appearance = appearance5;
            this.cboTnIndivBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTnIndivBankYear.ButtonAppearance = appearance6;
            this.cboTnIndivBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "2017";
            valueListItem2.DisplayText = "2017";
            this.cboTnIndivBankYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboTnIndivBankYear.Location = new System.Drawing.Point(476, 125);
            this.cboTnIndivBankYear.Name = "cboTnIndivBankYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankYear.NullTextAppearance = appearance7;
            this.cboTnIndivBankYear.Size = new System.Drawing.Size(54, 19);
            this.cboTnIndivBankYear.TabIndex = 717;
            this.cboTnIndivBankYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTnIndivBankDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankDay.Appearance = appearance8;
            this.cboTnIndivBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTnIndivBankDay.ButtonAppearance = appearance12;
            this.cboTnIndivBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem10.DataValue = "";
            valueListItem5.DataValue = "01";
            valueListItem5.DisplayText = "01";
            valueListItem6.DataValue = "02";
            valueListItem6.DisplayText = "02";
            valueListItem7.DataValue = "03";
            valueListItem7.DisplayText = "03";
            valueListItem8.DataValue = "04";
            valueListItem8.DisplayText = "04";
            valueListItem9.DataValue = "05";
            valueListItem9.DisplayText = "05";
            valueListItem11.DataValue = "06";
            valueListItem11.DisplayText = "06";
            valueListItem12.DataValue = "07";
            valueListItem12.DisplayText = "07";
            valueListItem13.DataValue = "08";
            valueListItem13.DisplayText = "08";
            valueListItem14.DataValue = "09";
            valueListItem14.DisplayText = "09";
            valueListItem15.DataValue = "10";
            valueListItem15.DisplayText = "10";
            valueListItem16.DataValue = "11";
            valueListItem16.DisplayText = "11";
            valueListItem17.DataValue = "12";
            valueListItem17.DisplayText = "12";
            valueListItem18.DataValue = "13";
            valueListItem18.DisplayText = "13";
            valueListItem19.DataValue = "14";
            valueListItem19.DisplayText = "14";
            valueListItem20.DataValue = "15";
            valueListItem20.DisplayText = "15";
            valueListItem21.DataValue = "16";
            valueListItem21.DisplayText = "16";
            valueListItem22.DataValue = "17";
            valueListItem22.DisplayText = "17";
            valueListItem23.DataValue = "18";
            valueListItem23.DisplayText = "18";
            valueListItem24.DataValue = "19";
            valueListItem24.DisplayText = "19";
            valueListItem25.DataValue = "20";
            valueListItem25.DisplayText = "20";
            valueListItem26.DataValue = "21";
            valueListItem26.DisplayText = "21";
            valueListItem27.DataValue = "22";
            valueListItem27.DisplayText = "22";
            valueListItem28.DataValue = "23";
            valueListItem28.DisplayText = "23";
            valueListItem29.DataValue = "24";
            valueListItem29.DisplayText = "24";
            valueListItem30.DataValue = "25";
            valueListItem30.DisplayText = "25";
            valueListItem31.DataValue = "26";
            valueListItem31.DisplayText = "26";
            valueListItem32.DataValue = "27";
            valueListItem32.DisplayText = "27";
            valueListItem33.DataValue = "28";
            valueListItem33.DisplayText = "28";
            valueListItem34.DataValue = "29";
            valueListItem34.DisplayText = "29";
            valueListItem35.DataValue = "30";
            valueListItem35.DisplayText = "30";
            valueListItem36.DataValue = "31";
            valueListItem36.DisplayText = "31";
            this.cboTnIndivBankDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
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
            valueListItem36});
            this.cboTnIndivBankDay.Location = new System.Drawing.Point(414, 125);
            this.cboTnIndivBankDay.Name = "cboTnIndivBankDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankDay.NullTextAppearance = appearance10;
            this.cboTnIndivBankDay.Size = new System.Drawing.Size(40, 19);
            this.cboTnIndivBankDay.TabIndex = 716;
            this.cboTnIndivBankDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboTnIndivBankMon
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankMon.Appearance = appearance11;
            this.cboTnIndivBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTnIndivBankMon.ButtonAppearance = appearance13;
            this.cboTnIndivBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem37.DataValue = "";
            valueListItem38.DataValue = "01";
            valueListItem38.DisplayText = "01";
            valueListItem39.DataValue = "02";
            valueListItem39.DisplayText = "02";
            valueListItem40.DataValue = "03";
            valueListItem40.DisplayText = "03";
            valueListItem41.DataValue = "04";
            valueListItem41.DisplayText = "04";
            this.cboTnIndivBankMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41});
            this.cboTnIndivBankMon.Location = new System.Drawing.Point(352, 125);
            this.cboTnIndivBankMon.Name = "cboTnIndivBankMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnIndivBankMon.NullTextAppearance = appearance14;
            this.cboTnIndivBankMon.Size = new System.Drawing.Size(40, 19);
            this.cboTnIndivBankMon.TabIndex = 714;
            this.cboTnIndivBankMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTNWidDate
            // 
            this.lblTNWidDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTNWidDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTNWidDate.ForeColor = System.Drawing.Color.Black;
            this.lblTNWidDate.Location = new System.Drawing.Point(8, 127);
            this.lblTNWidDate.Name = "lblTNWidDate";
            this.lblTNWidDate.Size = new System.Drawing.Size(300, 14);
            this.lblTNWidDate.TabIndex = 715;
            this.lblTNWidDate.Text = "Date of withdrawal";
            this.lblTNWidDate.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(7, 4);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(457, 14);
            this.lblHead.TabIndex = 718;
            this.lblHead.Text = "TENNESSEE - REFUND BY DIRECT DEPOSIT";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblrefund
            // 
            this.lblrefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrefund.Location = new System.Drawing.Point(7, 27);
            this.lblrefund.Name = "lblrefund";
            this.lblrefund.Size = new System.Drawing.Size(577, 21);
            this.lblrefund.TabIndex = 719;
            this.lblrefund.Text = "Do you want your refund Direct Deposited into either your checking or savings acc" +
    "ount?  ";
            this.lblrefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTnRefundDdInd
            // 
            this.rdoTnRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTnRefundDdInd.CheckedIndex = 0;
            valueListItem42.DataValue = "1";
            valueListItem42.DisplayText = "Yes";
            valueListItem43.DataValue = "0";
            valueListItem43.DisplayText = "No";
            this.rdoTnRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem42,
            valueListItem43});
            this.rdoTnRefundDdInd.ItemSpacingVertical = 5;
            this.rdoTnRefundDdInd.Location = new System.Drawing.Point(15, 52);
            this.rdoTnRefundDdInd.Name = "rdoTnRefundDdInd";
            this.rdoTnRefundDdInd.Size = new System.Drawing.Size(129, 35);
            this.rdoTnRefundDdInd.TabIndex = 720;
            this.rdoTnRefundDdInd.Text = "Yes";
            this.rdoTnRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 21);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 721;
            // 
            // pnlTransInfo
            // 
            this.pnlTransInfo.Controls.Add(this.lblwarningDate);
            this.pnlTransInfo.Controls.Add(this.label4);
            this.pnlTransInfo.Controls.Add(this.label5);
            this.pnlTransInfo.Controls.Add(this.lblMainHead);
            this.pnlTransInfo.Controls.Add(this.label2);
            this.pnlTransInfo.Controls.Add(this.rdoTnIndivAccType);
            this.pnlTransInfo.Controls.Add(this.label1);
            this.pnlTransInfo.Controls.Add(this.txtTnIndivBankRoutingNo);
            this.pnlTransInfo.Controls.Add(this.cboTnIndivBankYear);
            this.pnlTransInfo.Controls.Add(this.lblHiAccountNo);
            this.pnlTransInfo.Controls.Add(this.cboTnIndivBankDay);
            this.pnlTransInfo.Controls.Add(this.txtTnIndivBankAccNo);
            this.pnlTransInfo.Controls.Add(this.cboTnIndivBankMon);
            this.pnlTransInfo.Controls.Add(this.lblTNWidDate);
            this.pnlTransInfo.Location = new System.Drawing.Point(9, 100);
            this.pnlTransInfo.Name = "pnlTransInfo";
            this.pnlTransInfo.Size = new System.Drawing.Size(578, 223);
            this.pnlTransInfo.TabIndex = 722;
            this.pnlTransInfo.Visible = false;
            // 
            // lblwarningDate
            // 
            this.lblwarningDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwarningDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblwarningDate.ForeColor = System.Drawing.Color.Red;
            this.lblwarningDate.Location = new System.Drawing.Point(349, 125);
            this.lblwarningDate.Name = "lblwarningDate";
            this.lblwarningDate.Size = new System.Drawing.Size(199, 87);
            this.lblwarningDate.TabIndex = 724;
            this.lblwarningDate.Text = "When the return is transmitted to FTB (Franchise Tax Board) after April 18, the R" +
    "equested Payment Date will be the current processing date.";
            this.lblwarningDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(460, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 719;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(399, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 718;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTTNINCBankInfo
            // 
            this.errproSTTNINCBankInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTTNINCBankInfo.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(389, 361);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 723;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTTNBankinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblrefund);
            this.Controls.Add(this.pnlTransInfo);
            this.Controls.Add(this.rdoTnRefundDdInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Name = "OLTSTTNBankinfo";
            this.Size = new System.Drawing.Size(597, 424);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnIndivAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnIndivBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnRefundDdInd)).EndInit();
            this.pnlTransInfo.ResumeLayout(false);
            this.pnlTransInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNINCBankInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTnIndivAccType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblHiAccountNo;
        private System.Windows.Forms.Label lblTNWidDate;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblrefund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTnRefundDdInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlTransInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnIndivBankRoutingNo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnIndivBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnIndivBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnIndivBankMon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnIndivBankAccNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproSTTNINCBankInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Label lblwarningDate;
    }
}
