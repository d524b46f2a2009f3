namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZA49EInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA49EInfo));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproID49ESummInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtIdOriginalCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdOriginalCost = new System.Windows.Forms.Label();
            this.cboIdAssetCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIdAssetCounty = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.txtIdAssetDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdAssetDesc = new System.Windows.Forms.Label();
            this.txtIdAssetNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdAssetNo = new System.Windows.Forms.Label();
            this.cboIdPlaceYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdPlaceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdPlaceMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePlacedInserv = new System.Windows.Forms.Label();
            this.cboIdLossBegYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdLossBegDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdLossBegMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblQualLossYrBegin = new System.Windows.Forms.Label();
            this.cboIdLossEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdLossEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIdLossEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblQualLossYrEnd = new System.Windows.Forms.Label();
            this.cboIdUserStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIdUserStatus = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproID49ESummInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdAssetCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdPlaceYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdPlaceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdPlaceMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossBegYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossBegDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossBegMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdUserStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproID49ESummInfo
            // 
            this.errproID49ESummInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID49ESummInfo.ContainerControl = this;
            // 
            // txtIdOriginalCost
            // 
            this.txtIdOriginalCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdOriginalCost.Location = new System.Drawing.Point(347, 225);
            this.txtIdOriginalCost.Name = "txtIdOriginalCost";
            this.txtIdOriginalCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdOriginalCost.JALVOTIXErrorFlag = 0;
            this.txtIdOriginalCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdOriginalCost.JALVOTIXMaxlength = 11;
            this.txtIdOriginalCost.JALVOTIXReadOnly = false;
            this.txtIdOriginalCost.JALVOTIXShowAsLabel = false;
            this.txtIdOriginalCost.JALVOTIXText = "0";
            this.txtIdOriginalCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdOriginalCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXCurrency;
            this.txtIdOriginalCost.JALVOTIXUpperCase = true;
            this.txtIdOriginalCost.Size = new System.Drawing.Size(125, 19);
            this.txtIdOriginalCost.TabIndex = 14;
            this.txtIdOriginalCost.Tag = "10001341";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(335, 226);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 373;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdOriginalCost
            // 
            this.lblIdOriginalCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdOriginalCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdOriginalCost.Location = new System.Drawing.Point(10, 227);
            this.lblIdOriginalCost.Name = "lblIdOriginalCost";
            this.lblIdOriginalCost.Size = new System.Drawing.Size(306, 14);
            this.lblIdOriginalCost.TabIndex = 372;
            this.lblIdOriginalCost.Text = "Original Cost of Asset";
            this.lblIdOriginalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdAssetCounty
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdAssetCounty.Appearance = appearance2;
            this.cboIdAssetCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdAssetCounty.ButtonAppearance = appearance3;
            this.cboIdAssetCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdAssetCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdAssetCounty.Location = new System.Drawing.Point(335, 88);
            this.cboIdAssetCounty.Name = "cboIdAssetCounty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdAssetCounty.NullTextAppearance = appearance4;
            this.cboIdAssetCounty.Size = new System.Drawing.Size(125, 19);
            this.cboIdAssetCounty.TabIndex = 3;
            this.cboIdAssetCounty.Tag = "10001341";
            // 
            // lblIdAssetCounty
            // 
            this.lblIdAssetCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAssetCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAssetCounty.Location = new System.Drawing.Point(10, 90);
            this.lblIdAssetCounty.Name = "lblIdAssetCounty";
            this.lblIdAssetCounty.Size = new System.Drawing.Size(306, 14);
            this.lblIdAssetCounty.TabIndex = 370;
            this.lblIdAssetCounty.Text = "County in which asset located";
            this.lblIdAssetCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(497, 20);
            this.lblOtherStateTaxCreditInfo.TabIndex = 368;
            this.lblOtherStateTaxCreditInfo.Text = "Idaho Election To Claim The Qualified Investment Exemption (Form 49E)";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdAssetDesc
            // 
            this.txtIdAssetDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdAssetDesc.Location = new System.Drawing.Point(335, 38);
            this.txtIdAssetDesc.Name = "txtIdAssetDesc";
            this.txtIdAssetDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdAssetDesc.JALVOTIXErrorFlag = 0;
            this.txtIdAssetDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtIdAssetDesc.JALVOTIXMaxlength = 25;
            this.txtIdAssetDesc.JALVOTIXReadOnly = false;
            this.txtIdAssetDesc.JALVOTIXShowAsLabel = false;
            this.txtIdAssetDesc.JALVOTIXText = "";
            this.txtIdAssetDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdAssetDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumeric;
            this.txtIdAssetDesc.JALVOTIXUpperCase = true;
            this.txtIdAssetDesc.Size = new System.Drawing.Size(229, 18);
            this.txtIdAssetDesc.TabIndex = 1;
            this.txtIdAssetDesc.Tag = "10001341";
            // 
            // lblIdAssetDesc
            // 
            this.lblIdAssetDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAssetDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAssetDesc.Location = new System.Drawing.Point(10, 40);
            this.lblIdAssetDesc.Name = "lblIdAssetDesc";
            this.lblIdAssetDesc.Size = new System.Drawing.Size(306, 14);
            this.lblIdAssetDesc.TabIndex = 381;
            this.lblIdAssetDesc.Text = "Asset Description";
            this.lblIdAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdAssetNo
            // 
            this.txtIdAssetNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdAssetNo.Location = new System.Drawing.Point(335, 63);
            this.txtIdAssetNo.Name = "txtIdAssetNo";
            this.txtIdAssetNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdAssetNo.JALVOTIXErrorFlag = 0;
            this.txtIdAssetNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtIdAssetNo.JALVOTIXMaxlength = 20;
            this.txtIdAssetNo.JALVOTIXReadOnly = false;
            this.txtIdAssetNo.JALVOTIXShowAsLabel = false;
            this.txtIdAssetNo.JALVOTIXText = "";
            this.txtIdAssetNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdAssetNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumeric;
            this.txtIdAssetNo.JALVOTIXUpperCase = true;
            this.txtIdAssetNo.Size = new System.Drawing.Size(229, 18);
            this.txtIdAssetNo.TabIndex = 2;
            this.txtIdAssetNo.Tag = "10001341";
            // 
            // lblIdAssetNo
            // 
            this.lblIdAssetNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAssetNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAssetNo.Location = new System.Drawing.Point(10, 65);
            this.lblIdAssetNo.Name = "lblIdAssetNo";
            this.lblIdAssetNo.Size = new System.Drawing.Size(306, 14);
            this.lblIdAssetNo.TabIndex = 383;
            this.lblIdAssetNo.Text = "Asset Number";
            this.lblIdAssetNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdPlaceYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdPlaceYear.Appearance = appearance5;
            this.cboIdPlaceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdPlaceYear.ButtonAppearance = appearance6;
            this.cboIdPlaceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdPlaceYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdPlaceYear.Location = new System.Drawing.Point(447, 113);
            this.cboIdPlaceYear.Name = "cboIdPlaceYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdPlaceYear.NullTextAppearance = appearance7;
            this.cboIdPlaceYear.Size = new System.Drawing.Size(50, 19);
            this.cboIdPlaceYear.TabIndex = 6;
            this.cboIdPlaceYear.Tag = "10001341";
            // 
            // cboIdPlaceDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdPlaceDay.Appearance = appearance8;
            this.cboIdPlaceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdPlaceDay.ButtonAppearance = appearance9;
            this.cboIdPlaceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdPlaceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdPlaceDay.Location = new System.Drawing.Point(391, 113);
            this.cboIdPlaceDay.Name = "cboIdPlaceDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdPlaceDay.NullTextAppearance = appearance10;
            this.cboIdPlaceDay.Size = new System.Drawing.Size(40, 19);
            this.cboIdPlaceDay.TabIndex = 5;
            this.cboIdPlaceDay.Tag = "10001341";
            // 
            // cboIdPlaceMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdPlaceMonth.Appearance = appearance11;
            this.cboIdPlaceMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdPlaceMonth.ButtonAppearance = appearance12;
            this.cboIdPlaceMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdPlaceMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdPlaceMonth.Location = new System.Drawing.Point(335, 113);
            this.cboIdPlaceMonth.Name = "cboIdPlaceMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdPlaceMonth.NullTextAppearance = appearance13;
            this.cboIdPlaceMonth.Size = new System.Drawing.Size(40, 19);
            this.cboIdPlaceMonth.TabIndex = 4;
            this.cboIdPlaceMonth.Tag = "10001341";
            // 
            // lblDatePlacedInserv
            // 
            this.lblDatePlacedInserv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePlacedInserv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePlacedInserv.Location = new System.Drawing.Point(10, 115);
            this.lblDatePlacedInserv.Name = "lblDatePlacedInserv";
            this.lblDatePlacedInserv.Size = new System.Drawing.Size(306, 14);
            this.lblDatePlacedInserv.TabIndex = 387;
            this.lblDatePlacedInserv.Text = "Date placed in service (MM/DD/YYYY) ";
            this.lblDatePlacedInserv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdLossBegYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossBegYear.Appearance = appearance14;
            this.cboIdLossBegYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdLossBegYear.ButtonAppearance = appearance15;
            this.cboIdLossBegYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdLossBegYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdLossBegYear.Location = new System.Drawing.Point(447, 141);
            this.cboIdLossBegYear.Name = "cboIdLossBegYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossBegYear.NullTextAppearance = appearance16;
            this.cboIdLossBegYear.Size = new System.Drawing.Size(50, 19);
            this.cboIdLossBegYear.TabIndex = 9;
            this.cboIdLossBegYear.Tag = "10001341";
            // 
            // cboIdLossBegDay
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossBegDay.Appearance = appearance17;
            this.cboIdLossBegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdLossBegDay.ButtonAppearance = appearance18;
            this.cboIdLossBegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdLossBegDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdLossBegDay.Location = new System.Drawing.Point(391, 141);
            this.cboIdLossBegDay.Name = "cboIdLossBegDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossBegDay.NullTextAppearance = appearance19;
            this.cboIdLossBegDay.Size = new System.Drawing.Size(40, 19);
            this.cboIdLossBegDay.TabIndex = 8;
            this.cboIdLossBegDay.Tag = "10001341";
            // 
            // cboIdLossBegMonth
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossBegMonth.Appearance = appearance20;
            this.cboIdLossBegMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdLossBegMonth.ButtonAppearance = appearance21;
            this.cboIdLossBegMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdLossBegMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdLossBegMonth.Location = new System.Drawing.Point(335, 141);
            this.cboIdLossBegMonth.Name = "cboIdLossBegMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossBegMonth.NullTextAppearance = appearance22;
            this.cboIdLossBegMonth.Size = new System.Drawing.Size(40, 19);
            this.cboIdLossBegMonth.TabIndex = 7;
            this.cboIdLossBegMonth.Tag = "10001341";
            // 
            // lblQualLossYrBegin
            // 
            this.lblQualLossYrBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualLossYrBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualLossYrBegin.Location = new System.Drawing.Point(10, 143);
            this.lblQualLossYrBegin.Name = "lblQualLossYrBegin";
            this.lblQualLossYrBegin.Size = new System.Drawing.Size(306, 14);
            this.lblQualLossYrBegin.TabIndex = 391;
            this.lblQualLossYrBegin.Text = "Qualifying loss year beginning (MM/DD/YYYY) ";
            this.lblQualLossYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdLossEndYear
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossEndYear.Appearance = appearance23;
            this.cboIdLossEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdLossEndYear.ButtonAppearance = appearance24;
            this.cboIdLossEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdLossEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdLossEndYear.Location = new System.Drawing.Point(447, 169);
            this.cboIdLossEndYear.Name = "cboIdLossEndYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossEndYear.NullTextAppearance = appearance25;
            this.cboIdLossEndYear.Size = new System.Drawing.Size(50, 19);
            this.cboIdLossEndYear.TabIndex = 12;
            this.cboIdLossEndYear.Tag = "10001341";
            // 
            // cboIdLossEndDay
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossEndDay.Appearance = appearance26;
            this.cboIdLossEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdLossEndDay.ButtonAppearance = appearance27;
            this.cboIdLossEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdLossEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdLossEndDay.Location = new System.Drawing.Point(391, 169);
            this.cboIdLossEndDay.Name = "cboIdLossEndDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossEndDay.NullTextAppearance = appearance28;
            this.cboIdLossEndDay.Size = new System.Drawing.Size(40, 19);
            this.cboIdLossEndDay.TabIndex = 11;
            this.cboIdLossEndDay.Tag = "10001341";
            // 
            // cboIdLossEndMonth
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossEndMonth.Appearance = appearance29;
            this.cboIdLossEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdLossEndMonth.ButtonAppearance = appearance30;
            this.cboIdLossEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdLossEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdLossEndMonth.Location = new System.Drawing.Point(335, 169);
            this.cboIdLossEndMonth.Name = "cboIdLossEndMonth";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdLossEndMonth.NullTextAppearance = appearance31;
            this.cboIdLossEndMonth.Size = new System.Drawing.Size(40, 19);
            this.cboIdLossEndMonth.TabIndex = 10;
            this.cboIdLossEndMonth.Tag = "10001341";
            // 
            // lblQualLossYrEnd
            // 
            this.lblQualLossYrEnd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualLossYrEnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualLossYrEnd.Location = new System.Drawing.Point(10, 171);
            this.lblQualLossYrEnd.Name = "lblQualLossYrEnd";
            this.lblQualLossYrEnd.Size = new System.Drawing.Size(306, 14);
            this.lblQualLossYrEnd.TabIndex = 395;
            this.lblQualLossYrEnd.Text = "Qualifying loss year ending (MM/DD/YYYY) ";
            this.lblQualLossYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdUserStatus
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdUserStatus.Appearance = appearance32;
            this.cboIdUserStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIdUserStatus.ButtonAppearance = appearance33;
            this.cboIdUserStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIdUserStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdUserStatus.Location = new System.Drawing.Point(335, 197);
            this.cboIdUserStatus.Name = "cboIdUserStatus";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdUserStatus.NullTextAppearance = appearance34;
            this.cboIdUserStatus.Size = new System.Drawing.Size(40, 19);
            this.cboIdUserStatus.TabIndex = 13;
            this.cboIdUserStatus.Tag = "10001341";
            // 
            // lblIdUserStatus
            // 
            this.lblIdUserStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdUserStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdUserStatus.Location = new System.Drawing.Point(10, 199);
            this.lblIdUserStatus.Name = "lblIdUserStatus";
            this.lblIdUserStatus.Size = new System.Drawing.Size(306, 14);
            this.lblIdUserStatus.TabIndex = 397;
            this.lblIdUserStatus.Text = "New (N) or Used (U) Asset";
            this.lblIdUserStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(378, 116);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate1.TabIndex = 433;
            this.lblJALVOTIXDate1.Tag = "10001341";
            this.lblJALVOTIXDate1.Text = "/                / ";
            // 
            // lblJALVOTIXDate2
            // 
            this.lblJALVOTIXDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate2.Location = new System.Drawing.Point(378, 144);
            this.lblJALVOTIXDate2.Name = "lblJALVOTIXDate2";
            this.lblJALVOTIXDate2.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate2.TabIndex = 434;
            this.lblJALVOTIXDate2.Tag = "10001341";
            this.lblJALVOTIXDate2.Text = "/                / ";
            // 
            // lblJALVOTIXDate3
            // 
            this.lblJALVOTIXDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate3.Location = new System.Drawing.Point(378, 172);
            this.lblJALVOTIXDate3.Name = "lblJALVOTIXDate3";
            this.lblJALVOTIXDate3.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate3.TabIndex = 435;
            this.lblJALVOTIXDate3.Tag = "10001341";
            this.lblJALVOTIXDate3.Text = "/                / ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance35;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // MELTEZA49EInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboIdUserStatus);
            this.Controls.Add(this.lblIdUserStatus);
            this.Controls.Add(this.cboIdLossEndYear);
            this.Controls.Add(this.cboIdLossEndDay);
            this.Controls.Add(this.cboIdLossEndMonth);
            this.Controls.Add(this.lblQualLossYrEnd);
            this.Controls.Add(this.cboIdLossBegYear);
            this.Controls.Add(this.cboIdLossBegDay);
            this.Controls.Add(this.cboIdLossBegMonth);
            this.Controls.Add(this.lblQualLossYrBegin);
            this.Controls.Add(this.cboIdPlaceYear);
            this.Controls.Add(this.cboIdPlaceDay);
            this.Controls.Add(this.cboIdPlaceMonth);
            this.Controls.Add(this.lblDatePlacedInserv);
            this.Controls.Add(this.txtIdAssetNo);
            this.Controls.Add(this.lblIdAssetNo);
            this.Controls.Add(this.txtIdAssetDesc);
            this.Controls.Add(this.lblIdAssetDesc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIdOriginalCost);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdOriginalCost);
            this.Controls.Add(this.cboIdAssetCounty);
            this.Controls.Add(this.lblIdAssetCounty);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Controls.Add(this.lblJALVOTIXDate1);
            this.Controls.Add(this.lblJALVOTIXDate2);
            this.Controls.Add(this.lblJALVOTIXDate3);
            this.Name = "MELTEZA49EInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproID49ESummInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdAssetCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdPlaceYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdPlaceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdPlaceMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossBegYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossBegDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossBegMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdLossEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdUserStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private string strSqlQuery;
        private decimal id_49EID;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproID49ESummInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdOriginalCost;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdOriginalCost;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdAssetCounty;
        private System.Windows.Forms.Label lblIdAssetCounty;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdAssetDesc;
        private System.Windows.Forms.Label lblIdAssetDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdAssetNo;
        private System.Windows.Forms.Label lblIdAssetNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdPlaceYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdPlaceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdPlaceMonth;
        private System.Windows.Forms.Label lblDatePlacedInserv;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdLossBegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdLossBegDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdLossBegMonth;
        private System.Windows.Forms.Label lblQualLossYrBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdLossEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdLossEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdLossEndMonth;
        private System.Windows.Forms.Label lblQualLossYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdUserStatus;
        private System.Windows.Forms.Label lblIdUserStatus;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate2;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
