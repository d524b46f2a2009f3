namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOLC142
    {
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblRenterRebateHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblVtPropTaxClmInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtOwnerTypeInd;
        private System.Windows.Forms.Label lblVtEntityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLandlordName;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLandlordLName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlusad;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordZipExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordAddress;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkVtLandForeignAddressInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlfrgnad;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordFrgnStpr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordFrgnCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordFrgnAddress;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLlordFrnZip;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtLlordstate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtLlordFrgnCd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtRentLocation;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtRentCityTown;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpan;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtNoofunits;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtRentalUnitTypeInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkVtHeatInd;
        private System.Windows.Forms.CheckBox chkVtFunishInd;
        private System.Windows.Forms.CheckBox chkVtElectriCity;
        private System.Windows.Forms.CheckBox chkVtPersonal;
        private System.Windows.Forms.CheckBox chkVtOthServeInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.Misc.UltraButton cmdVtTenantDelete;
        private Infragistics.Win.Misc.UltraButton cmdVtTenantEdit;
        private Infragistics.Win.Misc.UltraButton cmdVtTenantAdd;
        private System.Windows.Forms.ListView lvwVtTenantName;
        private System.Windows.Forms.ColumnHeader SchDCdtId;
        private System.Windows.Forms.ColumnHeader TenantFname;
        private System.Windows.Forms.ColumnHeader TenantLname;
        private System.Windows.Forms.Label lblLvwTneantNameFname;
        private System.Windows.Forms.Label lblLvwTenantFName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboVtCalYear;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtRentedMonths;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtMonthlyRent;
        private System.Windows.Forms.Label lblDolSusTechExportCdtCarry;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLessItemValues;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblPerBusiDwel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtGovtSubsidyPerc;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVT;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtEfileCertficNo;
        private System.Windows.Forms.GroupBox gbxVTLC142;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtLc142Ind;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;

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
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblRenterRebateHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblVtPropTaxClmInd = new System.Windows.Forms.Label();
            this.rdoVtOwnerTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtEntityName = new System.Windows.Forms.Label();
            this.txtVtLandlordName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVtLandlordLName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlusad = new System.Windows.Forms.Panel();
            this.cboVtLlordstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtVtLlordZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtLlordZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtLlordCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtLlordAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkVtLandForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.pnlfrgnad = new System.Windows.Forms.Panel();
            this.cboVtLlordFrgnCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVtLlordFrnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVtLlordFrgnStpr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtLlordFrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtLlordFrgnAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtVtRentLocation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtVtRentCityTown = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtVtSpan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtVtNoofunits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoVtRentalUnitTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.chkVtHeatInd = new System.Windows.Forms.CheckBox();
            this.chkVtFunishInd = new System.Windows.Forms.CheckBox();
            this.chkVtElectriCity = new System.Windows.Forms.CheckBox();
            this.chkVtPersonal = new System.Windows.Forms.CheckBox();
            this.chkVtOthServeInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmdVtTenantDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdVtTenantEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdVtTenantAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwVtTenantName = new System.Windows.Forms.ListView();
            this.SchDCdtId = new System.Windows.Forms.ColumnHeader();
            this.TenantFname = new System.Windows.Forms.ColumnHeader();
            this.TenantLname = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTneantNameFname = new System.Windows.Forms.Label();
            this.lblLvwTenantFName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.CboVtCalYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.txtVtRentedMonths = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtMonthlyRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSusTechExportCdtCarry = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtVtLessItemValues = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.lblPerBusiDwel = new System.Windows.Forms.Label();
            this.txtVtGovtSubsidyPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label28 = new System.Windows.Forms.Label();
            this.txtVtEfileCertficNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.gbxVTLC142 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.rdoVtLc142Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label29 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtOwnerTypeInd)).BeginInit();
            this.pnlusad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtLlordstate)).BeginInit();
            this.pnlfrgnad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtLlordFrgnCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRentalUnitTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboVtCalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT)).BeginInit();
            this.gbxVTLC142.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtLc142Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 202;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblRenterRebateHead
            // 
            this.lblRenterRebateHead.BackColor = System.Drawing.Color.White;
            this.lblRenterRebateHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblRenterRebateHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRenterRebateHead.Location = new System.Drawing.Point(5, 13);
            this.lblRenterRebateHead.Name = "lblRenterRebateHead";
            this.lblRenterRebateHead.Size = new System.Drawing.Size(445, 14);
            this.lblRenterRebateHead.TabIndex = 201;
            this.lblRenterRebateHead.Text = "LC-142 LANDLORD AND RENTAL UNIT INFORMATION";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(572, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89005;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVtPropTaxClmInd
            // 
            this.lblVtPropTaxClmInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropTaxClmInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtPropTaxClmInd.Location = new System.Drawing.Point(6, 53);
            this.lblVtPropTaxClmInd.Name = "lblVtPropTaxClmInd";
            this.lblVtPropTaxClmInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtPropTaxClmInd.Size = new System.Drawing.Size(363, 14);
            this.lblVtPropTaxClmInd.TabIndex = 89006;
            this.lblVtPropTaxClmInd.Text = "Type of owner";
            // 
            // rdoVtOwnerTypeInd
            // 
            this.rdoVtOwnerTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtOwnerTypeInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Individual Owner ";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Business Owner";
            this.rdoVtOwnerTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtOwnerTypeInd.ItemSpacingVertical = 5;
            this.rdoVtOwnerTypeInd.Location = new System.Drawing.Point(402, 51);
            this.rdoVtOwnerTypeInd.Name = "rdoVtOwnerTypeInd";
            this.rdoVtOwnerTypeInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtOwnerTypeInd.Size = new System.Drawing.Size(173, 42);
            this.rdoVtOwnerTypeInd.TabIndex = 2;
            this.rdoVtOwnerTypeInd.Text = "Individual Owner ";
            this.rdoVtOwnerTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtEntityName
            // 
            this.lblVtEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEntityName.Location = new System.Drawing.Point(6, 104);
            this.lblVtEntityName.Name = "lblVtEntityName";
            this.lblVtEntityName.Size = new System.Drawing.Size(363, 14);
            this.lblVtEntityName.TabIndex = 89008;
            this.lblVtEntityName.Text = "Name of Owner or Landlord\r\n";
            this.lblVtEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtLandlordName
            // 
            this.txtVtLandlordName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLandlordName.Location = new System.Drawing.Point(402, 99);
            this.txtVtLandlordName.Name = "txtVtLandlordName";
            this.txtVtLandlordName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLandlordName.JALVOTIXErrorFlag = 0;
            this.txtVtLandlordName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLandlordName.JALVOTIXMaxlength = 35;
            this.txtVtLandlordName.JALVOTIXReadOnly = false;
            this.txtVtLandlordName.JALVOTIXShowAsLabel = false;
            this.txtVtLandlordName.JALVOTIXText = "";
            this.txtVtLandlordName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLandlordName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLandlordName.JALVOTIXUpperCase = false;
            this.txtVtLandlordName.Size = new System.Drawing.Size(173, 19);
            this.txtVtLandlordName.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(6, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(363, 14);
            this.label1.TabIndex = 89010;
            this.label1.Text = "Name of Owner or Landlord\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtLandlordLName
            // 
            this.txtVtLandlordLName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLandlordLName.Location = new System.Drawing.Point(402, 125);
            this.txtVtLandlordLName.Name = "txtVtLandlordLName";
            this.txtVtLandlordLName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLandlordLName.JALVOTIXErrorFlag = 0;
            this.txtVtLandlordLName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLandlordLName.JALVOTIXMaxlength = 35;
            this.txtVtLandlordLName.JALVOTIXReadOnly = false;
            this.txtVtLandlordLName.JALVOTIXShowAsLabel = false;
            this.txtVtLandlordLName.JALVOTIXText = "";
            this.txtVtLandlordLName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLandlordLName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLandlordLName.JALVOTIXUpperCase = false;
            this.txtVtLandlordLName.Size = new System.Drawing.Size(173, 19);
            this.txtVtLandlordLName.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(13, 377);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 14);
            this.label2.TabIndex = 89012;
            this.label2.Text = "Location of Rental Unit (number, street/road name)\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlusad
            // 
            this.pnlusad.Controls.Add(this.cboVtLlordstate);
            this.pnlusad.Controls.Add(this.label7);
            this.pnlusad.Controls.Add(this.txtVtLlordZipExt);
            this.pnlusad.Controls.Add(this.txtVtLlordZip);
            this.pnlusad.Controls.Add(this.txtVtLlordCity);
            this.pnlusad.Controls.Add(this.txtVtLlordAddress);
            this.pnlusad.Controls.Add(this.label6);
            this.pnlusad.Controls.Add(this.label5);
            this.pnlusad.Controls.Add(this.label4);
            this.pnlusad.Controls.Add(this.label3);
            this.pnlusad.Location = new System.Drawing.Point(64, 184);
            this.pnlusad.Name = "pnlusad";
            this.pnlusad.Size = new System.Drawing.Size(480, 163);
            this.pnlusad.TabIndex = 6;
            // 
            // cboVtLlordstate
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtLlordstate.Appearance = appearance2;
            this.cboVtLlordstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVtLlordstate.ButtonAppearance = appearance3;
            this.cboVtLlordstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVtLlordstate.Location = new System.Drawing.Point(230, 72);
            this.cboVtLlordstate.Name = "cboVtLlordstate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtLlordstate.NullTextAppearance = appearance4;
            this.cboVtLlordstate.Size = new System.Drawing.Size(61, 19);
            this.cboVtLlordstate.TabIndex = 9;
            this.cboVtLlordstate.Tag = "1001003";
            this.cboVtLlordstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(333, 102);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 89021;
            this.label7.Text = "-\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtLlordZipExt
            // 
            this.txtVtLlordZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordZipExt.Location = new System.Drawing.Point(353, 99);
            this.txtVtLlordZipExt.Name = "txtVtLlordZipExt";
            this.txtVtLlordZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordZipExt.JALVOTIXErrorFlag = 0;
            this.txtVtLlordZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordZipExt.JALVOTIXMaxlength = 50;
            this.txtVtLlordZipExt.JALVOTIXReadOnly = false;
            this.txtVtLlordZipExt.JALVOTIXShowAsLabel = false;
            this.txtVtLlordZipExt.JALVOTIXText = "";
            this.txtVtLlordZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtLlordZipExt.JALVOTIXUpperCase = false;
            this.txtVtLlordZipExt.Size = new System.Drawing.Size(89, 19);
            this.txtVtLlordZipExt.TabIndex = 11;
            // 
            // txtVtLlordZip
            // 
            this.txtVtLlordZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordZip.Location = new System.Drawing.Point(230, 99);
            this.txtVtLlordZip.Name = "txtVtLlordZip";
            this.txtVtLlordZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordZip.JALVOTIXErrorFlag = 0;
            this.txtVtLlordZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordZip.JALVOTIXMaxlength = 50;
            this.txtVtLlordZip.JALVOTIXReadOnly = false;
            this.txtVtLlordZip.JALVOTIXShowAsLabel = false;
            this.txtVtLlordZip.JALVOTIXText = "";
            this.txtVtLlordZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtLlordZip.JALVOTIXUpperCase = false;
            this.txtVtLlordZip.Size = new System.Drawing.Size(102, 19);
            this.txtVtLlordZip.TabIndex = 10;
            this.txtVtLlordZip.Leave += new System.EventHandler(this.txtVtLlordZip_Leave);
            // 
            // txtVtLlordCity
            // 
            this.txtVtLlordCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordCity.Location = new System.Drawing.Point(230, 49);
            this.txtVtLlordCity.Name = "txtVtLlordCity";
            this.txtVtLlordCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordCity.JALVOTIXErrorFlag = 0;
            this.txtVtLlordCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordCity.JALVOTIXMaxlength = 50;
            this.txtVtLlordCity.JALVOTIXReadOnly = false;
            this.txtVtLlordCity.JALVOTIXShowAsLabel = false;
            this.txtVtLlordCity.JALVOTIXText = "";
            this.txtVtLlordCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLlordCity.JALVOTIXUpperCase = false;
            this.txtVtLlordCity.Size = new System.Drawing.Size(173, 19);
            this.txtVtLlordCity.TabIndex = 8;
            // 
            // txtVtLlordAddress
            // 
            this.txtVtLlordAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordAddress.Location = new System.Drawing.Point(230, 19);
            this.txtVtLlordAddress.Name = "txtVtLlordAddress";
            this.txtVtLlordAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordAddress.JALVOTIXErrorFlag = 0;
            this.txtVtLlordAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordAddress.JALVOTIXMaxlength = 50;
            this.txtVtLlordAddress.JALVOTIXReadOnly = false;
            this.txtVtLlordAddress.JALVOTIXShowAsLabel = false;
            this.txtVtLlordAddress.JALVOTIXText = "";
            this.txtVtLlordAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLlordAddress.JALVOTIXUpperCase = false;
            this.txtVtLlordAddress.Size = new System.Drawing.Size(173, 19);
            this.txtVtLlordAddress.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(12, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 14);
            this.label6.TabIndex = 89017;
            this.label6.Text = "ZIP code\r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(12, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 14);
            this.label5.TabIndex = 89016;
            this.label5.Text = "State\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(12, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 14);
            this.label4.TabIndex = 89015;
            this.label4.Text = "City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(12, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 14);
            this.label3.TabIndex = 89009;
            this.label3.Text = "Address\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVtLandForeignAddressInd
            // 
            this.chkVtLandForeignAddressInd.AutoSize = true;
            this.chkVtLandForeignAddressInd.Location = new System.Drawing.Point(9, 161);
            this.chkVtLandForeignAddressInd.Name = "chkVtLandForeignAddressInd";
            this.chkVtLandForeignAddressInd.Size = new System.Drawing.Size(168, 17);
            this.chkVtLandForeignAddressInd.TabIndex = 5;
            this.chkVtLandForeignAddressInd.Text = "Check here if Foreign Address";
            this.chkVtLandForeignAddressInd.UseVisualStyleBackColor = true;
            // 
            // pnlfrgnad
            // 
            this.pnlfrgnad.Controls.Add(this.cboVtLlordFrgnCd);
            this.pnlfrgnad.Controls.Add(this.txtVtLlordFrnZip);
            this.pnlfrgnad.Controls.Add(this.label8);
            this.pnlfrgnad.Controls.Add(this.txtVtLlordFrgnStpr);
            this.pnlfrgnad.Controls.Add(this.txtVtLlordFrgnCity);
            this.pnlfrgnad.Controls.Add(this.txtVtLlordFrgnAddress);
            this.pnlfrgnad.Controls.Add(this.label9);
            this.pnlfrgnad.Controls.Add(this.label10);
            this.pnlfrgnad.Controls.Add(this.label11);
            this.pnlfrgnad.Controls.Add(this.label12);
            this.pnlfrgnad.Location = new System.Drawing.Point(64, 184);
            this.pnlfrgnad.Name = "pnlfrgnad";
            this.pnlfrgnad.Size = new System.Drawing.Size(480, 163);
            this.pnlfrgnad.TabIndex = 6;
            // 
            // cboVtLlordFrgnCd
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtLlordFrgnCd.Appearance = appearance5;
            this.cboVtLlordFrgnCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVtLlordFrgnCd.ButtonAppearance = appearance6;
            this.cboVtLlordFrgnCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVtLlordFrgnCd.Enabled = false;
            this.cboVtLlordFrgnCd.Location = new System.Drawing.Point(230, 104);
            this.cboVtLlordFrgnCd.Name = "cboVtLlordFrgnCd";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtLlordFrgnCd.NullTextAppearance = appearance7;
            this.cboVtLlordFrgnCd.Size = new System.Drawing.Size(240, 19);
            this.cboVtLlordFrgnCd.TabIndex = 10;
            this.cboVtLlordFrgnCd.Tag = "1001003";
            this.cboVtLlordFrgnCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVtLlordFrnZip
            // 
            this.txtVtLlordFrnZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordFrnZip.Location = new System.Drawing.Point(230, 132);
            this.txtVtLlordFrnZip.Name = "txtVtLlordFrnZip";
            this.txtVtLlordFrnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordFrnZip.JALVOTIXErrorFlag = 0;
            this.txtVtLlordFrnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordFrnZip.JALVOTIXMaxlength = 50;
            this.txtVtLlordFrnZip.JALVOTIXReadOnly = false;
            this.txtVtLlordFrnZip.JALVOTIXShowAsLabel = false;
            this.txtVtLlordFrnZip.JALVOTIXText = "";
            this.txtVtLlordFrnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordFrnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLlordFrnZip.JALVOTIXUpperCase = false;
            this.txtVtLlordFrnZip.Size = new System.Drawing.Size(173, 19);
            this.txtVtLlordFrnZip.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(12, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 14);
            this.label8.TabIndex = 89020;
            this.label8.Text = "Postal Code";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtLlordFrgnStpr
            // 
            this.txtVtLlordFrgnStpr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordFrgnStpr.Location = new System.Drawing.Point(230, 77);
            this.txtVtLlordFrgnStpr.Name = "txtVtLlordFrgnStpr";
            this.txtVtLlordFrgnStpr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordFrgnStpr.JALVOTIXErrorFlag = 0;
            this.txtVtLlordFrgnStpr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordFrgnStpr.JALVOTIXMaxlength = 50;
            this.txtVtLlordFrgnStpr.JALVOTIXReadOnly = false;
            this.txtVtLlordFrgnStpr.JALVOTIXShowAsLabel = false;
            this.txtVtLlordFrgnStpr.JALVOTIXText = "";
            this.txtVtLlordFrgnStpr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordFrgnStpr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLlordFrgnStpr.JALVOTIXUpperCase = false;
            this.txtVtLlordFrgnStpr.Size = new System.Drawing.Size(173, 19);
            this.txtVtLlordFrgnStpr.TabIndex = 9;
            // 
            // txtVtLlordFrgnCity
            // 
            this.txtVtLlordFrgnCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordFrgnCity.Location = new System.Drawing.Point(230, 49);
            this.txtVtLlordFrgnCity.Name = "txtVtLlordFrgnCity";
            this.txtVtLlordFrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordFrgnCity.JALVOTIXErrorFlag = 0;
            this.txtVtLlordFrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordFrgnCity.JALVOTIXMaxlength = 50;
            this.txtVtLlordFrgnCity.JALVOTIXReadOnly = false;
            this.txtVtLlordFrgnCity.JALVOTIXShowAsLabel = false;
            this.txtVtLlordFrgnCity.JALVOTIXText = "";
            this.txtVtLlordFrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordFrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLlordFrgnCity.JALVOTIXUpperCase = false;
            this.txtVtLlordFrgnCity.Size = new System.Drawing.Size(173, 19);
            this.txtVtLlordFrgnCity.TabIndex = 8;
            // 
            // txtVtLlordFrgnAddress
            // 
            this.txtVtLlordFrgnAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLlordFrgnAddress.Location = new System.Drawing.Point(230, 19);
            this.txtVtLlordFrgnAddress.Name = "txtVtLlordFrgnAddress";
            this.txtVtLlordFrgnAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLlordFrgnAddress.JALVOTIXErrorFlag = 0;
            this.txtVtLlordFrgnAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtLlordFrgnAddress.JALVOTIXMaxlength = 50;
            this.txtVtLlordFrgnAddress.JALVOTIXReadOnly = false;
            this.txtVtLlordFrgnAddress.JALVOTIXShowAsLabel = false;
            this.txtVtLlordFrgnAddress.JALVOTIXText = "";
            this.txtVtLlordFrgnAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLlordFrgnAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtLlordFrgnAddress.JALVOTIXUpperCase = false;
            this.txtVtLlordFrgnAddress.Size = new System.Drawing.Size(173, 19);
            this.txtVtLlordFrgnAddress.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(12, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 14);
            this.label9.TabIndex = 89017;
            this.label9.Text = "Country";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(12, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(200, 14);
            this.label10.TabIndex = 89016;
            this.label10.Text = "State/Province\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(12, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(200, 14);
            this.label11.TabIndex = 89015;
            this.label11.Text = "City\r\n";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(12, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 14);
            this.label12.TabIndex = 89009;
            this.label12.Text = "Street Address\r\n";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtRentLocation
            // 
            this.txtVtRentLocation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtRentLocation.Location = new System.Drawing.Point(409, 377);
            this.txtVtRentLocation.Name = "txtVtRentLocation";
            this.txtVtRentLocation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtRentLocation.JALVOTIXErrorFlag = 0;
            this.txtVtRentLocation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtRentLocation.JALVOTIXMaxlength = 50;
            this.txtVtRentLocation.JALVOTIXReadOnly = false;
            this.txtVtRentLocation.JALVOTIXShowAsLabel = false;
            this.txtVtRentLocation.JALVOTIXText = "";
            this.txtVtRentLocation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtRentLocation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtRentLocation.JALVOTIXUpperCase = false;
            this.txtVtRentLocation.Size = new System.Drawing.Size(166, 19);
            this.txtVtRentLocation.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(13, 408);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(363, 14);
            this.label13.TabIndex = 89024;
            this.label13.Text = "City / Town";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtRentCityTown
            // 
            this.txtVtRentCityTown.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtRentCityTown.Location = new System.Drawing.Point(409, 408);
            this.txtVtRentCityTown.Name = "txtVtRentCityTown";
            this.txtVtRentCityTown.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtRentCityTown.JALVOTIXErrorFlag = 0;
            this.txtVtRentCityTown.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtRentCityTown.JALVOTIXMaxlength = 50;
            this.txtVtRentCityTown.JALVOTIXReadOnly = false;
            this.txtVtRentCityTown.JALVOTIXShowAsLabel = false;
            this.txtVtRentCityTown.JALVOTIXText = "";
            this.txtVtRentCityTown.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtRentCityTown.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtRentCityTown.JALVOTIXUpperCase = false;
            this.txtVtRentCityTown.Size = new System.Drawing.Size(167, 19);
            this.txtVtRentCityTown.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(13, 435);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(363, 14);
            this.label14.TabIndex = 89026;
            this.label14.Text = "SPAN (from property tax bill)\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtSpan
            // 
            this.txtVtSpan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpan.Location = new System.Drawing.Point(409, 434);
            this.txtVtSpan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtSpan.Name = "txtVtSpan";
            this.txtVtSpan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpan.JALVOTIXErrorFlag = 0;
            this.txtVtSpan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtSpan.JALVOTIXMaxlength = 11;
            this.txtVtSpan.JALVOTIXReadOnly = false;
            this.txtVtSpan.JALVOTIXShowAsLabel = false;
            this.txtVtSpan.JALVOTIXText = "";
            this.txtVtSpan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtSpan.JALVOTIXUpperCase = true;
            this.txtVtSpan.Size = new System.Drawing.Size(135, 19);
            this.txtVtSpan.TabIndex = 14;
            this.txtVtSpan.Tag = "2251052";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(13, 469);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(363, 14);
            this.label15.TabIndex = 89028;
            this.label15.Text = "Number of Units in this Building";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtNoofunits
            // 
            this.txtVtNoofunits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtNoofunits.Location = new System.Drawing.Point(409, 464);
            this.txtVtNoofunits.Name = "txtVtNoofunits";
            this.txtVtNoofunits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtNoofunits.JALVOTIXErrorFlag = 0;
            this.txtVtNoofunits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtNoofunits.JALVOTIXMaxlength = 3;
            this.txtVtNoofunits.JALVOTIXReadOnly = false;
            this.txtVtNoofunits.JALVOTIXShowAsLabel = false;
            this.txtVtNoofunits.JALVOTIXText = "";
            this.txtVtNoofunits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtNoofunits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtNoofunits.JALVOTIXUpperCase = false;
            this.txtVtNoofunits.Size = new System.Drawing.Size(74, 19);
            this.txtVtNoofunits.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(13, 503);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(363, 14);
            this.label16.TabIndex = 89030;
            this.label16.Text = "Rental Unit is (check one)\r\n";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVtRentalUnitTypeInd
            // 
            this.rdoVtRentalUnitTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtRentalUnitTypeInd.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "A";
            valueListItem3.DisplayText = "Apartment ";
            valueListItem4.DataValue = "H";
            valueListItem4.DisplayText = "House ";
            valueListItem5.DataValue = "L";
            valueListItem5.DisplayText = "Lot for Mobile Home ";
            valueListItem6.DataValue = "M";
            valueListItem6.DisplayText = "Mobile Home ";
            valueListItem7.DataValue = "B";
            valueListItem7.DisplayText = "Boarding Home ";
            valueListItem8.DataValue = "N";
            valueListItem8.DisplayText = "Nursing Home / Community Care ";
            this.rdoVtRentalUnitTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoVtRentalUnitTypeInd.ItemSpacingVertical = 5;
            this.rdoVtRentalUnitTypeInd.Location = new System.Drawing.Point(409, 502);
            this.rdoVtRentalUnitTypeInd.Name = "rdoVtRentalUnitTypeInd";
            this.rdoVtRentalUnitTypeInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtRentalUnitTypeInd.Size = new System.Drawing.Size(135, 122);
            this.rdoVtRentalUnitTypeInd.TabIndex = 16;
            this.rdoVtRentalUnitTypeInd.Text = "Apartment ";
            this.rdoVtRentalUnitTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(13, 635);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(363, 14);
            this.label17.TabIndex = 89032;
            this.label17.Text = "Items Included in Rent (check all that apply)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVtHeatInd
            // 
            this.chkVtHeatInd.AutoSize = true;
            this.chkVtHeatInd.Location = new System.Drawing.Point(409, 635);
            this.chkVtHeatInd.Name = "chkVtHeatInd";
            this.chkVtHeatInd.Size = new System.Drawing.Size(49, 17);
            this.chkVtHeatInd.TabIndex = 17;
            this.chkVtHeatInd.Text = "Heat";
            this.chkVtHeatInd.UseVisualStyleBackColor = true;
            // 
            // chkVtFunishInd
            // 
            this.chkVtFunishInd.AutoSize = true;
            this.chkVtFunishInd.Location = new System.Drawing.Point(409, 658);
            this.chkVtFunishInd.Name = "chkVtFunishInd";
            this.chkVtFunishInd.Size = new System.Drawing.Size(82, 17);
            this.chkVtFunishInd.TabIndex = 18;
            this.chkVtFunishInd.Text = " Furnishings";
            this.chkVtFunishInd.UseVisualStyleBackColor = true;
            // 
            // chkVtElectriCity
            // 
            this.chkVtElectriCity.AutoSize = true;
            this.chkVtElectriCity.Location = new System.Drawing.Point(409, 681);
            this.chkVtElectriCity.Name = "chkVtElectriCity";
            this.chkVtElectriCity.Size = new System.Drawing.Size(74, 17);
            this.chkVtElectriCity.TabIndex = 19;
            this.chkVtElectriCity.Text = " Electricity";
            this.chkVtElectriCity.UseVisualStyleBackColor = true;
            // 
            // chkVtPersonal
            // 
            this.chkVtPersonal.AutoSize = true;
            this.chkVtPersonal.Location = new System.Drawing.Point(409, 704);
            this.chkVtPersonal.Name = "chkVtPersonal";
            this.chkVtPersonal.Size = new System.Drawing.Size(92, 17);
            this.chkVtPersonal.TabIndex = 20;
            this.chkVtPersonal.Text = "Personal Care";
            this.chkVtPersonal.UseVisualStyleBackColor = true;
            // 
            // chkVtOthServeInd
            // 
            this.chkVtOthServeInd.AutoSize = true;
            this.chkVtOthServeInd.Location = new System.Drawing.Point(409, 727);
            this.chkVtOthServeInd.Name = "chkVtOthServeInd";
            this.chkVtOthServeInd.Size = new System.Drawing.Size(99, 17);
            this.chkVtOthServeInd.TabIndex = 21;
            this.chkVtOthServeInd.Text = " Other Services";
            this.chkVtOthServeInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 750);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(197, 14);
            this.label18.TabIndex = 89038;
            this.label18.Text = "Tenant Information";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(9, 795);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(567, 1);
            this.label19.TabIndex = 89039;
            this.label19.Text = "label1";
            // 
            // cmdVtTenantDelete
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdVtTenantDelete.Appearance = appearance8;
            this.cmdVtTenantDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdVtTenantDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVtTenantDelete.Location = new System.Drawing.Point(491, 962);
            this.cmdVtTenantDelete.Name = "cmdVtTenantDelete";
            this.cmdVtTenantDelete.Size = new System.Drawing.Size(75, 25);
            this.cmdVtTenantDelete.TabIndex = 24;
            this.cmdVtTenantDelete.Text = "Delete";
            this.cmdVtTenantDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdVtTenantEdit
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdVtTenantEdit.Appearance = appearance9;
            this.cmdVtTenantEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdVtTenantEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVtTenantEdit.Location = new System.Drawing.Point(392, 962);
            this.cmdVtTenantEdit.Name = "cmdVtTenantEdit";
            this.cmdVtTenantEdit.Size = new System.Drawing.Size(75, 24);
            this.cmdVtTenantEdit.TabIndex = 23;
            this.cmdVtTenantEdit.Text = "Edit";
            this.cmdVtTenantEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdVtTenantAdd
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdVtTenantAdd.Appearance = appearance10;
            this.cmdVtTenantAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdVtTenantAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVtTenantAdd.Location = new System.Drawing.Point(297, 962);
            this.cmdVtTenantAdd.Name = "cmdVtTenantAdd";
            this.cmdVtTenantAdd.Size = new System.Drawing.Size(75, 24);
            this.cmdVtTenantAdd.TabIndex = 22;
            this.cmdVtTenantAdd.Text = "Add";
            this.cmdVtTenantAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwVtTenantName
            // 
            this.lvwVtTenantName.BackColor = System.Drawing.Color.White;
            this.lvwVtTenantName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwVtTenantName.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchDCdtId,
            this.TenantFname,
            this.TenantLname});
            this.lvwVtTenantName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lvwVtTenantName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwVtTenantName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwVtTenantName.FullRowSelect = true;
            this.lvwVtTenantName.GridLines = true;
            this.lvwVtTenantName.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwVtTenantName.Location = new System.Drawing.Point(9, 814);
            this.lvwVtTenantName.MultiSelect = false;
            this.lvwVtTenantName.Name = "lvwVtTenantName";
            this.lvwVtTenantName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwVtTenantName.Size = new System.Drawing.Size(560, 101);
            this.lvwVtTenantName.TabIndex = 89043;
            this.lvwVtTenantName.UseCompatibleStateImageBehavior = false;
            this.lvwVtTenantName.View = System.Windows.Forms.View.Details;
            // 
            // SchDCdtId
            // 
            this.SchDCdtId.Text = "S.NO.";
            this.SchDCdtId.Width = 0;
            // 
            // TenantFname
            // 
            this.TenantFname.Text = "TenantFname";
            this.TenantFname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TenantFname.Width = 280;
            // 
            // TenantLname
            // 
            this.TenantLname.Text = "TenantLname";
            this.TenantLname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TenantLname.Width = 280;
            // 
            // lblLvwTneantNameFname
            // 
            this.lblLvwTneantNameFname.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTneantNameFname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTneantNameFname.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTneantNameFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTneantNameFname.Location = new System.Drawing.Point(284, 812);
            this.lblLvwTneantNameFname.Name = "lblLvwTneantNameFname";
            this.lblLvwTneantNameFname.Size = new System.Drawing.Size(285, 22);
            this.lblLvwTneantNameFname.TabIndex = 89045;
            this.lblLvwTneantNameFname.Text = "Tenant Last Name";
            this.lblLvwTneantNameFname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTenantFName
            // 
            this.lblLvwTenantFName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTenantFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTenantFName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTenantFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTenantFName.Location = new System.Drawing.Point(9, 812);
            this.lblLvwTenantFName.Name = "lblLvwTenantFName";
            this.lblLvwTenantFName.Size = new System.Drawing.Size(274, 22);
            this.lblLvwTenantFName.TabIndex = 89044;
            this.lblLvwTenantFName.Text = "Tenant First Name";
            this.lblLvwTenantFName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(12, 1047);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(363, 14);
            this.label20.TabIndex = 89046;
            this.label20.Text = "Calender year";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(6, 999);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(197, 14);
            this.label21.TabIndex = 89047;
            this.label21.Text = "LANDLORD AND RENTAL UNIT INFORMATION";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(11, 1026);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(567, 1);
            this.label22.TabIndex = 89048;
            this.label22.Text = "label1";
            // 
            // CboVtCalYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboVtCalYear.Appearance = appearance11;
            this.CboVtCalYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.CboVtCalYear.ButtonAppearance = appearance12;
            this.CboVtCalYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.CboVtCalYear.Location = new System.Drawing.Point(405, 1042);
            this.CboVtCalYear.Name = "CboVtCalYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboVtCalYear.NullTextAppearance = appearance13;
            this.CboVtCalYear.Size = new System.Drawing.Size(61, 19);
            this.CboVtCalYear.TabIndex = 25;
            this.CboVtCalYear.Tag = "1001003";
            this.CboVtCalYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(12, 1075);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(363, 14);
            this.label23.TabIndex = 89050;
            this.label23.Text = "Number of months rented";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtRentedMonths
            // 
            this.txtVtRentedMonths.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtRentedMonths.Location = new System.Drawing.Point(405, 1075);
            this.txtVtRentedMonths.Name = "txtVtRentedMonths";
            this.txtVtRentedMonths.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtRentedMonths.JALVOTIXErrorFlag = 0;
            this.txtVtRentedMonths.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtRentedMonths.JALVOTIXMaxlength = 2;
            this.txtVtRentedMonths.JALVOTIXReadOnly = false;
            this.txtVtRentedMonths.JALVOTIXShowAsLabel = false;
            this.txtVtRentedMonths.JALVOTIXText = "";
            this.txtVtRentedMonths.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtRentedMonths.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtRentedMonths.JALVOTIXUpperCase = false;
            this.txtVtRentedMonths.Size = new System.Drawing.Size(62, 19);
            this.txtVtRentedMonths.TabIndex = 26;
            // 
            // txtVtMonthlyRent
            // 
            this.txtVtMonthlyRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtMonthlyRent.Location = new System.Drawing.Point(407, 1103);
            this.txtVtMonthlyRent.Name = "txtVtMonthlyRent";
            this.txtVtMonthlyRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtMonthlyRent.JALVOTIXErrorFlag = 0;
            this.txtVtMonthlyRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtMonthlyRent.JALVOTIXMaxlength = 11;
            this.txtVtMonthlyRent.JALVOTIXReadOnly = false;
            this.txtVtMonthlyRent.JALVOTIXShowAsLabel = false;
            this.txtVtMonthlyRent.JALVOTIXText = "0";
            this.txtVtMonthlyRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtMonthlyRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtMonthlyRent.JALVOTIXUpperCase = false;
            this.txtVtMonthlyRent.Size = new System.Drawing.Size(101, 19);
            this.txtVtMonthlyRent.TabIndex = 27;
            this.txtVtMonthlyRent.Tag = "2001075";
            // 
            // lblDolSusTechExportCdtCarry
            // 
            this.lblDolSusTechExportCdtCarry.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSusTechExportCdtCarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSusTechExportCdtCarry.Location = new System.Drawing.Point(390, 1102);
            this.lblDolSusTechExportCdtCarry.Name = "lblDolSusTechExportCdtCarry";
            this.lblDolSusTechExportCdtCarry.Size = new System.Drawing.Size(21, 19);
            this.lblDolSusTechExportCdtCarry.TabIndex = 89053;
            this.lblDolSusTechExportCdtCarry.Text = "$";
            this.lblDolSusTechExportCdtCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(12, 1108);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(363, 14);
            this.label24.TabIndex = 89054;
            this.label24.Text = "Monthly rental amount paid.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(12, 1140);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(363, 14);
            this.label25.TabIndex = 89055;
            this.label25.Text = "Less dollar value of items included in rent (heat, electricity, etc.)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtLessItemValues
            // 
            this.txtVtLessItemValues.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLessItemValues.Location = new System.Drawing.Point(407, 1135);
            this.txtVtLessItemValues.Name = "txtVtLessItemValues";
            this.txtVtLessItemValues.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLessItemValues.JALVOTIXErrorFlag = 0;
            this.txtVtLessItemValues.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtLessItemValues.JALVOTIXMaxlength = 11;
            this.txtVtLessItemValues.JALVOTIXReadOnly = false;
            this.txtVtLessItemValues.JALVOTIXShowAsLabel = false;
            this.txtVtLessItemValues.JALVOTIXText = "0";
            this.txtVtLessItemValues.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLessItemValues.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtLessItemValues.JALVOTIXUpperCase = false;
            this.txtVtLessItemValues.Size = new System.Drawing.Size(101, 19);
            this.txtVtLessItemValues.TabIndex = 28;
            this.txtVtLessItemValues.Tag = "2001075";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(390, 1134);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 19);
            this.label26.TabIndex = 89057;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerBusiDwel
            // 
            this.lblPerBusiDwel.BackColor = System.Drawing.Color.Transparent;
            this.lblPerBusiDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerBusiDwel.Location = new System.Drawing.Point(509, 1190);
            this.lblPerBusiDwel.Name = "lblPerBusiDwel";
            this.lblPerBusiDwel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPerBusiDwel.Size = new System.Drawing.Size(17, 14);
            this.lblPerBusiDwel.TabIndex = 89059;
            this.lblPerBusiDwel.Text = "%";
            this.lblPerBusiDwel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtGovtSubsidyPerc
            // 
            this.txtVtGovtSubsidyPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtGovtSubsidyPerc.Location = new System.Drawing.Point(402, 1188);
            this.txtVtGovtSubsidyPerc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtGovtSubsidyPerc.Name = "txtVtGovtSubsidyPerc";
            this.txtVtGovtSubsidyPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtGovtSubsidyPerc.JALVOTIXErrorFlag = 0;
            this.txtVtGovtSubsidyPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtGovtSubsidyPerc.JALVOTIXMaxlength = 11;
            this.txtVtGovtSubsidyPerc.JALVOTIXReadOnly = false;
            this.txtVtGovtSubsidyPerc.JALVOTIXShowAsLabel = false;
            this.txtVtGovtSubsidyPerc.JALVOTIXText = "0";
            this.txtVtGovtSubsidyPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVtGovtSubsidyPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtGovtSubsidyPerc.JALVOTIXUpperCase = true;
            this.txtVtGovtSubsidyPerc.Size = new System.Drawing.Size(102, 19);
            this.txtVtGovtSubsidyPerc.TabIndex = 29;
            this.txtVtGovtSubsidyPerc.Tag = "1751068";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(11, 1175);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(363, 32);
            this.label27.TabIndex = 89060;
            this.label27.Text = "For government subsidized rent, enter percent tenant pays. For nonsubsidized rent, enter 100.00%";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance14;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(431, 1402);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 30;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click_1);
            // 
            // errproSTVT
            // 
            this.errproSTVT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVT.ContainerControl = this;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(6, 19);
            this.label28.Name = "label28";
            this.label28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label28.Size = new System.Drawing.Size(363, 14);
            this.label28.TabIndex = 89062;
            this.label28.Text = "Enter Efile Certificate Number";
            // 
            // txtVtEfileCertficNo
            // 
            this.txtVtEfileCertficNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtEfileCertficNo.Location = new System.Drawing.Point(399, 14);
            this.txtVtEfileCertficNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtEfileCertficNo.Name = "txtVtEfileCertficNo";
            this.txtVtEfileCertficNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtEfileCertficNo.JALVOTIXErrorFlag = 0;
            this.txtVtEfileCertficNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtEfileCertficNo.JALVOTIXMaxlength = 13;
            this.txtVtEfileCertficNo.JALVOTIXReadOnly = false;
            this.txtVtEfileCertficNo.JALVOTIXShowAsLabel = false;
            this.txtVtEfileCertficNo.JALVOTIXText = "";
            this.txtVtEfileCertficNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtEfileCertficNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVtEfileCertficNo.JALVOTIXUpperCase = true;
            this.txtVtEfileCertficNo.Size = new System.Drawing.Size(135, 19);
            this.txtVtEfileCertficNo.TabIndex = 1;
            this.txtVtEfileCertficNo.Tag = "2251052";
            // 
            // gbxVTLC142
            // 
            this.gbxVTLC142.Controls.Add(this.label30);
            this.gbxVTLC142.Controls.Add(this.lblVtPropTaxClmInd);
            this.gbxVTLC142.Controls.Add(this.txtVtEfileCertficNo);
            this.gbxVTLC142.Controls.Add(this.label27);
            this.gbxVTLC142.Controls.Add(this.rdoVtOwnerTypeInd);
            this.gbxVTLC142.Controls.Add(this.lblPerBusiDwel);
            this.gbxVTLC142.Controls.Add(this.label28);
            this.gbxVTLC142.Controls.Add(this.txtVtGovtSubsidyPerc);
            this.gbxVTLC142.Controls.Add(this.lblVtEntityName);
            this.gbxVTLC142.Controls.Add(this.txtVtLessItemValues);
            this.gbxVTLC142.Controls.Add(this.txtVtLandlordName);
            this.gbxVTLC142.Controls.Add(this.pnlusad);
            this.gbxVTLC142.Controls.Add(this.label26);
            this.gbxVTLC142.Controls.Add(this.label1);
            this.gbxVTLC142.Controls.Add(this.label25);
            this.gbxVTLC142.Controls.Add(this.txtVtLandlordLName);
            this.gbxVTLC142.Controls.Add(this.label24);
            this.gbxVTLC142.Controls.Add(this.chkVtLandForeignAddressInd);
            this.gbxVTLC142.Controls.Add(this.txtVtMonthlyRent);
            this.gbxVTLC142.Controls.Add(this.pnlfrgnad);
            this.gbxVTLC142.Controls.Add(this.lblDolSusTechExportCdtCarry);
            this.gbxVTLC142.Controls.Add(this.txtVtRentedMonths);
            this.gbxVTLC142.Controls.Add(this.label14);
            this.gbxVTLC142.Controls.Add(this.label23);
            this.gbxVTLC142.Controls.Add(this.label2);
            this.gbxVTLC142.Controls.Add(this.CboVtCalYear);
            this.gbxVTLC142.Controls.Add(this.txtVtRentLocation);
            this.gbxVTLC142.Controls.Add(this.label22);
            this.gbxVTLC142.Controls.Add(this.label13);
            this.gbxVTLC142.Controls.Add(this.label21);
            this.gbxVTLC142.Controls.Add(this.label20);
            this.gbxVTLC142.Controls.Add(this.txtVtRentCityTown);
            this.gbxVTLC142.Controls.Add(this.txtVtSpan);
            this.gbxVTLC142.Controls.Add(this.lblLvwTneantNameFname);
            this.gbxVTLC142.Controls.Add(this.lblLvwTenantFName);
            this.gbxVTLC142.Controls.Add(this.label16);
            this.gbxVTLC142.Controls.Add(this.cmdVtTenantDelete);
            this.gbxVTLC142.Controls.Add(this.label15);
            this.gbxVTLC142.Controls.Add(this.cmdVtTenantEdit);
            this.gbxVTLC142.Controls.Add(this.txtVtNoofunits);
            this.gbxVTLC142.Controls.Add(this.cmdVtTenantAdd);
            this.gbxVTLC142.Controls.Add(this.rdoVtRentalUnitTypeInd);
            this.gbxVTLC142.Controls.Add(this.lvwVtTenantName);
            this.gbxVTLC142.Controls.Add(this.label17);
            this.gbxVTLC142.Controls.Add(this.label19);
            this.gbxVTLC142.Controls.Add(this.chkVtHeatInd);
            this.gbxVTLC142.Controls.Add(this.label18);
            this.gbxVTLC142.Controls.Add(this.chkVtFunishInd);
            this.gbxVTLC142.Controls.Add(this.chkVtElectriCity);
            this.gbxVTLC142.Controls.Add(this.chkVtOthServeInd);
            this.gbxVTLC142.Controls.Add(this.chkVtPersonal);
            this.gbxVTLC142.Location = new System.Drawing.Point(4, 97);
            this.gbxVTLC142.Name = "gbxVTLC142";
            this.gbxVTLC142.Size = new System.Drawing.Size(606, 1276);
            this.gbxVTLC142.TabIndex = 89063;
            this.gbxVTLC142.TabStop = false;
            this.gbxVTLC142.Tag = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(9, 771);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(499, 14);
            this.label30.TabIndex = 89063;
            this.label30.Text = "Note: Once you file LC142 you should file Tenant information.";
            // 
            // rdoVtLc142Ind
            // 
            this.rdoVtLc142Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtLc142Ind.CheckedIndex = 1;
            valueListItem9.DataValue = 1;
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = 0;
            valueListItem10.DisplayText = "No";
            this.rdoVtLc142Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoVtLc142Ind.ItemSpacingVertical = 5;
            this.rdoVtLc142Ind.Location = new System.Drawing.Point(417, 54);
            this.rdoVtLc142Ind.Name = "rdoVtLc142Ind";
            this.rdoVtLc142Ind.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtLc142Ind.Size = new System.Drawing.Size(93, 22);
            this.rdoVtLc142Ind.TabIndex = 89064;
            this.rdoVtLc142Ind.Text = "No";
            this.rdoVtLc142Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(5, 58);
            this.label29.Name = "label29";
            this.label29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label29.Size = new System.Drawing.Size(397, 14);
            this.label29.TabIndex = 89065;
            this.label29.Text = "Do you have a Landlord's Certificate form to claim (Form LC-142)?";
            // 
            // MELVIRIOLC142
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoVtLc142Ind);
            this.Controls.Add(this.gbxVTLC142);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblRenterRebateHead);
            this.Location = new System.Drawing.Point(5, 13);
            this.Name = "MELVIRIOLC142";
            this.Size = new System.Drawing.Size(624, 1442);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtOwnerTypeInd)).EndInit();
            this.pnlusad.ResumeLayout(false);
            this.pnlusad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtLlordstate)).EndInit();
            this.pnlfrgnad.ResumeLayout(false);
            this.pnlfrgnad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtLlordFrgnCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRentalUnitTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboVtCalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT)).EndInit();
            this.gbxVTLC142.ResumeLayout(false);
            this.gbxVTLC142.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtLc142Ind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
