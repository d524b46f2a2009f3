namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOPR141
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.rdoVtRenterRatedebate = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtPropTaxClmInd = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblRenterRebateHead = new System.Windows.Forms.Label();
            this.gbxVTPR141 = new System.Windows.Forms.GroupBox();
            this.rdoVtRenRebatePaperInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoVtRentAllMonths = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtRentAllMonths = new System.Windows.Forms.Label();
            this.lblPerBusiDwel = new System.Windows.Forms.Label();
            this.txtVtHomeUse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtBusiDwel = new System.Windows.Forms.Label();
            this.cboVtState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVtOthStCode = new System.Windows.Forms.Label();
            this.txtVtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtCity = new System.Windows.Forms.Label();
            this.txtVtLocation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtEntityName = new System.Windows.Forms.Label();
            this.txtVtAllocRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtHousesiteValue = new System.Windows.Forms.Label();
            this.lblDolHousesiteValue = new System.Windows.Forms.Label();
            this.rdoVtClaimDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtClaimDepInd = new System.Windows.Forms.Label();
            this.rdoVtDomiciledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtDomiciledInd = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errProvVTPR141 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRenterRatedebate)).BeginInit();
            this.gbxVTPR141.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRenRebatePaperInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRentAllMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtClaimDepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtDomiciledInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvVTPR141)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoVtRenterRatedebate
            // 
            this.rdoVtRenterRatedebate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtRenterRatedebate.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoVtRenterRatedebate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtRenterRatedebate.ItemSpacingVertical = 5;
            this.rdoVtRenterRatedebate.Location = new System.Drawing.Point(425, 44);
            this.rdoVtRenterRatedebate.Name = "rdoVtRenterRatedebate";
            this.rdoVtRenterRatedebate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtRenterRatedebate.Size = new System.Drawing.Size(93, 22);
            this.rdoVtRenterRatedebate.TabIndex = 0;
            this.rdoVtRenterRatedebate.Text = "No";
            this.rdoVtRenterRatedebate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtPropTaxClmInd
            // 
            this.lblVtPropTaxClmInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropTaxClmInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtPropTaxClmInd.Location = new System.Drawing.Point(13, 48);
            this.lblVtPropTaxClmInd.Name = "lblVtPropTaxClmInd";
            this.lblVtPropTaxClmInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtPropTaxClmInd.Size = new System.Drawing.Size(397, 14);
            this.lblVtPropTaxClmInd.TabIndex = 202;
            this.lblVtPropTaxClmInd.Text = "Do you have a Renters Rebate form to claim (Form PR-141)? ";
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 200;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblRenterRebateHead
            // 
            this.lblRenterRebateHead.BackColor = System.Drawing.Color.White;
            this.lblRenterRebateHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblRenterRebateHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRenterRebateHead.Location = new System.Drawing.Point(5, 13);
            this.lblRenterRebateHead.Name = "lblRenterRebateHead";
            this.lblRenterRebateHead.Size = new System.Drawing.Size(197, 14);
            this.lblRenterRebateHead.TabIndex = 199;
            this.lblRenterRebateHead.Text = "PR-141 Renter Rebate Claim";
            // 
            // gbxVTPR141
            // 
            this.gbxVTPR141.Controls.Add(this.rdoVtRenRebatePaperInd);
            this.gbxVTPR141.Controls.Add(this.label5);
            this.gbxVTPR141.Controls.Add(this.label4);
            this.gbxVTPR141.Controls.Add(this.label2);
            this.gbxVTPR141.Controls.Add(this.rdoVtRentAllMonths);
            this.gbxVTPR141.Controls.Add(this.lblVtRentAllMonths);
            this.gbxVTPR141.Controls.Add(this.lblPerBusiDwel);
            this.gbxVTPR141.Controls.Add(this.txtVtHomeUse);
            this.gbxVTPR141.Controls.Add(this.lblVtBusiDwel);
            this.gbxVTPR141.Controls.Add(this.cboVtState);
            this.gbxVTPR141.Controls.Add(this.lblVtOthStCode);
            this.gbxVTPR141.Controls.Add(this.txtVtCity);
            this.gbxVTPR141.Controls.Add(this.lblVtCity);
            this.gbxVTPR141.Controls.Add(this.txtVtLocation);
            this.gbxVTPR141.Controls.Add(this.lblVtEntityName);
            this.gbxVTPR141.Controls.Add(this.txtVtAllocRent);
            this.gbxVTPR141.Controls.Add(this.lblVtHousesiteValue);
            this.gbxVTPR141.Controls.Add(this.lblDolHousesiteValue);
            this.gbxVTPR141.Controls.Add(this.rdoVtClaimDepInd);
            this.gbxVTPR141.Controls.Add(this.lblVtClaimDepInd);
            this.gbxVTPR141.Controls.Add(this.rdoVtDomiciledInd);
            this.gbxVTPR141.Controls.Add(this.lblVtDomiciledInd);
            this.gbxVTPR141.Location = new System.Drawing.Point(5, 76);
            this.gbxVTPR141.Name = "gbxVTPR141";
            this.gbxVTPR141.Size = new System.Drawing.Size(582, 304);
            this.gbxVTPR141.TabIndex = 1;
            this.gbxVTPR141.TabStop = false;
            this.gbxVTPR141.Tag = "";
            // 
            // rdoVtRenRebatePaperInd
            // 
            this.rdoVtRenRebatePaperInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtRenRebatePaperInd.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = "No";
            this.rdoVtRenRebatePaperInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVtRenRebatePaperInd.ItemSpacingVertical = 5;
            this.rdoVtRenRebatePaperInd.Location = new System.Drawing.Point(415, 225);
            this.rdoVtRenRebatePaperInd.Name = "rdoVtRenRebatePaperInd";
            this.rdoVtRenRebatePaperInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtRenRebatePaperInd.Size = new System.Drawing.Size(78, 18);
            this.rdoVtRenRebatePaperInd.TabIndex = 8;
            this.rdoVtRenRebatePaperInd.Text = "No";
            this.rdoVtRenRebatePaperInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 225);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(397, 14);
            this.label5.TabIndex = 42252575;
            this.label5.Text = "Do you want to file PR 141 along with VT Income Tax Return?.";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(72, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(322, 14);
            this.label4.TabIndex = 42252574;
            this.label4.Text = "(NOTE: Enter 100%, if there is no business use)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(164, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(238, 14);
            this.label2.TabIndex = 42252573;
            this.label2.Text = "(NOTE: Do not Include PO BOX)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoVtRentAllMonths
            // 
            this.rdoVtRentAllMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtRentAllMonths.CheckedIndex = 1;
            valueListItem5.DataValue = 1;
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = 0;
            valueListItem6.DisplayText = "No";
            this.rdoVtRentAllMonths.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoVtRentAllMonths.ItemSpacingVertical = 5;
            this.rdoVtRentAllMonths.Location = new System.Drawing.Point(415, 141);
            this.rdoVtRentAllMonths.Name = "rdoVtRentAllMonths";
            this.rdoVtRentAllMonths.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtRentAllMonths.Size = new System.Drawing.Size(78, 18);
            this.rdoVtRentAllMonths.TabIndex = 5;
            this.rdoVtRentAllMonths.Text = "No";
            this.rdoVtRentAllMonths.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtRentAllMonths
            // 
            this.lblVtRentAllMonths.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtRentAllMonths.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtRentAllMonths.Location = new System.Drawing.Point(8, 143);
            this.lblVtRentAllMonths.Name = "lblVtRentAllMonths";
            this.lblVtRentAllMonths.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtRentAllMonths.Size = new System.Drawing.Size(397, 14);
            this.lblVtRentAllMonths.TabIndex = 42252572;
            this.lblVtRentAllMonths.Text = "Did you rent all 12 months in calendar year 2011?.";
            // 
            // lblPerBusiDwel
            // 
            this.lblPerBusiDwel.BackColor = System.Drawing.Color.Transparent;
            this.lblPerBusiDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerBusiDwel.Location = new System.Drawing.Point(518, 196);
            this.lblPerBusiDwel.Name = "lblPerBusiDwel";
            this.lblPerBusiDwel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPerBusiDwel.Size = new System.Drawing.Size(17, 14);
            this.lblPerBusiDwel.TabIndex = 9333;
            this.lblPerBusiDwel.Text = "%";
            this.lblPerBusiDwel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtHomeUse
            // 
            this.txtVtHomeUse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtHomeUse.Location = new System.Drawing.Point(415, 194);
            this.txtVtHomeUse.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtHomeUse.Name = "txtVtHomeUse";
            this.txtVtHomeUse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtHomeUse.JALVOTIXErrorFlag = 0;
            this.txtVtHomeUse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtHomeUse.JALVOTIXMaxlength = 11;
            this.txtVtHomeUse.JALVOTIXReadOnly = false;
            this.txtVtHomeUse.JALVOTIXShowAsLabel = false;
            this.txtVtHomeUse.JALVOTIXText = "0";
            this.txtVtHomeUse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVtHomeUse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtHomeUse.JALVOTIXUpperCase = true;
            this.txtVtHomeUse.Size = new System.Drawing.Size(102, 19);
            this.txtVtHomeUse.TabIndex = 7;
            this.txtVtHomeUse.Tag = "1751068";
            // 
            // lblVtBusiDwel
            // 
            this.lblVtBusiDwel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtBusiDwel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtBusiDwel.Location = new System.Drawing.Point(5, 196);
            this.lblVtBusiDwel.Name = "lblVtBusiDwel";
            this.lblVtBusiDwel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtBusiDwel.Size = new System.Drawing.Size(397, 14);
            this.lblVtBusiDwel.TabIndex = 9332;
            this.lblVtBusiDwel.Text = "Home Use\r\n";
            // 
            // cboVtState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtState.Appearance = appearance10;
            this.cboVtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVtState.ButtonAppearance = appearance12;
            this.cboVtState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVtState.Location = new System.Drawing.Point(415, 68);
            this.cboVtState.Name = "cboVtState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtState.NullTextAppearance = appearance13;
            this.cboVtState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cboVtState.Size = new System.Drawing.Size(56, 19);
            this.cboVtState.TabIndex = 2;
            this.cboVtState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtOthStCode
            // 
            this.lblVtOthStCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtOthStCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtOthStCode.Location = new System.Drawing.Point(5, 70);
            this.lblVtOthStCode.Name = "lblVtOthStCode";
            this.lblVtOthStCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtOthStCode.Size = new System.Drawing.Size(397, 14);
            this.lblVtOthStCode.TabIndex = 1823;
            this.lblVtOthStCode.Text = "Name of the State\r\n";
            // 
            // txtVtCity
            // 
            this.txtVtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtCity.Location = new System.Drawing.Point(415, 43);
            this.txtVtCity.Name = "txtVtCity";
            this.txtVtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtCity.JALVOTIXErrorFlag = 0;
            this.txtVtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtCity.JALVOTIXMaxlength = 20;
            this.txtVtCity.JALVOTIXReadOnly = false;
            this.txtVtCity.JALVOTIXShowAsLabel = false;
            this.txtVtCity.JALVOTIXText = "";
            this.txtVtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtVtCity.JALVOTIXUpperCase = false;
            this.txtVtCity.Size = new System.Drawing.Size(144, 19);
            this.txtVtCity.TabIndex = 1;
            this.txtVtCity.Tag = "1751065";
            // 
            // lblVtCity
            // 
            this.lblVtCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtCity.Location = new System.Drawing.Point(5, 45);
            this.lblVtCity.Name = "lblVtCity";
            this.lblVtCity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtCity.Size = new System.Drawing.Size(397, 14);
            this.lblVtCity.TabIndex = 1821;
            this.lblVtCity.Text = "City/Town of Legal Residence on 12/31/2011";
            this.lblVtCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtLocation
            // 
            this.txtVtLocation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLocation.Location = new System.Drawing.Point(415, 17);
            this.txtVtLocation.Name = "txtVtLocation";
            this.txtVtLocation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLocation.JALVOTIXErrorFlag = 0;
            this.txtVtLocation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtLocation.JALVOTIXMaxlength = 25;
            this.txtVtLocation.JALVOTIXReadOnly = false;
            this.txtVtLocation.JALVOTIXShowAsLabel = false;
            this.txtVtLocation.JALVOTIXText = "";
            this.txtVtLocation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVtLocation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtVtLocation.JALVOTIXUpperCase = false;
            this.txtVtLocation.Size = new System.Drawing.Size(144, 19);
            this.txtVtLocation.TabIndex = 0;
            this.txtVtLocation.Tag = "1751064";
            // 
            // lblVtEntityName
            // 
            this.lblVtEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEntityName.Location = new System.Drawing.Point(5, 20);
            this.lblVtEntityName.Name = "lblVtEntityName";
            this.lblVtEntityName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtEntityName.Size = new System.Drawing.Size(161, 14);
            this.lblVtEntityName.TabIndex = 1819;
            this.lblVtEntityName.Text = "Location of rental property\r\n\r\n";
            this.lblVtEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtAllocRent
            // 
            this.txtVtAllocRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtAllocRent.Location = new System.Drawing.Point(415, 169);
            this.txtVtAllocRent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtAllocRent.Name = "txtVtAllocRent";
            this.txtVtAllocRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtAllocRent.JALVOTIXErrorFlag = 0;
            this.txtVtAllocRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVtAllocRent.JALVOTIXMaxlength = 11;
            this.txtVtAllocRent.JALVOTIXReadOnly = false;
            this.txtVtAllocRent.JALVOTIXShowAsLabel = false;
            this.txtVtAllocRent.JALVOTIXText = "0";
            this.txtVtAllocRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVtAllocRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtVtAllocRent.JALVOTIXUpperCase = true;
            this.txtVtAllocRent.Size = new System.Drawing.Size(102, 19);
            this.txtVtAllocRent.TabIndex = 6;
            this.txtVtAllocRent.Tag = "1751067";
            // 
            // lblVtHousesiteValue
            // 
            this.lblVtHousesiteValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtHousesiteValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtHousesiteValue.Location = new System.Drawing.Point(5, 171);
            this.lblVtHousesiteValue.Name = "lblVtHousesiteValue";
            this.lblVtHousesiteValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtHousesiteValue.Size = new System.Drawing.Size(397, 14);
            this.lblVtHousesiteValue.TabIndex = 229;
            this.lblVtHousesiteValue.Text = "Allocable Rent (From Form LC-142)";
            // 
            // lblDolHousesiteValue
            // 
            this.lblDolHousesiteValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDolHousesiteValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolHousesiteValue.Location = new System.Drawing.Point(403, 169);
            this.lblDolHousesiteValue.Name = "lblDolHousesiteValue";
            this.lblDolHousesiteValue.Size = new System.Drawing.Size(14, 14);
            this.lblDolHousesiteValue.TabIndex = 228;
            this.lblDolHousesiteValue.Text = "$";
            this.lblDolHousesiteValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVtClaimDepInd
            // 
            this.rdoVtClaimDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtClaimDepInd.CheckedIndex = 1;
            valueListItem7.DataValue = 1;
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = 0;
            valueListItem8.DisplayText = "No";
            this.rdoVtClaimDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoVtClaimDepInd.ItemSpacingVertical = 5;
            this.rdoVtClaimDepInd.Location = new System.Drawing.Point(415, 118);
            this.rdoVtClaimDepInd.Name = "rdoVtClaimDepInd";
            this.rdoVtClaimDepInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtClaimDepInd.Size = new System.Drawing.Size(78, 22);
            this.rdoVtClaimDepInd.TabIndex = 4;
            this.rdoVtClaimDepInd.Text = "No";
            this.rdoVtClaimDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtClaimDepInd
            // 
            this.lblVtClaimDepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtClaimDepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtClaimDepInd.Location = new System.Drawing.Point(5, 120);
            this.lblVtClaimDepInd.Name = "lblVtClaimDepInd";
            this.lblVtClaimDepInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtClaimDepInd.Size = new System.Drawing.Size(397, 14);
            this.lblVtClaimDepInd.TabIndex = 206;
            this.lblVtClaimDepInd.Text = "Were you claimed as a dependent by another taxpayer in 2011?";
            // 
            // rdoVtDomiciledInd
            // 
            this.rdoVtDomiciledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtDomiciledInd.CheckedIndex = 1;
            valueListItem9.DataValue = 1;
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = 0;
            valueListItem10.DisplayText = "No";
            this.rdoVtDomiciledInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoVtDomiciledInd.ItemSpacingVertical = 5;
            this.rdoVtDomiciledInd.Location = new System.Drawing.Point(415, 91);
            this.rdoVtDomiciledInd.Name = "rdoVtDomiciledInd";
            this.rdoVtDomiciledInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoVtDomiciledInd.Size = new System.Drawing.Size(78, 22);
            this.rdoVtDomiciledInd.TabIndex = 3;
            this.rdoVtDomiciledInd.Text = "No";
            this.rdoVtDomiciledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtDomiciledInd
            // 
            this.lblVtDomiciledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtDomiciledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDomiciledInd.Location = new System.Drawing.Point(5, 95);
            this.lblVtDomiciledInd.Name = "lblVtDomiciledInd";
            this.lblVtDomiciledInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVtDomiciledInd.Size = new System.Drawing.Size(397, 14);
            this.lblVtDomiciledInd.TabIndex = 204;
            this.lblVtDomiciledInd.Text = "Were you domiciled (legal resident) in VT all of calendar year 2011?";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(420, 487);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 2;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click_1);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = MELVIRIOResource.HelpIndiv; 
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(550, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89004;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProvVTPR141
            // 
            this.errProvVTPR141.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvVTPR141.ContainerControl = this;
            // 
            // MELVIRIOPR141
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxVTPR141);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.rdoVtRenterRatedebate);
            this.Controls.Add(this.lblVtPropTaxClmInd);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblRenterRebateHead);
            this.Name = "MELVIRIOPR141";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(602, 517);
            this.Tag = "1751065";
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRenterRatedebate)).EndInit();
            this.gbxVTPR141.ResumeLayout(false);
            this.gbxVTPR141.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRenRebatePaperInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtRentAllMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtClaimDepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtDomiciledInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvVTPR141)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtRenterRatedebate;
        private System.Windows.Forms.Label lblVtPropTaxClmInd;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblRenterRebateHead;
        private System.Windows.Forms.GroupBox gbxVTPR141;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtDomiciledInd;
        private System.Windows.Forms.Label lblVtDomiciledInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtClaimDepInd;
        private System.Windows.Forms.Label lblVtClaimDepInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtAllocRent;
        private System.Windows.Forms.Label lblVtHousesiteValue;
        private System.Windows.Forms.Label lblDolHousesiteValue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLocation;
        private System.Windows.Forms.Label lblVtEntityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtCity;
        private System.Windows.Forms.Label lblVtCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtState;
        private System.Windows.Forms.Label lblVtOthStCode;
        private System.Windows.Forms.Label lblPerBusiDwel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtHomeUse;
        private System.Windows.Forms.Label lblVtBusiDwel;
        private System.Windows.Forms.ErrorProvider errProvVTPR141;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtRentAllMonths;
        private System.Windows.Forms.Label lblVtRentAllMonths;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtRenRebatePaperInd;
        private System.Windows.Forms.Label label5;
    }
}
