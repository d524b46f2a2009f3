namespace NorsaVo.ZentaNex.ID
{
    partial class frmMELTEZA49ITCList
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label15 = new System.Windows.Forms.Label();
            this.txtId49cost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOK511BAmount1 = new System.Windows.Forms.Label();
            this.errOthCred = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOK511BHdr2 = new System.Windows.Forms.Label();
            this.txtId49desc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdAssetDesc = new System.Windows.Forms.Label();
            this.cboId49dateyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49dateday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId49datemonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePlacedInserv = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.chkIdNewProperty = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtId49Payments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtId49Bonus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtId49QualifiedInvst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errOthCred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49datemonth)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.ID.MELTEZAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.Location = new System.Drawing.Point(569, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 892;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(525, 1);
            this.lblHR1.TabIndex = 891;
            // 
            // ultraButton1
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = global::NorsaVo.ZentaNex.ID.MELTEZAResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance12;
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton1.BackColor = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.Location = new System.Drawing.Point(504, 2);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 893;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.AlphaLevel = ((short)(193));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(362, 281);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(404, 154);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 905;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49cost
            // 
            this.txtId49cost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49cost.Location = new System.Drawing.Point(420, 155);
            this.txtId49cost.Name = "txtId49cost";
            this.txtId49cost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49cost.JALVOTIXErrorFlag = 0;
            this.txtId49cost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49cost.JALVOTIXMaxlength = 11;
            this.txtId49cost.JALVOTIXReadOnly = false;
            this.txtId49cost.JALVOTIXShowAsLabel = false;
            this.txtId49cost.JALVOTIXText = "0";
            this.txtId49cost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49cost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericField2DecWithColon;
            this.txtId49cost.JALVOTIXUpperCase = true;
            this.txtId49cost.Size = new System.Drawing.Size(107, 18);
            this.txtId49cost.TabIndex = 6;
            this.txtId49cost.Tag = "";
            // 
            // lblOK511BAmount1
            // 
            this.lblOK511BAmount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOK511BAmount1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK511BAmount1.Location = new System.Drawing.Point(5, 155);
            this.lblOK511BAmount1.Name = "lblOK511BAmount1";
            this.lblOK511BAmount1.Size = new System.Drawing.Size(393, 14);
            this.lblOK511BAmount1.TabIndex = 903;
            this.lblOK511BAmount1.Text = "Cost or other basis:";
            // 
            // errOthCred
            // 
            this.errOthCred.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errOthCred.ContainerControl = this;
            // 
            // lblOK511BHdr2
            // 
            this.lblOK511BHdr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOK511BHdr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK511BHdr2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK511BHdr2.Location = new System.Drawing.Point(5, 9);
            this.lblOK511BHdr2.Name = "lblOK511BHdr2";
            this.lblOK511BHdr2.Size = new System.Drawing.Size(451, 14);
            this.lblOK511BHdr2.TabIndex = 906;
            this.lblOK511BHdr2.Text = "IDAHO INVESTMENT TAX CREDIT";
            this.lblOK511BHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49desc
            //
            this.txtId49desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49desc.Location = new System.Drawing.Point(207, 47);
            this.txtId49desc.Name = "txtId49desc";
            this.txtId49desc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49desc.JALVOTIXErrorFlag = 0;
            this.txtId49desc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtId49desc.JALVOTIXMaxlength = 35;
            this.txtId49desc.JALVOTIXReadOnly = false;
            this.txtId49desc.JALVOTIXShowAsLabel = false;
            this.txtId49desc.JALVOTIXText = "";
            this.txtId49desc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49desc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsIgnoreColonKey;
            this.txtId49desc.JALVOTIXUpperCase = true;
            this.txtId49desc.Size = new System.Drawing.Size(323, 18);
            this.txtId49desc.TabIndex = 1;
            this.txtId49desc.Tag = "";
            // 
            // lblIdAssetDesc
            // 
            this.lblIdAssetDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAssetDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAssetDesc.Location = new System.Drawing.Point(5, 47);
            this.lblIdAssetDesc.Name = "lblIdAssetDesc";
            this.lblIdAssetDesc.Size = new System.Drawing.Size(181, 14);
            this.lblIdAssetDesc.TabIndex = 908;
            this.lblIdAssetDesc.Text = "Enter the Poperty Description";
            this.lblIdAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId49dateyear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49dateyear.Appearance = appearance14;
            this.cboId49dateyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49dateyear.ButtonAppearance = appearance15;
            this.cboId49dateyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49dateyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49dateyear.Location = new System.Drawing.Point(476, 116);
            this.cboId49dateyear.Name = "cboId49dateyear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49dateyear.NullTextAppearance = appearance16;
            this.cboId49dateyear.Size = new System.Drawing.Size(50, 19);
            this.cboId49dateyear.TabIndex = 5;
            this.cboId49dateyear.Tag = "";
            this.cboId49dateyear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // 
            // cboId49dateday
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49dateday.Appearance = appearance17;
            this.cboId49dateday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49dateday.ButtonAppearance = appearance18;
            this.cboId49dateday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49dateday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49dateday.Location = new System.Drawing.Point(420, 116);
            this.cboId49dateday.Name = "cboId49dateday";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49dateday.NullTextAppearance = appearance19;
            this.cboId49dateday.Size = new System.Drawing.Size(40, 19);
            this.cboId49dateday.TabIndex = 4;
            this.cboId49dateday.Tag = "";
            this.cboId49dateday.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // 
            // cboId49datemonth
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49datemonth.Appearance = appearance20;
            this.cboId49datemonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId49datemonth.ButtonAppearance = appearance21;
            this.cboId49datemonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboId49datemonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId49datemonth.Location = new System.Drawing.Point(364, 116);
            this.cboId49datemonth.Name = "cboId49datemonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId49datemonth.NullTextAppearance = appearance22;
            this.cboId49datemonth.Size = new System.Drawing.Size(40, 19);
            this.cboId49datemonth.TabIndex = 3;
            this.cboId49datemonth.Tag = "";
            this.cboId49datemonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // 
            // lblDatePlacedInserv
            // 
            this.lblDatePlacedInserv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePlacedInserv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePlacedInserv.Location = new System.Drawing.Point(5, 116);
            this.lblDatePlacedInserv.Name = "lblDatePlacedInserv";
            this.lblDatePlacedInserv.Size = new System.Drawing.Size(353, 14);
            this.lblDatePlacedInserv.TabIndex = 912;
            this.lblDatePlacedInserv.Text = "Date property was  placed in service: (MM/DD/YYYY) ";
            this.lblDatePlacedInserv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(407, 119);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate1.TabIndex = 913;
            this.lblJALVOTIXDate1.Tag = "10001341";
            this.lblJALVOTIXDate1.Text = "/                / ";
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // chkIdNewProperty
            // 
            this.chkIdNewProperty.AutoSize = true;
            this.chkIdNewProperty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkIdNewProperty.Location = new System.Drawing.Point(296, 82);
            this.chkIdNewProperty.Name = "chkIdNewProperty";
            this.chkIdNewProperty.Size = new System.Drawing.Size(231, 17);
            this.chkIdNewProperty.TabIndex = 2;
            this.chkIdNewProperty.Tag = "18001322";
            this.chkIdNewProperty.Text = "Check here if this is a new property";
            this.chkIdNewProperty.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(404, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 917;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Payments
            // 
            this.txtId49Payments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Payments.Location = new System.Drawing.Point(420, 180);
            this.txtId49Payments.Name = "txtId49Payments";
            this.txtId49Payments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Payments.JALVOTIXErrorFlag = 0;
            this.txtId49Payments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Payments.JALVOTIXMaxlength = 11;
            this.txtId49Payments.JALVOTIXReadOnly = false;
            this.txtId49Payments.JALVOTIXShowAsLabel = false;
            this.txtId49Payments.JALVOTIXText = "0";
            this.txtId49Payments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Payments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericField2DecWithColon;
            this.txtId49Payments.JALVOTIXUpperCase = true;
            this.txtId49Payments.Size = new System.Drawing.Size(107, 18);
            this.txtId49Payments.TabIndex = 7;
            this.txtId49Payments.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(393, 14);
            this.label2.TabIndex = 916;
            this.label2.Text = "Enter Payments under section IRC 179";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 920;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Bonus
            // 
            this.txtId49Bonus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Bonus.Location = new System.Drawing.Point(420, 206);
            this.txtId49Bonus.Name = "txtId49Bonus";
            this.txtId49Bonus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Bonus.JALVOTIXErrorFlag = 0;
            this.txtId49Bonus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Bonus.JALVOTIXMaxlength = 11;
            this.txtId49Bonus.JALVOTIXReadOnly = false;
            this.txtId49Bonus.JALVOTIXShowAsLabel = false;
            this.txtId49Bonus.JALVOTIXText = "0";
            this.txtId49Bonus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Bonus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericField2DecWithColon;
            this.txtId49Bonus.JALVOTIXUpperCase = true;
            this.txtId49Bonus.Size = new System.Drawing.Size(107, 18);
            this.txtId49Bonus.TabIndex = 8;
            this.txtId49Bonus.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 206);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(393, 14);
            this.label4.TabIndex = 919;
            this.label4.Text = "Enter bonus depreciation:";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(404, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 923;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49QualifiedInvst
            // 
            this.txtId49QualifiedInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49QualifiedInvst.Location = new System.Drawing.Point(420, 230);
            this.txtId49QualifiedInvst.Name = "txtId49QualifiedInvst";
            this.txtId49QualifiedInvst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49QualifiedInvst.JALVOTIXErrorFlag = 0;
            this.txtId49QualifiedInvst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49QualifiedInvst.JALVOTIXMaxlength = 11;
            this.txtId49QualifiedInvst.JALVOTIXReadOnly = false;
            this.txtId49QualifiedInvst.JALVOTIXShowAsLabel = false;
            this.txtId49QualifiedInvst.JALVOTIXText = "0";
            this.txtId49QualifiedInvst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49QualifiedInvst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericField2DecWithColon;
            this.txtId49QualifiedInvst.JALVOTIXUpperCase = true;
            this.txtId49QualifiedInvst.Size = new System.Drawing.Size(107, 18);
            this.txtId49QualifiedInvst.TabIndex = 9;
            this.txtId49QualifiedInvst.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 230);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(393, 14);
            this.label6.TabIndex = 922;
            this.label6.Text = "Enter Qualified Investment for this Property:";
            // 
            // frmMELTEZA49ITCList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(539, 362);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtId49QualifiedInvst);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtId49Bonus);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtId49Payments);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkIdNewProperty);
            this.Controls.Add(this.cboId49dateyear);
            this.Controls.Add(this.cboId49dateday);
            this.Controls.Add(this.cboId49datemonth);
            this.Controls.Add(this.lblDatePlacedInserv);
            this.Controls.Add(this.lblJALVOTIXDate1);
            this.Controls.Add(this.txtId49desc);
            this.Controls.Add(this.lblIdAssetDesc);
            this.Controls.Add(this.lblOK511BHdr2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtId49cost);
            this.Controls.Add(this.lblOK511BAmount1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELTEZA49ITCList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;            
             this.Text = "ID-49 IDAHO INVESTMENT TAX CREDITS";
            ((System.ComponentModel.ISupportInitialize)(this.errOthCred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49dateday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId49datemonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }	

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49cost;
        private System.Windows.Forms.Label lblOK511BAmount1;
        private System.Windows.Forms.ErrorProvider errOthCred;
        private System.Windows.Forms.Label lblOK511BHdr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49desc;
        private System.Windows.Forms.Label lblIdAssetDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId49dateyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId49dateday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId49datemonth;
        private System.Windows.Forms.Label lblDatePlacedInserv;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
        private System.Windows.Forms.CheckBox chkIdNewProperty;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49QualifiedInvst;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Bonus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Payments;
        private System.Windows.Forms.Label label2;

    }
}
