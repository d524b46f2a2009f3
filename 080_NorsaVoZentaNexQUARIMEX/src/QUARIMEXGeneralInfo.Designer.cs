namespace NorsaVo.ZentaNex.QUARIMEX
{
    partial class QUARIMEXGeneralInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfThirdPartyID_Toolinfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third Party Designee Personal Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipThirdPartyName_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third Party Designee Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipPhoneNumber_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Third Party Designee Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEPersonName_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact Person Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipAmendedFedReturnInd_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are Filing this as a Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEfiler_Toolinfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to allow another person to discuss this return with GarraNex Services?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipEIN_Toolinfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary SSN Or Employer ID Number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEPersonPhoneNo_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact Person Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEresIndNo_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NonResident estate of trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEresInd_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Resident estate of trust ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEFinalReturnInd_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEInitialReturnInd_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipDecedentSSN_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Decedent\'s SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEPersonInit_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Middle Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipMEPersonLName_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTME1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtThirdPartyIDNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtThirdPartyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtThirdPartyPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPersonFName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkAmendedInd = new System.Windows.Forms.CheckBox();
            this.chkThirdPartyInd = new System.Windows.Forms.CheckBox();
            this.txtEmployerEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPersonPhoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNonResidentInd = new System.Windows.Forms.CheckBox();
            this.chkResidentInd = new System.Windows.Forms.CheckBox();
            this.chkFinalReturnInd = new System.Windows.Forms.CheckBox();
            this.chkInitialReturnInd = new System.Windows.Forms.CheckBox();
            this.txtDecedentSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPersonMInitl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPersonLName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTME1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.lblPersonLastName = new System.Windows.Forms.Label();
            this.lblPersonInitial = new System.Windows.Forms.Label();
            this.lblDecedentSSN = new System.Windows.Forms.Label();
            this.lblThirdPartyIDNumber = new System.Windows.Forms.Label();
            this.lblThirdPartyName = new System.Windows.Forms.Label();
            this.lblThirdPartyPhone = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblPersonFirstName = new System.Windows.Forms.Label();
            this.lblAmendedInd = new System.Windows.Forms.Label();
            this.lblThirdPartyInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblEmployerEin = new System.Windows.Forms.Label();
            this.lblPersonPhoneNo = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblNonResidentInd = new System.Windows.Forms.Label();
            this.lblResidentInd = new System.Windows.Forms.Label();
            this.lblFinalReturnInd = new System.Windows.Forms.Label();
            this.lblInitialReturnInd = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtThirdPartyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonFName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonMInitl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonLName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).BeginInit();
            this.gbxME100Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTME1041
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME1041.Appearance = appearance1;
            this.ttmSTME1041.AutoPopDelay = 3000;
            // 
            // txtThirdPartyIDNumber
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtThirdPartyIDNumber.Appearance = appearance2;
            this.txtThirdPartyIDNumber.AutoSize = false;
            this.txtThirdPartyIDNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtThirdPartyIDNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtThirdPartyIDNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtThirdPartyIDNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtThirdPartyIDNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtThirdPartyIDNumber.InputMask = "#####";
            this.txtThirdPartyIDNumber.Location = new System.Drawing.Point(385, 417);
            this.txtThirdPartyIDNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtThirdPartyIDNumber.MaskLiteralsAppearance = appearance3;
            this.txtThirdPartyIDNumber.Name = "txtThirdPartyIDNumber";
            this.txtThirdPartyIDNumber.NullText = "";
            this.txtThirdPartyIDNumber.Padding = 0;
            this.txtThirdPartyIDNumber.PromptChar = ' ';
            this.txtThirdPartyIDNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtThirdPartyIDNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtThirdPartyIDNumber.Size = new System.Drawing.Size(120, 15);
            this.txtThirdPartyIDNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtThirdPartyIDNumber.TabIndex = 13;
            this.txtThirdPartyIDNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfThirdPartyID_Toolinfo.ToolTipText = "Third Party Designee Personal Identification Number";
            this.ttmSTME1041.SetUltraToolTip(this.txtThirdPartyIDNumber, ultraToolTipInfThirdPartyID_Toolinfo);
            // 
            // txtThirdPartyName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtThirdPartyName.Appearance = appearance4;
            this.txtThirdPartyName.AutoSize = false;
            this.txtThirdPartyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtThirdPartyName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtThirdPartyName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThirdPartyName.Location = new System.Drawing.Point(385, 371);
            this.txtThirdPartyName.MaxLength = 15;
            this.txtThirdPartyName.Name = "txtThirdPartyName";
            this.txtThirdPartyName.Size = new System.Drawing.Size(120, 15);
            this.txtThirdPartyName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtThirdPartyName.TabIndex = 11;
            ultraToolTipThirdPartyName_ToolTip.ToolTipText = "Third Party Designee Name";
            this.ttmSTME1041.SetUltraToolTip(this.txtThirdPartyName, ultraToolTipThirdPartyName_ToolTip);
            // 
            // txtThirdPartyPhone
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtThirdPartyPhone.Appearance = appearance5;
            this.txtThirdPartyPhone.AutoSize = false;
            this.txtThirdPartyPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtThirdPartyPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtThirdPartyPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtThirdPartyPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtThirdPartyPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtThirdPartyPhone.InputMask = "(###) ###-####";
            this.txtThirdPartyPhone.Location = new System.Drawing.Point(385, 394);
            this.txtThirdPartyPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtThirdPartyPhone.MaskLiteralsAppearance = appearance6;
            this.txtThirdPartyPhone.Name = "txtThirdPartyPhone";
            this.txtThirdPartyPhone.NullText = "";
            this.txtThirdPartyPhone.Padding = 0;
            this.txtThirdPartyPhone.PromptChar = ' ';
            this.txtThirdPartyPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtThirdPartyPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtThirdPartyPhone.Size = new System.Drawing.Size(120, 15);
            this.txtThirdPartyPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtThirdPartyPhone.TabIndex = 12;
            this.txtThirdPartyPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipPhoneNumber_ToolTip.ToolTipText = "Third Party Designee Telephone Number";
            this.ttmSTME1041.SetUltraToolTip(this.txtThirdPartyPhone, ultraToolTipPhoneNumber_ToolTip);
            // 
            // txtPersonFName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPersonFName.Appearance = appearance7;
            this.txtPersonFName.AutoSize = false;
            this.txtPersonFName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonFName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonFName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonFName.Location = new System.Drawing.Point(385, 82);
            this.txtPersonFName.MaxLength = 15;
            this.txtPersonFName.Name = "txtPersonFName";
            this.txtPersonFName.Size = new System.Drawing.Size(121, 16);
            this.txtPersonFName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPersonFName.TabIndex = 1;
            ultraToolTipMEPersonName_ToolTip.ToolTipText = "Contact Person Name";
            this.ttmSTME1041.SetUltraToolTip(this.txtPersonFName, ultraToolTipMEPersonName_ToolTip);
            // 
            // chkAmendedInd
            // 
            this.chkAmendedInd.AutoSize = true;
            this.chkAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAmendedInd.Location = new System.Drawing.Point(385, 197);
            this.chkAmendedInd.Name = "chkAmendedInd";
            this.chkAmendedInd.Size = new System.Drawing.Size(50, 17);
            this.chkAmendedInd.TabIndex = 5;
            this.chkAmendedInd.Tag = "";
            this.chkAmendedInd.Text = "  Yes";
            ultraToolTipAmendedFedReturnInd_ToolTip.ToolTipText = "Check if you are Filing this as a Amended Return";
            this.ttmSTME1041.SetUltraToolTip(this.chkAmendedInd, ultraToolTipAmendedFedReturnInd_ToolTip);
            this.chkAmendedInd.UseVisualStyleBackColor = true;
            // 
            // chkThirdPartyInd
            // 
            this.chkThirdPartyInd.AutoSize = true;
            this.chkThirdPartyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkThirdPartyInd.Location = new System.Drawing.Point(385, 341);
            this.chkThirdPartyInd.Name = "chkThirdPartyInd";
            this.chkThirdPartyInd.Size = new System.Drawing.Size(50, 17);
            this.chkThirdPartyInd.TabIndex = 10;
            this.chkThirdPartyInd.Tag = "";
            this.chkThirdPartyInd.Text = "  Yes";
            ultraToolTipMEfiler_Toolinfo.ToolTipText = "Do you want to allow another person to discuss this return with GarraNex Services?";
            this.ttmSTME1041.SetUltraToolTip(this.chkThirdPartyInd, ultraToolTipMEfiler_Toolinfo);
            this.chkThirdPartyInd.UseVisualStyleBackColor = true;
            // 
            // txtEmployerEin
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmployerEin.Appearance = appearance8;
            this.txtEmployerEin.AutoSize = false;
            this.txtEmployerEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmployerEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmployerEin.InputMask = "###-##-####";
            this.txtEmployerEin.Location = new System.Drawing.Point(385, 60);
            this.txtEmployerEin.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmployerEin.MaskLiteralsAppearance = appearance9;
            this.txtEmployerEin.Name = "txtEmployerEin";
            this.txtEmployerEin.NullText = "";
            this.txtEmployerEin.Padding = 0;
            this.txtEmployerEin.PromptChar = ' ';
            this.txtEmployerEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmployerEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmployerEin.Size = new System.Drawing.Size(120, 15);
            this.txtEmployerEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmployerEin.TabIndex = 0;
            this.txtEmployerEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmployerEin.Tag = "";
            ultraToolTipEIN_Toolinfo.ToolTipText = "Fiduciary SSN Or Employer ID Number (EIN)";
            this.ttmSTME1041.SetUltraToolTip(this.txtEmployerEin, ultraToolTipEIN_Toolinfo);
            // 
            // txtPersonPhoneNo
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPersonPhoneNo.Appearance = appearance10;
            this.txtPersonPhoneNo.AutoSize = false;
            this.txtPersonPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonPhoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonPhoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonPhoneNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonPhoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPersonPhoneNo.InputMask = "(###) ###-####";
            this.txtPersonPhoneNo.Location = new System.Drawing.Point(385, 152);
            this.txtPersonPhoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPersonPhoneNo.MaskLiteralsAppearance = appearance11;
            this.txtPersonPhoneNo.Name = "txtPersonPhoneNo";
            this.txtPersonPhoneNo.NullText = "";
            this.txtPersonPhoneNo.Padding = 0;
            this.txtPersonPhoneNo.PromptChar = ' ';
            this.txtPersonPhoneNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPersonPhoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPersonPhoneNo.Size = new System.Drawing.Size(120, 15);
            this.txtPersonPhoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPersonPhoneNo.TabIndex = 4;
            this.txtPersonPhoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipMEPersonPhoneNo_ToolTip.ToolTipText = "Contact Person Telephone Number";
            this.ttmSTME1041.SetUltraToolTip(this.txtPersonPhoneNo, ultraToolTipMEPersonPhoneNo_ToolTip);
            // 
            // chkNonResidentInd
            // 
            this.chkNonResidentInd.AutoSize = true;
            this.chkNonResidentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNonResidentInd.Location = new System.Drawing.Point(385, 243);
            this.chkNonResidentInd.Name = "chkNonResidentInd";
            this.chkNonResidentInd.Size = new System.Drawing.Size(50, 17);
            this.chkNonResidentInd.TabIndex = 7;
            this.chkNonResidentInd.Tag = "";
            this.chkNonResidentInd.Text = "  Yes";
            ultraToolTipMEresIndNo_ToolTip.ToolTipText = "NonResident estate of trust";
            this.ttmSTME1041.SetUltraToolTip(this.chkNonResidentInd, ultraToolTipMEresIndNo_ToolTip);
            this.chkNonResidentInd.UseVisualStyleBackColor = true;
            // 
            // chkResidentInd
            // 
            this.chkResidentInd.AutoSize = true;
            this.chkResidentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkResidentInd.Location = new System.Drawing.Point(385, 220);
            this.chkResidentInd.Name = "chkResidentInd";
            this.chkResidentInd.Size = new System.Drawing.Size(50, 17);
            this.chkResidentInd.TabIndex = 6;
            this.chkResidentInd.Tag = "";
            this.chkResidentInd.Text = "  Yes";
            ultraToolTipMEresInd_ToolTip.ToolTipText = "Resident estate of trust ";
            this.ttmSTME1041.SetUltraToolTip(this.chkResidentInd, ultraToolTipMEresInd_ToolTip);
            this.chkResidentInd.UseVisualStyleBackColor = true;
            // 
            // chkFinalReturnInd
            // 
            this.chkFinalReturnInd.AutoSize = true;
            this.chkFinalReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinalReturnInd.Location = new System.Drawing.Point(385, 289);
            this.chkFinalReturnInd.Name = "chkFinalReturnInd";
            this.chkFinalReturnInd.Size = new System.Drawing.Size(50, 17);
            this.chkFinalReturnInd.TabIndex = 9;
            this.chkFinalReturnInd.Tag = "";
            this.chkFinalReturnInd.Text = "  Yes";
            ultraToolTipMEFinalReturnInd_ToolTip.ToolTipText = "Final return";
            this.ttmSTME1041.SetUltraToolTip(this.chkFinalReturnInd, ultraToolTipMEFinalReturnInd_ToolTip);
            this.chkFinalReturnInd.UseVisualStyleBackColor = true;
            // 
            // chkInitialReturnInd
            // 
            this.chkInitialReturnInd.AutoSize = true;
            this.chkInitialReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInitialReturnInd.Location = new System.Drawing.Point(385, 266);
            this.chkInitialReturnInd.Name = "chkInitialReturnInd";
            this.chkInitialReturnInd.Size = new System.Drawing.Size(50, 17);
            this.chkInitialReturnInd.TabIndex = 8;
            this.chkInitialReturnInd.Tag = "";
            this.chkInitialReturnInd.Text = "  Yes";
            ultraToolTipMEInitialReturnInd_ToolTip.ToolTipText = "Initial return";
            this.ttmSTME1041.SetUltraToolTip(this.chkInitialReturnInd, ultraToolTipMEInitialReturnInd_ToolTip);
            this.chkInitialReturnInd.UseVisualStyleBackColor = true;
            // 
            // txtDecedentSSN
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDecedentSSN.Appearance = appearance12;
            this.txtDecedentSSN.AutoSize = false;
            this.txtDecedentSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDecedentSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDecedentSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDecedentSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDecedentSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDecedentSSN.InputMask = "###-##-####";
            this.txtDecedentSSN.Location = new System.Drawing.Point(385, 439);
            this.txtDecedentSSN.Name = "txtDecedentSSN";
            this.txtDecedentSSN.NullText = "";
            this.txtDecedentSSN.Padding = 0;
            this.txtDecedentSSN.PromptChar = ' ';
            this.txtDecedentSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDecedentSSN.Size = new System.Drawing.Size(120, 16);
            this.txtDecedentSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDecedentSSN.TabIndex = 14;
            this.txtDecedentSSN.Tag = "101296";
            ultraToolTipDecedentSSN_ToolTip.ToolTipText = "Decedent\'s SSN";
            this.ttmSTME1041.SetUltraToolTip(this.txtDecedentSSN, ultraToolTipDecedentSSN_ToolTip);
            this.txtDecedentSSN.Visible = false;
            // 
            // txtPersonMInitl
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPersonMInitl.Appearance = appearance13;
            this.txtPersonMInitl.AutoSize = false;
            this.txtPersonMInitl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonMInitl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonMInitl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonMInitl.Location = new System.Drawing.Point(385, 106);
            this.txtPersonMInitl.MaxLength = 1;
            this.txtPersonMInitl.Name = "txtPersonMInitl";
            this.txtPersonMInitl.Size = new System.Drawing.Size(27, 15);
            this.txtPersonMInitl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPersonMInitl.TabIndex = 2;
            ultraToolTipMEPersonInit_ToolTip.ToolTipText = "Middle Initial";
            this.ttmSTME1041.SetUltraToolTip(this.txtPersonMInitl, ultraToolTipMEPersonInit_ToolTip);
            // 
            // txtPersonLName
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPersonLName.Appearance = appearance14;
            this.txtPersonLName.AutoSize = false;
            this.txtPersonLName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPersonLName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonLName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersonLName.Location = new System.Drawing.Point(385, 129);
            this.txtPersonLName.MaxLength = 15;
            this.txtPersonLName.Name = "txtPersonLName";
            this.txtPersonLName.Size = new System.Drawing.Size(121, 15);
            this.txtPersonLName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPersonLName.TabIndex = 3;
            ultraToolTipMEPersonLName_ToolTip.ToolTipText = "Last Name";
            this.ttmSTME1041.SetUltraToolTip(this.txtPersonLName, ultraToolTipMEPersonLName_ToolTip);
            // 
            // errproSTME1041
            // 
            this.errproSTME1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME1041.ContainerControl = this;
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtPersonLName);
            this.gbxME100Inputs.Controls.Add(this.lblPersonLastName);
            this.gbxME100Inputs.Controls.Add(this.txtPersonMInitl);
            this.gbxME100Inputs.Controls.Add(this.lblPersonInitial);
            this.gbxME100Inputs.Controls.Add(this.lblDecedentSSN);
            this.gbxME100Inputs.Controls.Add(this.txtDecedentSSN);
            this.gbxME100Inputs.Controls.Add(this.txtThirdPartyIDNumber);
            this.gbxME100Inputs.Controls.Add(this.lblThirdPartyIDNumber);
            this.gbxME100Inputs.Controls.Add(this.txtThirdPartyName);
            this.gbxME100Inputs.Controls.Add(this.lblThirdPartyName);
            this.gbxME100Inputs.Controls.Add(this.txtThirdPartyPhone);
            this.gbxME100Inputs.Controls.Add(this.lblThirdPartyPhone);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead2);
            this.gbxME100Inputs.Controls.Add(this.txtPersonFName);
            this.gbxME100Inputs.Controls.Add(this.lblPersonFirstName);
            this.gbxME100Inputs.Controls.Add(this.chkAmendedInd);
            this.gbxME100Inputs.Controls.Add(this.lblAmendedInd);
            this.gbxME100Inputs.Controls.Add(this.chkThirdPartyInd);
            this.gbxME100Inputs.Controls.Add(this.lblThirdPartyInd);
            this.gbxME100Inputs.Controls.Add(this.label5);
            this.gbxME100Inputs.Controls.Add(this.label4);
            this.gbxME100Inputs.Controls.Add(this.label3);
            this.gbxME100Inputs.Controls.Add(this.label2);
            this.gbxME100Inputs.Controls.Add(this.txtEmployerEin);
            this.gbxME100Inputs.Controls.Add(this.lblEmployerEin);
            this.gbxME100Inputs.Controls.Add(this.txtPersonPhoneNo);
            this.gbxME100Inputs.Controls.Add(this.lblPersonPhoneNo);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead1);
            this.gbxME100Inputs.Controls.Add(this.chkNonResidentInd);
            this.gbxME100Inputs.Controls.Add(this.lblNonResidentInd);
            this.gbxME100Inputs.Controls.Add(this.chkResidentInd);
            this.gbxME100Inputs.Controls.Add(this.lblResidentInd);
            this.gbxME100Inputs.Controls.Add(this.chkFinalReturnInd);
            this.gbxME100Inputs.Controls.Add(this.lblFinalReturnInd);
            this.gbxME100Inputs.Controls.Add(this.chkInitialReturnInd);
            this.gbxME100Inputs.Controls.Add(this.lblInitialReturnInd);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(573, 502);
            this.gbxME100Inputs.TabIndex = 1;
            this.gbxME100Inputs.TabStop = false;
            // 
            // lblPersonLastName
            // 
            this.lblPersonLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonLastName.Location = new System.Drawing.Point(25, 129);
            this.lblPersonLastName.Name = "lblPersonLastName";
            this.lblPersonLastName.Size = new System.Drawing.Size(346, 15);
            this.lblPersonLastName.TabIndex = 555597;
            this.lblPersonLastName.Text = "Last Name................................................................................................";
            this.lblPersonLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonInitial
            // 
            this.lblPersonInitial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonInitial.Location = new System.Drawing.Point(25, 106);
            this.lblPersonInitial.Name = "lblPersonInitial";
            this.lblPersonInitial.Size = new System.Drawing.Size(346, 15);
            this.lblPersonInitial.TabIndex = 555595;
            this.lblPersonInitial.Text = "Middle Initial.............................................................................................";
            this.lblPersonInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecedentSSN
            // 
            this.lblDecedentSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDecedentSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecedentSSN.Location = new System.Drawing.Point(36, 440);
            this.lblDecedentSSN.Name = "lblDecedentSSN";
            this.lblDecedentSSN.Size = new System.Drawing.Size(335, 15);
            this.lblDecedentSSN.TabIndex = 555593;
            this.lblDecedentSSN.Text = "Decedent\'s SSN...................................................................................";
            this.lblDecedentSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDecedentSSN.Visible = false;
            // 
            // lblThirdPartyIDNumber
            // 
            this.lblThirdPartyIDNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThirdPartyIDNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirdPartyIDNumber.Location = new System.Drawing.Point(36, 417);
            this.lblThirdPartyIDNumber.Name = "lblThirdPartyIDNumber";
            this.lblThirdPartyIDNumber.Size = new System.Drawing.Size(336, 15);
            this.lblThirdPartyIDNumber.TabIndex = 555591;
            this.lblThirdPartyIDNumber.Text = "Third Party Designee Personal Identification Number...........................";
            this.lblThirdPartyIDNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirdPartyName
            // 
            this.lblThirdPartyName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThirdPartyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirdPartyName.Location = new System.Drawing.Point(36, 371);
            this.lblThirdPartyName.Name = "lblThirdPartyName";
            this.lblThirdPartyName.Size = new System.Drawing.Size(336, 15);
            this.lblThirdPartyName.TabIndex = 555589;
            this.lblThirdPartyName.Text = "Third Party Designee Name..................................................................";
            this.lblThirdPartyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirdPartyPhone
            // 
            this.lblThirdPartyPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThirdPartyPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirdPartyPhone.Location = new System.Drawing.Point(36, 394);
            this.lblThirdPartyPhone.Name = "lblThirdPartyPhone";
            this.lblThirdPartyPhone.Size = new System.Drawing.Size(336, 15);
            this.lblThirdPartyPhone.TabIndex = 555587;
            this.lblThirdPartyPhone.Text = "Third Party Designee Telephone Number.............................................";
            this.lblThirdPartyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(15, 313);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(415, 15);
            this.lblSubHead2.TabIndex = 555585;
            this.lblSubHead2.Text = "Third Party Designee Details.";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonFirstName
            // 
            this.lblPersonFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonFirstName.Location = new System.Drawing.Point(25, 83);
            this.lblPersonFirstName.Name = "lblPersonFirstName";
            this.lblPersonFirstName.Size = new System.Drawing.Size(346, 15);
            this.lblPersonFirstName.TabIndex = 555577;
            this.lblPersonFirstName.Text = "Contact Person First Name.......................................................................";
            this.lblPersonFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmendedInd
            // 
            this.lblAmendedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmendedInd.Location = new System.Drawing.Point(36, 198);
            this.lblAmendedInd.Name = "lblAmendedInd";
            this.lblAmendedInd.Size = new System.Drawing.Size(336, 15);
            this.lblAmendedInd.TabIndex = 555574;
            this.lblAmendedInd.Text = "Check if you are Filing this as a Amended Return.................................";
            this.lblAmendedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirdPartyInd
            // 
            this.lblThirdPartyInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThirdPartyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirdPartyInd.Location = new System.Drawing.Point(36, 336);
            this.lblThirdPartyInd.Name = "lblThirdPartyInd";
            this.lblThirdPartyInd.Size = new System.Drawing.Size(336, 27);
            this.lblThirdPartyInd.TabIndex = 555571;
            this.lblThirdPartyInd.Text = "Do you want to allow another person to discuss this return with GarraNex Serv" +
    "ices?..............................................................................";
            this.lblThirdPartyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 289);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 16);
            this.label5.TabIndex = 555569;
            this.label5.Text = "(4)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 266);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 16);
            this.label4.TabIndex = 555568;
            this.label4.Text = "(3)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 243);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 16);
            this.label3.TabIndex = 555567;
            this.label3.Text = "(2)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 220);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 555566;
            this.label2.Text = "(1)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmployerEin
            // 
            this.lblEmployerEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmployerEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployerEin.Location = new System.Drawing.Point(25, 60);
            this.lblEmployerEin.Name = "lblEmployerEin";
            this.lblEmployerEin.Size = new System.Drawing.Size(346, 15);
            this.lblEmployerEin.TabIndex = 2067;
            this.lblEmployerEin.Text = "Fiduciary SSN or Employer ID Number (EIN)............................................";
            this.lblEmployerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPersonPhoneNo
            // 
            this.lblPersonPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonPhoneNo.Location = new System.Drawing.Point(25, 152);
            this.lblPersonPhoneNo.Name = "lblPersonPhoneNo";
            this.lblPersonPhoneNo.Size = new System.Drawing.Size(346, 15);
            this.lblPersonPhoneNo.TabIndex = 2065;
            this.lblPersonPhoneNo.Text = "Contact Person Telephone Number.........................................................";
            this.lblPersonPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(15, 175);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(415, 15);
            this.lblSubHead1.TabIndex = 2057;
            this.lblSubHead1.Text = "Check Any Of The Following If Applicable.";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonResidentInd
            // 
            this.lblNonResidentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonResidentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResidentInd.Location = new System.Drawing.Point(36, 244);
            this.lblNonResidentInd.Name = "lblNonResidentInd";
            this.lblNonResidentInd.Size = new System.Drawing.Size(336, 15);
            this.lblNonResidentInd.TabIndex = 2051;
            this.lblNonResidentInd.Text = "NonResident estate of trust..................................................................";
            this.lblNonResidentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentInd
            // 
            this.lblResidentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResidentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentInd.Location = new System.Drawing.Point(36, 221);
            this.lblResidentInd.Name = "lblResidentInd";
            this.lblResidentInd.Size = new System.Drawing.Size(336, 15);
            this.lblResidentInd.TabIndex = 2049;
            this.lblResidentInd.Text = "Resident estate of trust.........................................................................";
            this.lblResidentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFinalReturnInd
            // 
            this.lblFinalReturnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFinalReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalReturnInd.Location = new System.Drawing.Point(36, 290);
            this.lblFinalReturnInd.Name = "lblFinalReturnInd";
            this.lblFinalReturnInd.Size = new System.Drawing.Size(336, 15);
            this.lblFinalReturnInd.TabIndex = 2047;
            this.lblFinalReturnInd.Text = "Final return............................................................................................";
            this.lblFinalReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInitialReturnInd
            // 
            this.lblInitialReturnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInitialReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitialReturnInd.Location = new System.Drawing.Point(36, 267);
            this.lblInitialReturnInd.Name = "lblInitialReturnInd";
            this.lblInitialReturnInd.Size = new System.Drawing.Size(336, 15);
            this.lblInitialReturnInd.TabIndex = 2045;
            this.lblInitialReturnInd.Text = "Initial return...........................................................................................";
            this.lblInitialReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(6, 38);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(565, 15);
            this.lblSubHead.TabIndex = 1;
            this.lblSubHead.Text = "Maine State General Information";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1041ME - Income Tax Return For Resident And Nonresident Estates And Trusts.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // QUARIMEXGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "QUARIMEXGeneralInfo";
            this.Size = new System.Drawing.Size(589, 524);
            ((System.ComponentModel.ISupportInitialize)(this.txtThirdPartyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonFName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonMInitl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonLName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME1041)).EndInit();
            this.gbxME100Inputs.ResumeLayout(false);
            this.gbxME100Inputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.ErrorProvider errproSTME1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME1041;
        private System.Windows.Forms.GroupBox gbxME100Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThirdPartyIDNumber;
        private System.Windows.Forms.Label lblThirdPartyIDNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtThirdPartyName;
        private System.Windows.Forms.Label lblThirdPartyName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThirdPartyPhone;
        private System.Windows.Forms.Label lblThirdPartyPhone;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonFName;
        private System.Windows.Forms.Label lblPersonFirstName;
        private System.Windows.Forms.CheckBox chkAmendedInd;
        private System.Windows.Forms.Label lblAmendedInd;
        private System.Windows.Forms.CheckBox chkThirdPartyInd;
        private System.Windows.Forms.Label lblThirdPartyInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmployerEin;
        private System.Windows.Forms.Label lblEmployerEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPersonPhoneNo;
        private System.Windows.Forms.Label lblPersonPhoneNo;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.CheckBox chkNonResidentInd;
        private System.Windows.Forms.Label lblNonResidentInd;
        private System.Windows.Forms.CheckBox chkResidentInd;
        private System.Windows.Forms.Label lblResidentInd;
        private System.Windows.Forms.CheckBox chkFinalReturnInd;
        private System.Windows.Forms.Label lblFinalReturnInd;
        private System.Windows.Forms.CheckBox chkInitialReturnInd;
        private System.Windows.Forms.Label lblInitialReturnInd;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDecedentSSN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDecedentSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonMInitl;
        private System.Windows.Forms.Label lblPersonInitial;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonLName;
        private System.Windows.Forms.Label lblPersonLastName;
    }
}
