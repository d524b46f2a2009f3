namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSAltFuelFuelingCrdt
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtKsk62s3ExpDeliver = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s3ExpStorg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk62s3ExpComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk62s3ExpDeliver = new System.Windows.Forms.Label();
            this.lblKsk62s3ExpStorg = new System.Windows.Forms.Label();
            this.lblKsk62s3ExpComp = new System.Windows.Forms.Label();
            this.cboKsk62s3ServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s3ServiceYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk62s3ServiceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk62Date = new System.Windows.Forms.Label();
            this.lblAltFuelFuelingCrdtHR = new System.Windows.Forms.Label();
            this.lblAltFuelFuelingCrdtHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk62s3ExpDeliver
            // 
            this.txtKsk62s3ExpDeliver.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s3ExpDeliver.Location = new System.Drawing.Point(421, 124);
            this.txtKsk62s3ExpDeliver.Name = "txtKsk62s3ExpDeliver";
            this.txtKsk62s3ExpDeliver.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s3ExpDeliver.JALVOTIXErrorFlag = 0;
            this.txtKsk62s3ExpDeliver.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk62s3ExpDeliver.JALVOTIXMaxlength = 11;
            this.txtKsk62s3ExpDeliver.JALVOTIXReadOnly = false;
            this.txtKsk62s3ExpDeliver.JALVOTIXShowAsLabel = false;
            this.txtKsk62s3ExpDeliver.JALVOTIXText = "0";
            this.txtKsk62s3ExpDeliver.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s3ExpDeliver.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk62s3ExpDeliver.JALVOTIXUpperCase = true;
            this.txtKsk62s3ExpDeliver.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s3ExpDeliver.TabIndex = 12;
            // 
            // txtKsk62s3ExpStorg
            // 
            this.txtKsk62s3ExpStorg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s3ExpStorg.Location = new System.Drawing.Point(421, 96);
            this.txtKsk62s3ExpStorg.Name = "txtKsk62s3ExpStorg";
            this.txtKsk62s3ExpStorg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s3ExpStorg.JALVOTIXErrorFlag = 0;
            this.txtKsk62s3ExpStorg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk62s3ExpStorg.JALVOTIXMaxlength = 11;
            this.txtKsk62s3ExpStorg.JALVOTIXReadOnly = false;
            this.txtKsk62s3ExpStorg.JALVOTIXShowAsLabel = false;
            this.txtKsk62s3ExpStorg.JALVOTIXText = "0";
            this.txtKsk62s3ExpStorg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s3ExpStorg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk62s3ExpStorg.JALVOTIXUpperCase = true;
            this.txtKsk62s3ExpStorg.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s3ExpStorg.TabIndex = 10;
            // 
            // txtKsk62s3ExpComp
            // 
            this.txtKsk62s3ExpComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk62s3ExpComp.Location = new System.Drawing.Point(421, 68);
            this.txtKsk62s3ExpComp.Name = "txtKsk62s3ExpComp";
            this.txtKsk62s3ExpComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk62s3ExpComp.JALVOTIXErrorFlag = 0;
            this.txtKsk62s3ExpComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk62s3ExpComp.JALVOTIXMaxlength = 11;
            this.txtKsk62s3ExpComp.JALVOTIXReadOnly = false;
            this.txtKsk62s3ExpComp.JALVOTIXShowAsLabel = false;
            this.txtKsk62s3ExpComp.JALVOTIXText = "0";
            this.txtKsk62s3ExpComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk62s3ExpComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk62s3ExpComp.JALVOTIXUpperCase = true;
            this.txtKsk62s3ExpComp.Size = new System.Drawing.Size(153, 18);
            this.txtKsk62s3ExpComp.TabIndex = 8;
            // 
            // lblKsk62s3ExpDeliver
            // 
            this.lblKsk62s3ExpDeliver.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s3ExpDeliver.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s3ExpDeliver.Location = new System.Drawing.Point(15, 124);
            this.lblKsk62s3ExpDeliver.Name = "lblKsk62s3ExpDeliver";
            this.lblKsk62s3ExpDeliver.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s3ExpDeliver.TabIndex = 11;
            this.lblKsk62s3ExpDeliver.Text = "Enter the Expenditures for deliver property ";
            this.lblKsk62s3ExpDeliver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s3ExpStorg
            // 
            this.lblKsk62s3ExpStorg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s3ExpStorg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s3ExpStorg.Location = new System.Drawing.Point(15, 96);
            this.lblKsk62s3ExpStorg.Name = "lblKsk62s3ExpStorg";
            this.lblKsk62s3ExpStorg.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s3ExpStorg.TabIndex = 9;
            this.lblKsk62s3ExpStorg.Text = "Enter the Expenditures for storage tanks/receptacles ";
            this.lblKsk62s3ExpStorg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk62s3ExpComp
            // 
            this.lblKsk62s3ExpComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62s3ExpComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62s3ExpComp.Location = new System.Drawing.Point(15, 68);
            this.lblKsk62s3ExpComp.Name = "lblKsk62s3ExpComp";
            this.lblKsk62s3ExpComp.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62s3ExpComp.TabIndex = 7;
            this.lblKsk62s3ExpComp.Text = "Enter the Expenditures for compression equipment ";
            this.lblKsk62s3ExpComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk62s3ServiceDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s3ServiceDay.Appearance = appearance1;
            this.cboKsk62s3ServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk62s3ServiceDay.ButtonAppearance = appearance2;
            this.cboKsk62s3ServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s3ServiceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem1);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem2);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem3);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem4);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem5);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem6);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem7);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem8);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem9);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem10);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem11);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem12);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem13);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem14);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem15);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem16);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem17);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem18);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem19);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem20);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem21);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem22);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem23);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem24);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem25);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem26);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem27);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem28);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem29);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem30);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem31);
            this.cboKsk62s3ServiceDay.Items.Add(valueListItem32);
            this.cboKsk62s3ServiceDay.Location = new System.Drawing.Point(473, 39);
            this.cboKsk62s3ServiceDay.Name = "cboKsk62s3ServiceDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s3ServiceDay.NullTextAppearance = appearance3;
            this.cboKsk62s3ServiceDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk62s3ServiceDay.TabIndex = 5;
            // 
            // cboKsk62s3ServiceYr
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s3ServiceYr.Appearance = appearance4;
            this.cboKsk62s3ServiceYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk62s3ServiceYr.ButtonAppearance = appearance5;
            this.cboKsk62s3ServiceYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s3ServiceYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk62s3ServiceYr.Location = new System.Drawing.Point(524, 39);
            this.cboKsk62s3ServiceYr.Name = "cboKsk62s3ServiceYr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s3ServiceYr.NullTextAppearance = appearance6;
            this.cboKsk62s3ServiceYr.Size = new System.Drawing.Size(50, 19);
            this.cboKsk62s3ServiceYr.TabIndex = 6;
            // 
            // cboKsk62s3ServiceMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s3ServiceMon.Appearance = appearance7;
            this.cboKsk62s3ServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk62s3ServiceMon.ButtonAppearance = appearance8;
            this.cboKsk62s3ServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk62s3ServiceMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem33);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem34);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem35);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem36);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem37);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem38);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem39);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem40);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem41);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem42);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem43);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem44);
            this.cboKsk62s3ServiceMon.Items.Add(valueListItem45);
            this.cboKsk62s3ServiceMon.Location = new System.Drawing.Point(421, 39);
            this.cboKsk62s3ServiceMon.Name = "cboKsk62s3ServiceMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk62s3ServiceMon.NullTextAppearance = appearance9;
            this.cboKsk62s3ServiceMon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk62s3ServiceMon.TabIndex = 3;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(460, 42);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 4;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblKsk62Date
            // 
            this.lblKsk62Date.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk62Date.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk62Date.Location = new System.Drawing.Point(15, 40);
            this.lblKsk62Date.Name = "lblKsk62Date";
            this.lblKsk62Date.Size = new System.Drawing.Size(400, 14);
            this.lblKsk62Date.TabIndex = 2;
            this.lblKsk62Date.Text = "Vehicle Date Placed in Service ";
            this.lblKsk62Date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltFuelFuelingCrdtHR
            // 
            this.lblAltFuelFuelingCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelFuelingCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelFuelingCrdtHR.Name = "lblAltFuelFuelingCrdtHR";
            this.lblAltFuelFuelingCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelFuelingCrdtHR.TabIndex = 1;
            // 
            // lblAltFuelFuelingCrdtHead
            // 
            this.lblAltFuelFuelingCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelFuelingCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelFuelingCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelFuelingCrdtHead.Name = "lblAltFuelFuelingCrdtHead";
            this.lblAltFuelFuelingCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblAltFuelFuelingCrdtHead.TabIndex = 0;
            this.lblAltFuelFuelingCrdtHead.Text = "Alternate Fueled Fueling Information";
            this.lblAltFuelFuelingCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSAltFuelFuelingCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsk62s3ExpDeliver);
            this.Controls.Add(this.txtKsk62s3ExpStorg);
            this.Controls.Add(this.txtKsk62s3ExpComp);
            this.Controls.Add(this.lblKsk62s3ExpDeliver);
            this.Controls.Add(this.lblKsk62s3ExpStorg);
            this.Controls.Add(this.lblKsk62s3ExpComp);
            this.Controls.Add(this.cboKsk62s3ServiceDay);
            this.Controls.Add(this.cboKsk62s3ServiceYr);
            this.Controls.Add(this.cboKsk62s3ServiceMon);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblKsk62Date);
            this.Controls.Add(this.lblAltFuelFuelingCrdtHR);
            this.Controls.Add(this.lblAltFuelFuelingCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAltFuelFuelingCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s3ExpDeliver;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s3ExpStorg;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk62s3ExpComp;
        private System.Windows.Forms.Label lblKsk62s3ExpDeliver;
        private System.Windows.Forms.Label lblKsk62s3ExpStorg;
        private System.Windows.Forms.Label lblKsk62s3ExpComp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s3ServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s3ServiceYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s3ServiceMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;
        private System.Windows.Forms.Label lblKsk62Date;
        private System.Windows.Forms.Label lblAltFuelFuelingCrdtHR;
        private System.Windows.Forms.Label lblAltFuelFuelingCrdtHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errCreditSec;
    }
}
