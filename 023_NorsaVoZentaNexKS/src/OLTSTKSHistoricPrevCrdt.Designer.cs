namespace NorsaVo.ZentaNex.KS {
    partial class OLTSTKSHistoricPrevCrdt {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.lblKsk35Ein = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk35PartName = new System.Windows.Forms.Label();
            this.lblHistoricPrevCrdtHR = new System.Windows.Forms.Label();
            this.lblHistoricPrevCrdtHead = new System.Windows.Forms.Label();
            this.lblKsk35PartAProNum = new System.Windows.Forms.Label();
            this.lblKsk35PartAProName = new System.Windows.Forms.Label();
            this.lblKsk35PartAAddress = new System.Windows.Forms.Label();
            this.lblKsk35PartACity = new System.Windows.Forms.Label();
            this.lblKsk35PartAState = new System.Windows.Forms.Label();
            this.txtKsk35PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk35Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk35PartAProName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk35PartAAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk35PartACity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKsk35PartAState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk35PartAZip = new System.Windows.Forms.Label();
            this.txtKsk35PartAZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk35PartAZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk35PartAProNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblKsK35CerNumber = new System.Windows.Forms.Label();
            this.txtKsK35CerNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartAState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKsk35Ein
            // 
            this.lblKsk35Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35Ein.Location = new System.Drawing.Point(15, 60);
            this.lblKsk35Ein.Name = "lblKsk35Ein";
            this.lblKsk35Ein.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35Ein.TabIndex = 4;
            this.lblKsk35Ein.Text = "Employer identification number ";
            this.lblKsk35Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk35PartName
            // 
            this.lblKsk35PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartName.Location = new System.Drawing.Point(15, 35);
            this.lblKsk35PartName.Name = "lblKsk35PartName";
            this.lblKsk35PartName.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35PartName.TabIndex = 2;
            this.lblKsk35PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk35PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHistoricPrevCrdtHR
            // 
            this.lblHistoricPrevCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHistoricPrevCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHistoricPrevCrdtHR.Name = "lblHistoricPrevCrdtHR";
            this.lblHistoricPrevCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblHistoricPrevCrdtHR.TabIndex = 1;
            // 
            // lblHistoricPrevCrdtHead
            // 
            this.lblHistoricPrevCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistoricPrevCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHistoricPrevCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHistoricPrevCrdtHead.Name = "lblHistoricPrevCrdtHead";
            this.lblHistoricPrevCrdtHead.Size = new System.Drawing.Size(312, 14);
            this.lblHistoricPrevCrdtHead.TabIndex = 0;
            this.lblHistoricPrevCrdtHead.Text = "Historic Preservation Credit Information";
            this.lblHistoricPrevCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk35PartAProNum
            // 
            this.lblKsk35PartAProNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartAProNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartAProNum.Location = new System.Drawing.Point(15, 110);
            this.lblKsk35PartAProNum.Name = "lblKsk35PartAProNum";
            this.lblKsk35PartAProNum.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35PartAProNum.TabIndex = 8;
            this.lblKsk35PartAProNum.Text = "Enter the Project Number ";
            this.lblKsk35PartAProNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk35PartAProName
            // 
            this.lblKsk35PartAProName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartAProName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartAProName.Location = new System.Drawing.Point(15, 135);
            this.lblKsk35PartAProName.Name = "lblKsk35PartAProName";
            this.lblKsk35PartAProName.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35PartAProName.TabIndex = 10;
            this.lblKsk35PartAProName.Text = "Name of Historic Property ";
            this.lblKsk35PartAProName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk35PartAAddress
            // 
            this.lblKsk35PartAAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartAAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartAAddress.Location = new System.Drawing.Point(15, 160);
            this.lblKsk35PartAAddress.Name = "lblKsk35PartAAddress";
            this.lblKsk35PartAAddress.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35PartAAddress.TabIndex = 12;
            this.lblKsk35PartAAddress.Text = "Address of Historic Property ";
            this.lblKsk35PartAAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk35PartACity
            // 
            this.lblKsk35PartACity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartACity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartACity.Location = new System.Drawing.Point(15, 185);
            this.lblKsk35PartACity.Name = "lblKsk35PartACity";
            this.lblKsk35PartACity.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35PartACity.TabIndex = 14;
            this.lblKsk35PartACity.Text = "City ";
            this.lblKsk35PartACity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk35PartAState
            // 
            this.lblKsk35PartAState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartAState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartAState.Location = new System.Drawing.Point(15, 210);
            this.lblKsk35PartAState.Name = "lblKsk35PartAState";
            this.lblKsk35PartAState.Size = new System.Drawing.Size(298, 15);
            this.lblKsk35PartAState.TabIndex = 16;
            this.lblKsk35PartAState.Text = "State ";
            this.lblKsk35PartAState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk35PartName
            // 
            this.txtKsk35PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartName.Location = new System.Drawing.Point(319, 34);
            this.txtKsk35PartName.Name = "txtKsk35PartName";
            this.txtKsk35PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartName.JALVOTIXMaxlength = 35;
            this.txtKsk35PartName.JALVOTIXReadOnly = false;
            this.txtKsk35PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartName.JALVOTIXText = "";
            this.txtKsk35PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtKsk35PartName.JALVOTIXUpperCase = true;
            this.txtKsk35PartName.Size = new System.Drawing.Size(240, 18);
            this.txtKsk35PartName.TabIndex = 3;
            // 
            // txtKsk35Ein
            // 
            this.txtKsk35Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk35Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35Ein.Location = new System.Drawing.Point(319, 59);
            this.txtKsk35Ein.Name = "txtKsk35Ein";
            this.txtKsk35Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk35Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35Ein.JALVOTIXMaxlength = 10;
            this.txtKsk35Ein.JALVOTIXReadOnly = false;
            this.txtKsk35Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk35Ein.JALVOTIXText = "";
            this.txtKsk35Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk35Ein.JALVOTIXUpperCase = true;
            this.txtKsk35Ein.Size = new System.Drawing.Size(175, 18);
            this.txtKsk35Ein.TabIndex = 5;
            // 
            // txtKsk35PartAProName
            // 
            this.txtKsk35PartAProName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartAProName.Location = new System.Drawing.Point(319, 134);
            this.txtKsk35PartAProName.Name = "txtKsk35PartAProName";
            this.txtKsk35PartAProName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartAProName.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartAProName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartAProName.JALVOTIXMaxlength = 35;
            this.txtKsk35PartAProName.JALVOTIXReadOnly = false;
            this.txtKsk35PartAProName.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartAProName.JALVOTIXText = "";
            this.txtKsk35PartAProName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartAProName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtKsk35PartAProName.JALVOTIXUpperCase = true;
            this.txtKsk35PartAProName.Size = new System.Drawing.Size(240, 18);
            this.txtKsk35PartAProName.TabIndex = 11;
            // 
            // txtKsk35PartAAddress
            // 
            this.txtKsk35PartAAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartAAddress.Location = new System.Drawing.Point(319, 159);
            this.txtKsk35PartAAddress.Name = "txtKsk35PartAAddress";
            this.txtKsk35PartAAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartAAddress.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartAAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartAAddress.JALVOTIXMaxlength = 35;
            this.txtKsk35PartAAddress.JALVOTIXReadOnly = false;
            this.txtKsk35PartAAddress.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartAAddress.JALVOTIXText = "";
            this.txtKsk35PartAAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartAAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtKsk35PartAAddress.JALVOTIXUpperCase = true;
            this.txtKsk35PartAAddress.Size = new System.Drawing.Size(240, 18);
            this.txtKsk35PartAAddress.TabIndex = 13;
            // 
            // txtKsk35PartACity
            // 
            this.txtKsk35PartACity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartACity.Location = new System.Drawing.Point(319, 184);
            this.txtKsk35PartACity.Name = "txtKsk35PartACity";
            this.txtKsk35PartACity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartACity.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartACity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartACity.JALVOTIXMaxlength = 22;
            this.txtKsk35PartACity.JALVOTIXReadOnly = false;
            this.txtKsk35PartACity.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartACity.JALVOTIXText = "";
            this.txtKsk35PartACity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartACity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericAndSpecial;
            this.txtKsk35PartACity.JALVOTIXUpperCase = true;
            this.txtKsk35PartACity.Size = new System.Drawing.Size(200, 19);
            this.txtKsk35PartACity.TabIndex = 15;
            // 
            // cboKsk35PartAState
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartAState.Appearance = appearance6;
            this.cboKsk35PartAState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk35PartAState.ButtonAppearance = appearance5;
            this.cboKsk35PartAState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk35PartAState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk35PartAState.Location = new System.Drawing.Point(319, 209);
            this.cboKsk35PartAState.Name = "cboKsk35PartAState";
            appearance.BorderColor = System.Drawing.Color.Silver;
            appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartAState.NullTextAppearance = appearance;
            this.cboKsk35PartAState.Size = new System.Drawing.Size(49, 19);
            this.cboKsk35PartAState.TabIndex = 17;
            // 
            // lblKsk35PartAZip
            // 
            this.lblKsk35PartAZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartAZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartAZip.Location = new System.Drawing.Point(377, 210);
            this.lblKsk35PartAZip.Name = "lblKsk35PartAZip";
            this.lblKsk35PartAZip.Size = new System.Drawing.Size(65, 15);
            this.lblKsk35PartAZip.TabIndex = 18;
            this.lblKsk35PartAZip.Text = "Zip Code";
            this.lblKsk35PartAZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk35PartAZipExt
            // 
            this.txtKsk35PartAZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartAZipExt.Location = new System.Drawing.Point(505, 209);
            this.txtKsk35PartAZipExt.Name = "txtKsk35PartAZipExt";
            this.txtKsk35PartAZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartAZipExt.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartAZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartAZipExt.JALVOTIXMaxlength = 4;
            this.txtKsk35PartAZipExt.JALVOTIXReadOnly = false;
            this.txtKsk35PartAZipExt.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartAZipExt.JALVOTIXText = "";
            this.txtKsk35PartAZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartAZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtKsk35PartAZipExt.JALVOTIXUpperCase = true;
            this.txtKsk35PartAZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtKsk35PartAZipExt.TabIndex = 20;
            // 
            // txtKsk35PartAZip
            // 
            this.txtKsk35PartAZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartAZip.Location = new System.Drawing.Point(444, 209);
            this.txtKsk35PartAZip.Name = "txtKsk35PartAZip";
            this.txtKsk35PartAZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartAZip.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartAZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartAZip.JALVOTIXMaxlength = 5;
            this.txtKsk35PartAZip.JALVOTIXReadOnly = false;
            this.txtKsk35PartAZip.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartAZip.JALVOTIXText = "";
            this.txtKsk35PartAZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartAZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtKsk35PartAZip.JALVOTIXUpperCase = true;
            this.txtKsk35PartAZip.Size = new System.Drawing.Size(54, 19);
            this.txtKsk35PartAZip.TabIndex = 19;
            // 
            // txtKsk35PartAProNum
            // 
            this.txtKsk35PartAProNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartAProNum.Location = new System.Drawing.Point(319, 109);
            this.txtKsk35PartAProNum.Name = "txtKsk35PartAProNum";
            this.txtKsk35PartAProNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartAProNum.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartAProNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsk35PartAProNum.JALVOTIXMaxlength = 8;
            this.txtKsk35PartAProNum.JALVOTIXReadOnly = false;
            this.txtKsk35PartAProNum.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartAProNum.JALVOTIXText = "";
            this.txtKsk35PartAProNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartAProNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtKsk35PartAProNum.JALVOTIXUpperCase = true;
            this.txtKsk35PartAProNum.Size = new System.Drawing.Size(150, 19);
            this.txtKsk35PartAProNum.TabIndex = 9;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblKsK35CerNumber
            // 
            this.lblKsK35CerNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsK35CerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK35CerNumber.Location = new System.Drawing.Point(15, 85);
            this.lblKsK35CerNumber.Name = "lblKsK35CerNumber";
            this.lblKsK35CerNumber.Size = new System.Drawing.Size(298, 15);
            this.lblKsK35CerNumber.TabIndex = 6;
            this.lblKsK35CerNumber.Text = "Enter Certificate ID number";
            this.lblKsK35CerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK35CerNumber
            // 
            this.txtKsK35CerNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsK35CerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK35CerNumber.Location = new System.Drawing.Point(319, 84);
            this.txtKsK35CerNumber.Name = "txtKsK35CerNumber";
            this.txtKsK35CerNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK35CerNumber.JALVOTIXErrorFlag = 0;
            this.txtKsK35CerNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Valueless;
            this.txtKsK35CerNumber.JALVOTIXMaxlength = 10;
            this.txtKsK35CerNumber.JALVOTIXReadOnly = false;
            this.txtKsK35CerNumber.JALVOTIXShowAsLabel = false;
            this.txtKsK35CerNumber.JALVOTIXText = "";
            this.txtKsK35CerNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK35CerNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsK35CerNumber.JALVOTIXUpperCase = true;
            this.txtKsK35CerNumber.Size = new System.Drawing.Size(175, 18);
            this.txtKsK35CerNumber.TabIndex = 7;
            // 
            // OLTSTKSHistoricPrevCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKsk35PartAProNum);
            this.Controls.Add(this.lblKsk35PartAZip);
            this.Controls.Add(this.txtKsk35PartAZipExt);
            this.Controls.Add(this.txtKsk35PartAZip);
            this.Controls.Add(this.cboKsk35PartAState);
            this.Controls.Add(this.txtKsk35PartACity);
            this.Controls.Add(this.txtKsk35PartAAddress);
            this.Controls.Add(this.txtKsk35PartAProName);
            this.Controls.Add(this.txtKsK35CerNumber);
            this.Controls.Add(this.txtKsk35Ein);
            this.Controls.Add(this.txtKsk35PartName);
            this.Controls.Add(this.lblKsk35PartAState);
            this.Controls.Add(this.lblKsk35PartACity);
            this.Controls.Add(this.lblKsk35PartAAddress);
            this.Controls.Add(this.lblKsk35PartAProName);
            this.Controls.Add(this.lblKsk35PartAProNum);
            this.Controls.Add(this.lblKsK35CerNumber);
            this.Controls.Add(this.lblKsk35Ein);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk35PartName);
            this.Controls.Add(this.lblHistoricPrevCrdtHR);
            this.Controls.Add(this.lblHistoricPrevCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHistoricPrevCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartAState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label lblKsk35Ein;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblKsk35PartName;
		private System.Windows.Forms.Label lblHistoricPrevCrdtHR;
		private System.Windows.Forms.Label lblHistoricPrevCrdtHead;
        private System.Windows.Forms.Label lblKsk35PartAProNum;
        private System.Windows.Forms.Label lblKsk35PartAProName;
        private System.Windows.Forms.Label lblKsk35PartAAddress;
        private System.Windows.Forms.Label lblKsk35PartACity;
        private System.Windows.Forms.Label lblKsk35PartAState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartAProName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartAAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartACity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartAState;
        private System.Windows.Forms.Label lblKsk35PartAZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartAZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartAZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartAProNum;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK35CerNumber;
        private System.Windows.Forms.Label lblKsK35CerNumber;
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

	}
}
