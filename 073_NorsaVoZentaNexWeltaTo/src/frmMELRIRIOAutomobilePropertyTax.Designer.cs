namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class frmMELRIRIOAutomobilePropertyTax
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoModel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyAutoYear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoMake;
        private System.Windows.Forms.Label lblKyModel;
        private System.Windows.Forms.Label lblKyYear;
        private System.Windows.Forms.Label lblKyLicenseNumb;
        private System.Windows.Forms.Label lblKyMake;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoVehicleIDNum;
        private System.Windows.Forms.Label lblKyVehicleId;
        private System.Windows.Forms.Label lblKyNada;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAutoLicenceNum;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblDolar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAutoNada;

        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private bool mblnisDropDownShowed = false;
        private bool mblnIsExceptionThrown = false;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NADA clean trade-in-value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the license plate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the vehicle identification", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the make", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOAutomobilePropertyTax));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyAutoNada = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolar = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKyNada = new System.Windows.Forms.Label();
            this.txtKyAutoLicenceNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyAutoVehicleIDNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyVehicleId = new System.Windows.Forms.Label();
            this.txtKyAutoModel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboKyAutoYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyAutoMake = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyModel = new System.Windows.Forms.Label();
            this.lblKyYear = new System.Windows.Forms.Label();
            this.lblKyLicenseNumb = new System.Windows.Forms.Label();
            this.lblKyMake = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoLicenceNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoVehicleIDNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAutoYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtKyAutoNada);
            this.gbxStateMain.Controls.Add(this.lblDolar);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblKyNada);
            this.gbxStateMain.Controls.Add(this.txtKyAutoLicenceNum);
            this.gbxStateMain.Controls.Add(this.txtKyAutoVehicleIDNum);
            this.gbxStateMain.Controls.Add(this.lblKyVehicleId);
            this.gbxStateMain.Controls.Add(this.txtKyAutoModel);
            this.gbxStateMain.Controls.Add(this.cboKyAutoYear);
            this.gbxStateMain.Controls.Add(this.txtKyAutoMake);
            this.gbxStateMain.Controls.Add(this.lblKyModel);
            this.gbxStateMain.Controls.Add(this.lblKyYear);
            this.gbxStateMain.Controls.Add(this.lblKyLicenseNumb);
            this.gbxStateMain.Controls.Add(this.lblKyMake);
            this.gbxStateMain.Location = new System.Drawing.Point(-2, -6);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(584, 231);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyAutoNada
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAutoNada.Appearance = appearance1;
            this.txtKyAutoNada.AutoSize = false;
            this.txtKyAutoNada.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyAutoNada.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyAutoNada.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyAutoNada.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyAutoNada.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyAutoNada.InputMask = "{double:11.2}";
            this.txtKyAutoNada.Location = new System.Drawing.Point(347, 153);
            this.txtKyAutoNada.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAutoNada.MaskLiteralsAppearance = appearance2;
            this.txtKyAutoNada.Name = "txtKyAutoNada";
            this.txtKyAutoNada.Nullable = false;
            this.txtKyAutoNada.NullText = " 0.00";
            this.txtKyAutoNada.Padding = 0;
            this.txtKyAutoNada.PromptChar = ' ';
            this.txtKyAutoNada.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyAutoNada.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyAutoNada.Size = new System.Drawing.Size(90, 15);
            this.txtKyAutoNada.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoNada.TabIndex = 5;
            this.txtKyAutoNada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyAutoNada.Tag = "1001023";
            ultraToolTipInfo1.ToolTipText = "Enter the NADA clean trade-in-value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoNada, ultraToolTipInfo1);
            // 
            // lblDolar
            // 
            this.lblDolar.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolar.Location = new System.Drawing.Point(334, 153);
            this.lblDolar.Name = "lblDolar";
            this.lblDolar.Size = new System.Drawing.Size(10, 14);
            this.lblDolar.TabIndex = 1783;
            this.lblDolar.Text = "$";
            this.lblDolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(569, 16);
            this.lblMainHead.TabIndex = 1513;
            this.lblMainHead.Text = "Automobile Dealer's Inventory Listing                                                                                                  62A500-SI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyNada
            // 
            this.lblKyNada.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyNada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyNada.Location = new System.Drawing.Point(8, 153);
            this.lblKyNada.Name = "lblKyNada";
            this.lblKyNada.Size = new System.Drawing.Size(330, 15);
            this.lblKyNada.TabIndex = 1511;
            this.lblKyNada.Text = "NADA Clean Trade-in Value..............................................................";
            this.lblKyNada.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAutoLicenceNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAutoLicenceNum.Appearance = appearance3;
            this.txtKyAutoLicenceNum.AutoSize = false;
            this.txtKyAutoLicenceNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyAutoLicenceNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoLicenceNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoLicenceNum.Location = new System.Drawing.Point(347, 106);
            this.txtKyAutoLicenceNum.MaxLength = 35;
            this.txtKyAutoLicenceNum.Name = "txtKyAutoLicenceNum";
            this.txtKyAutoLicenceNum.Size = new System.Drawing.Size(200, 15);
            this.txtKyAutoLicenceNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoLicenceNum.TabIndex = 3;
            this.txtKyAutoLicenceNum.Tag = "3501117";
            ultraToolTipInfo2.ToolTipText = "Enter the license plate number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoLicenceNum, ultraToolTipInfo2);
            // 
            // txtKyAutoVehicleIDNum
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAutoVehicleIDNum.Appearance = appearance4;
            this.txtKyAutoVehicleIDNum.AutoSize = false;
            this.txtKyAutoVehicleIDNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyAutoVehicleIDNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoVehicleIDNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoVehicleIDNum.Location = new System.Drawing.Point(347, 130);
            this.txtKyAutoVehicleIDNum.MaxLength = 35;
            this.txtKyAutoVehicleIDNum.Name = "txtKyAutoVehicleIDNum";
            this.txtKyAutoVehicleIDNum.Size = new System.Drawing.Size(200, 15);
            this.txtKyAutoVehicleIDNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoVehicleIDNum.TabIndex = 4;
            this.txtKyAutoVehicleIDNum.Tag = "3501117";
            ultraToolTipInfo3.ToolTipText = "Enter the vehicle identification";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoVehicleIDNum, ultraToolTipInfo3);
            // 
            // lblKyVehicleId
            // 
            this.lblKyVehicleId.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyVehicleId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyVehicleId.Location = new System.Drawing.Point(8, 130);
            this.lblKyVehicleId.Name = "lblKyVehicleId";
            this.lblKyVehicleId.Size = new System.Drawing.Size(330, 15);
            this.lblKyVehicleId.TabIndex = 1509;
            this.lblKyVehicleId.Text = "Vehicle Identification Number.............................................................";
            this.lblKyVehicleId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAutoModel
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAutoModel.Appearance = appearance5;
            this.txtKyAutoModel.AutoSize = false;
            this.txtKyAutoModel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyAutoModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoModel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoModel.Location = new System.Drawing.Point(347, 85);
            this.txtKyAutoModel.MaxLength = 35;
            this.txtKyAutoModel.Name = "txtKyAutoModel";
            this.txtKyAutoModel.Size = new System.Drawing.Size(200, 15);
            this.txtKyAutoModel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoModel.TabIndex = 2;
            this.txtKyAutoModel.Tag = "3501117";
            ultraToolTipInfo4.ToolTipText = "Enter the model";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoModel, ultraToolTipInfo4);
            // 
            // cboKyAutoYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboKyAutoYear.Appearance = appearance6;
            this.cboKyAutoYear.AutoSize = false;
            this.cboKyAutoYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboKyAutoYear.ButtonAppearance = appearance7;
            this.cboKyAutoYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyAutoYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyAutoYear.Location = new System.Drawing.Point(347, 38);
            this.cboKyAutoYear.MaxDropDownItems = 5;
            this.cboKyAutoYear.Name = "cboKyAutoYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyAutoYear.NullTextAppearance = appearance8;
            this.cboKyAutoYear.Size = new System.Drawing.Size(73, 18);
            this.cboKyAutoYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyAutoYear.TabIndex = 0;
            this.cboKyAutoYear.Tag = "3501117";
            ultraToolTipInfo5.ToolTipText = "Enter the year";
            this.ttmSTKY.SetUltraToolTip(this.cboKyAutoYear, ultraToolTipInfo5);
            // 
            // txtKyAutoMake
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyAutoMake.Appearance = appearance9;
            this.txtKyAutoMake.AutoSize = false;
            this.txtKyAutoMake.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyAutoMake.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAutoMake.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAutoMake.Location = new System.Drawing.Point(347, 63);
            this.txtKyAutoMake.MaxLength = 35;
            this.txtKyAutoMake.Name = "txtKyAutoMake";
            this.txtKyAutoMake.Size = new System.Drawing.Size(200, 15);
            this.txtKyAutoMake.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyAutoMake.TabIndex = 1;
            this.txtKyAutoMake.Tag = "3501117";
            ultraToolTipInfo6.ToolTipText = "Enter the make";
            this.ttmSTKY.SetUltraToolTip(this.txtKyAutoMake, ultraToolTipInfo6);
            // 
            // lblKyModel
            // 
            this.lblKyModel.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyModel.Location = new System.Drawing.Point(8, 85);
            this.lblKyModel.Name = "lblKyModel";
            this.lblKyModel.Size = new System.Drawing.Size(330, 15);
            this.lblKyModel.TabIndex = 1506;
            this.lblKyModel.Text = "Model .................................................................................................";
            this.lblKyModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyYear
            // 
            this.lblKyYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyYear.Location = new System.Drawing.Point(8, 40);
            this.lblKyYear.Name = "lblKyYear";
            this.lblKyYear.Size = new System.Drawing.Size(330, 15);
            this.lblKyYear.TabIndex = 1172;
            this.lblKyYear.Text = "Year...................................................................................................";
            this.lblKyYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyLicenseNumb
            // 
            this.lblKyLicenseNumb.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyLicenseNumb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyLicenseNumb.Location = new System.Drawing.Point(8, 106);
            this.lblKyLicenseNumb.Name = "lblKyLicenseNumb";
            this.lblKyLicenseNumb.Size = new System.Drawing.Size(330, 15);
            this.lblKyLicenseNumb.TabIndex = 1168;
            this.lblKyLicenseNumb.Text = "License Plate Number.........................................................................";
            this.lblKyLicenseNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyMake
            // 
            this.lblKyMake.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyMake.Location = new System.Drawing.Point(8, 63);
            this.lblKyMake.Name = "lblKyMake";
            this.lblKyMake.Size = new System.Drawing.Size(330, 15);
            this.lblKyMake.TabIndex = 932;
            this.lblKyMake.Text = "Make...................................................................................................";
            this.lblKyMake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance10;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOAutomobilePropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(582, 223);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOAutomobilePropertyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Automobile Dealer's Inventory Listing";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoLicenceNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoVehicleIDNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyAutoYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAutoMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
