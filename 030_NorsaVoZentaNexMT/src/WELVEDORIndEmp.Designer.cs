namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORIndEmp : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region Component Designer generated code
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance ap4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance ap10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance ap9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance ap14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance ap19 = new Infragistics.Win.Appearance();
            this.lblHidden = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMtEnergyCAddress = new System.Windows.Forms.Label();
            this.lblMtEnergyCCity = new System.Windows.Forms.Label();
            this.lblMtEnergyCState = new System.Windows.Forms.Label();
            this.txtMtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtIndZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEnergyCZip = new System.Windows.Forms.Label();
            this.cboMtIndState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtStAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEngyCrdtHR = new System.Windows.Forms.Label();
            this.lblEngyCrdtHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMtSelfEmpInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboMtFromDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtFromYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtFromMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboMtToDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtToYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtToMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMTFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIndState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToMonth1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(455, 429);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(83, 18);
            this.lblHidden.TabIndex = 535;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblMtEnergyCAddress
            // 
            this.lblMtEnergyCAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCAddress.Location = new System.Drawing.Point(17, 85);
            this.lblMtEnergyCAddress.Name = "lblMtEnergyCAddress";
            this.lblMtEnergyCAddress.Size = new System.Drawing.Size(142, 14);
            this.lblMtEnergyCAddress.TabIndex = 523;
            this.lblMtEnergyCAddress.Text = "Address";
            this.lblMtEnergyCAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCCity
            // 
            this.lblMtEnergyCCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCCity.Location = new System.Drawing.Point(17, 111);
            this.lblMtEnergyCCity.Name = "lblMtEnergyCCity";
            this.lblMtEnergyCCity.Size = new System.Drawing.Size(142, 14);
            this.lblMtEnergyCCity.TabIndex = 524;
            this.lblMtEnergyCCity.Text = "City";
            this.lblMtEnergyCCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCState
            // 
            this.lblMtEnergyCState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCState.Location = new System.Drawing.Point(17, 138);
            this.lblMtEnergyCState.Name = "lblMtEnergyCState";
            this.lblMtEnergyCState.Size = new System.Drawing.Size(142, 14);
            this.lblMtEnergyCState.TabIndex = 525;
            this.lblMtEnergyCState.Text = "State";
            this.lblMtEnergyCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCity
            // 
            this.txtMtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCity.Location = new System.Drawing.Point(165, 109);
            this.txtMtCity.Name = "txtMtCity";
            this.txtMtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCity.JALVOTIXErrorFlag = 0;
            this.txtMtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtCity.JALVOTIXMaxlength = 22;
            this.txtMtCity.JALVOTIXReadOnly = false;
            this.txtMtCity.JALVOTIXShowAsLabel = false;
            this.txtMtCity.JALVOTIXText = "";
            this.txtMtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegExp;
            this.txtMtCity.JALVOTIXUpperCase = true;
            this.txtMtCity.Size = new System.Drawing.Size(239, 19);
            this.txtMtCity.TabIndex = 2;
            // 
            // txtMtIndZip
            // 
            this.txtMtIndZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIndZip.Location = new System.Drawing.Point(288, 136);
            this.txtMtIndZip.Name = "txtMtIndZip";
            this.txtMtIndZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIndZip.JALVOTIXErrorFlag = 0;
            this.txtMtIndZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtIndZip.JALVOTIXMaxlength = 5;
            this.txtMtIndZip.JALVOTIXReadOnly = false;
            this.txtMtIndZip.JALVOTIXShowAsLabel = false;
            this.txtMtIndZip.JALVOTIXText = "";
            this.txtMtIndZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIndZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMtIndZip.JALVOTIXUpperCase = true;
            this.txtMtIndZip.Size = new System.Drawing.Size(54, 19);
            this.txtMtIndZip.TabIndex = 5;
            // 
            // lblMtEnergyCZip
            // 
            this.lblMtEnergyCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergyCZip.Location = new System.Drawing.Point(221, 138);
            this.lblMtEnergyCZip.Name = "lblMtEnergyCZip";
            this.lblMtEnergyCZip.Size = new System.Drawing.Size(65, 14);
            this.lblMtEnergyCZip.TabIndex = 4;
            this.lblMtEnergyCZip.Text = "Zip Code";
            this.lblMtEnergyCZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtIndState
            // 
            ap4.BorderColor = System.Drawing.Color.Silver;
            ap4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtIndState.Appearance = ap4;
            this.cboMtIndState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtIndState.ButtonAppearance = ap5;
            this.cboMtIndState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtIndState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMtIndState.Location = new System.Drawing.Point(165, 136);
            this.cboMtIndState.Name = "cboMtIndState";
            ap1.BorderColor = System.Drawing.Color.Silver;
            ap1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtIndState.NullTextAppearance = ap1;
            this.cboMtIndState.Size = new System.Drawing.Size(49, 19);
            this.cboMtIndState.TabIndex = 3;
            // 
            // txtMtStAddress
            // 
            this.txtMtStAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtStAddress.Location = new System.Drawing.Point(165, 83);
            this.txtMtStAddress.Name = "txtMtStAddress";
            this.txtMtStAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtStAddress.JALVOTIXErrorFlag = 0;
            this.txtMtStAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtStAddress.JALVOTIXMaxlength = 70;
            this.txtMtStAddress.JALVOTIXReadOnly = false;
            this.txtMtStAddress.JALVOTIXShowAsLabel = false;
            this.txtMtStAddress.JALVOTIXText = "";
            this.txtMtStAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtStAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtStAddress.JALVOTIXUpperCase = true;
            this.txtMtStAddress.Size = new System.Drawing.Size(239, 19);
            this.txtMtStAddress.TabIndex = 1;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            ap12.AlphaLevel = ((short)(193));
            ap12.BackColor = System.Drawing.Color.Gainsboro;
            ap12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            ap12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            ap12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            ap12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = ap12;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblEngyCrdtHR
            // 
            this.lblEngyCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEngyCrdtHR.Location = new System.Drawing.Point(14, 25);
            this.lblEngyCrdtHR.Name = "lblEngyCrdtHR";
            this.lblEngyCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEngyCrdtHR.TabIndex = 521;
            // 
            // lblEngyCrdtHead
            // 
            this.lblEngyCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEngyCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEngyCrdtHead.Location = new System.Drawing.Point(12, 5);
            this.lblEngyCrdtHead.Name = "lblEngyCrdtHead";
            this.lblEngyCrdtHead.Size = new System.Drawing.Size(295, 14);
            this.lblEngyCrdtHead.TabIndex = 520;
            this.lblEngyCrdtHead.Text = "Employer Information";
            this.lblEngyCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 14);
            this.label2.TabIndex = 537;
            this.label2.Text = "Business Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBusiName
            // 
            this.txtMtBusiName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBusiName.Location = new System.Drawing.Point(165, 53);
            this.txtMtBusiName.Name = "txtMtBusiName";
            this.txtMtBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBusiName.JALVOTIXErrorFlag = 0;
            this.txtMtBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtBusiName.JALVOTIXMaxlength = 20;
            this.txtMtBusiName.JALVOTIXReadOnly = false;
            this.txtMtBusiName.JALVOTIXShowAsLabel = false;
            this.txtMtBusiName.JALVOTIXText = "";
            this.txtMtBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtBusiName.JALVOTIXUpperCase = true;
            this.txtMtBusiName.Size = new System.Drawing.Size(153, 19);
            this.txtMtBusiName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 14);
            this.label1.TabIndex = 538;
            this.label1.Text = "If Self-Employed Please mark box";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtSelfEmpInd
            // 
            this.chkMtSelfEmpInd.AutoSize = true;
            this.chkMtSelfEmpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtSelfEmpInd.Location = new System.Drawing.Point(271, 174);
            this.chkMtSelfEmpInd.Name = "chkMtSelfEmpInd";
            this.chkMtSelfEmpInd.Size = new System.Drawing.Size(15, 14);
            this.chkMtSelfEmpInd.TabIndex = 6;
            this.chkMtSelfEmpInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(237, 14);
            this.label3.TabIndex = 540;
            this.label3.Text = "Federal employer identification number";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 239);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(176, 14);
            this.label4.TabIndex = 541;
            this.label4.Text = "Dates employed     From";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(131, 270);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 14);
            this.label5.TabIndex = 542;
            this.label5.Text = "To";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtFromDate1
            // 
            ap20.BorderColor = System.Drawing.Color.Silver;
            ap20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromDate1.Appearance = ap20;
            this.cboMtFromDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtFromDate1.ButtonAppearance = ap13;
            this.cboMtFromDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtFromDate1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cboMtFromDate1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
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
            valueListItem32});
            this.cboMtFromDate1.Location = new System.Drawing.Point(288, 238);
            this.cboMtFromDate1.Name = "cboMtFromDate1";
            ap10.BorderColor = System.Drawing.Color.Silver;
            ap10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromDate1.NullTextAppearance = ap10;
            this.cboMtFromDate1.Size = new System.Drawing.Size(40, 19);
            this.cboMtFromDate1.TabIndex = 9;
            // 
            // cboMtFromYear1
            // 
            ap24.BorderColor = System.Drawing.Color.Silver;
            ap24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromYear1.Appearance = ap24;
            this.cboMtFromYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtFromYear1.ButtonAppearance = ap16;
            this.cboMtFromYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtFromYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMtFromYear1.Location = new System.Drawing.Point(339, 238);
            this.cboMtFromYear1.Name = "cboMtFromYear1";
            ap11.BorderColor = System.Drawing.Color.Silver;
            ap11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromYear1.NullTextAppearance = ap11;
            this.cboMtFromYear1.Size = new System.Drawing.Size(50, 19);
            this.cboMtFromYear1.TabIndex = 10;
            // 
            // cboMtFromMonth1
            // 
            ap7.BorderColor = System.Drawing.Color.Silver;
            ap7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromMonth1.Appearance = ap7;
            this.cboMtFromMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtFromMonth1.ButtonAppearance = ap17;
            this.cboMtFromMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtFromMonth1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cboMtFromMonth1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboMtFromMonth1.Location = new System.Drawing.Point(236, 238);
            this.cboMtFromMonth1.Name = "cboMtFromMonth1";
            ap9.BorderColor = System.Drawing.Color.Silver;
            ap9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtFromMonth1.NullTextAppearance = ap9;
            this.cboMtFromMonth1.Size = new System.Drawing.Size(40, 19);
            this.cboMtFromMonth1.TabIndex = 8;
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(277, 241);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(74, 12);
            this.lblDate.TabIndex = 546;
            this.lblDate.Text = "/               / ";
            // 
            // cboMtToDate1
            // 
            ap6.BorderColor = System.Drawing.Color.Silver;
            ap6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToDate1.Appearance = ap6;
            this.cboMtToDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtToDate1.ButtonAppearance = ap21;
            this.cboMtToDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtToDate1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboMtToDate1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboMtToDate1.Location = new System.Drawing.Point(288, 270);
            this.cboMtToDate1.Name = "cboMtToDate1";
            ap14.BorderColor = System.Drawing.Color.Silver;
            ap14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToDate1.NullTextAppearance = ap14;
            this.cboMtToDate1.Size = new System.Drawing.Size(40, 19);
            this.cboMtToDate1.TabIndex = 12;
            // 
            // cboMtToYear1
            // 
            ap23.BorderColor = System.Drawing.Color.Silver;
            ap23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToYear1.Appearance = ap23;
            this.cboMtToYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtToYear1.ButtonAppearance = ap15;
            this.cboMtToYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtToYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMtToYear1.Location = new System.Drawing.Point(339, 270);
            this.cboMtToYear1.Name = "cboMtToYear1";
            ap22.BorderColor = System.Drawing.Color.Silver;
            ap22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToYear1.NullTextAppearance = ap22;
            this.cboMtToYear1.Size = new System.Drawing.Size(50, 19);
            this.cboMtToYear1.TabIndex = 13;
            // 
            // cboMtToMonth1
            // 
            ap25.BorderColor = System.Drawing.Color.Silver;
            ap25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToMonth1.Appearance = ap25;
            this.cboMtToMonth1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ap26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtToMonth1.ButtonAppearance = ap26;
            this.cboMtToMonth1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtToMonth1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboMtToMonth1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
            this.cboMtToMonth1.Location = new System.Drawing.Point(236, 270);
            this.cboMtToMonth1.Name = "cboMtToMonth1";
            ap19.BorderColor = System.Drawing.Color.Silver;
            ap19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtToMonth1.NullTextAppearance = ap19;
            this.cboMtToMonth1.Size = new System.Drawing.Size(40, 19);
            this.cboMtToMonth1.TabIndex = 11;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(277, 273);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 12);
            this.ultraLabel1.TabIndex = 550;
            this.ultraLabel1.Text = "/               / ";
            // 
            // txtMTFein
            // 
            this.txtMTFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTFein.Location = new System.Drawing.Point(261, 206);
            this.txtMTFein.Name = "txtMTFein";
            this.txtMTFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMTFein.JALVOTIXErrorFlag = 0;
            this.txtMTFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMTFein.JALVOTIXMaxlength = 10;
            this.txtMTFein.JALVOTIXReadOnly = false;
            this.txtMTFein.JALVOTIXShowAsLabel = false;
            this.txtMTFein.JALVOTIXText = "";
            this.txtMTFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMTFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMTFein.JALVOTIXUpperCase = true;
            this.txtMTFein.Size = new System.Drawing.Size(128, 19);
            this.txtMTFein.TabIndex = 7;
            // 
            // WELVEDORIndEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtMTFein);
            this.Controls.Add(this.cboMtToDate1);
            this.Controls.Add(this.cboMtToYear1);
            this.Controls.Add(this.cboMtToMonth1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cboMtFromDate1);
            this.Controls.Add(this.cboMtFromYear1);
            this.Controls.Add(this.cboMtFromMonth1);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkMtSelfEmpInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMtBusiName);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblMtEnergyCAddress);
            this.Controls.Add(this.lblMtEnergyCCity);
            this.Controls.Add(this.lblMtEnergyCState);
            this.Controls.Add(this.txtMtCity);
            this.Controls.Add(this.txtMtIndZip);
            this.Controls.Add(this.lblMtEnergyCZip);
            this.Controls.Add(this.cboMtIndState);
            this.Controls.Add(this.txtMtStAddress);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEngyCrdtHR);
            this.Controls.Add(this.lblEngyCrdtHead);
            this.Name = "WELVEDORIndEmp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtIndState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToMonth1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblMtEnergyCAddress;
        private System.Windows.Forms.Label lblMtEnergyCCity;
        private System.Windows.Forms.Label lblMtEnergyCState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIndZip;
        private System.Windows.Forms.Label lblMtEnergyCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtIndState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtStAddress;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblEngyCrdtHR;
        private System.Windows.Forms.Label lblEngyCrdtHead;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBusiName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMtSelfEmpInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToMonth1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromMonth1;
        private Infragistics.Win.Misc.UltraLabel lblDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMTFein;
    }
}
