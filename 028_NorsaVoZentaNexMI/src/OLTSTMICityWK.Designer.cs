#pragma warning disable CS1591

namespace NorsaVo.ZentaNex.MI
{
    
    
    public partial class OLTSTMICityWK
    {
        
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        
        private System.Windows.Forms.ErrorProvider errproCityFT;
        
        private System.Windows.Forms.Label lblADDHR;
        
        private System.Windows.Forms.Label lblMICitytaxHeadWK;
        
        private System.Windows.Forms.Panel pnlPartYearInfo;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label lblZip;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkFormerState;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkFormerAddres;

        private System.Windows.Forms.Label lblWorkLoc;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkFormerZip;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkFormerCity;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Label lblStateWorkLoc;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkFormerZipExt;

        private System.Windows.Forms.Label label3;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkPartResidentInd;

        private System.Windows.Forms.Panel pnlNonResInfo;

        private System.Windows.Forms.CheckBox chkMiWkNotMailFormNxtyr;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        
        private System.Windows.Forms.Label lblW2info;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Panel pnlDesigneInfo;
        
        private System.Windows.Forms.Label label5;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkDesignePhNo;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkDesigneName;

        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.Label label11;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWk3RdDesigneInd;

        private System.Windows.Forms.Label label7;
        
        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label8;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadWK = new System.Windows.Forms.Label();
            this.pnlPartYearInfo = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.rdoMiWkPartResidentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiWkFormerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboMiWkFormerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiWkFormerAddres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWorkLoc = new System.Windows.Forms.Label();
            this.txtMiWkFormerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiWkFormerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblStateWorkLoc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlNonResInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMiWkNotMailFormNxtyr = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCityFT = new System.Windows.Forms.ErrorProvider(this.components);
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDesigneInfo = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiWkDesignePhNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiWkDesigneName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoMiWk3RdDesigneInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlPartYearInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkPartResidentInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkFormerState)).BeginInit();
            this.pnlNonResInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.pnlDesigneInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWk3RdDesigneInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1051;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 1010;
            // 
            // lblMICitytaxHeadWK
            // 
            this.lblMICitytaxHeadWK.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadWK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadWK.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadWK.Name = "lblMICitytaxHeadWK";
            this.lblMICitytaxHeadWK.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadWK.TabIndex = 1009;
            this.lblMICitytaxHeadWK.Text = "MI-Walker General Information";
            this.lblMICitytaxHeadWK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartYearInfo
            // 
            this.pnlPartYearInfo.Controls.Add(this.label4);
            this.pnlPartYearInfo.Controls.Add(this.lblW2info);
            this.pnlPartYearInfo.Controls.Add(this.rdoMiWkPartResidentInd);
            this.pnlPartYearInfo.Controls.Add(this.label3);
            this.pnlPartYearInfo.Controls.Add(this.txtMiWkFormerZipExt);
            this.pnlPartYearInfo.Controls.Add(this.lblZip);
            this.pnlPartYearInfo.Controls.Add(this.cboMiWkFormerState);
            this.pnlPartYearInfo.Controls.Add(this.txtMiWkFormerAddres);
            this.pnlPartYearInfo.Controls.Add(this.lblWorkLoc);
            this.pnlPartYearInfo.Controls.Add(this.txtMiWkFormerZip);
            this.pnlPartYearInfo.Controls.Add(this.txtMiWkFormerCity);
            this.pnlPartYearInfo.Controls.Add(this.label6);
            this.pnlPartYearInfo.Controls.Add(this.lblStateWorkLoc);
            this.pnlPartYearInfo.Controls.Add(this.label2);
            this.pnlPartYearInfo.Location = new System.Drawing.Point(8, 30);
            this.pnlPartYearInfo.Name = "pnlPartYearInfo";
            this.pnlPartYearInfo.Size = new System.Drawing.Size(565, 210);
            this.pnlPartYearInfo.TabIndex = 20;
            this.pnlPartYearInfo.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(2, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(316, 14);
            this.label4.TabIndex = 1058;
            this.label4.Text = "Part-Year residents are:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(2, 5);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(560, 14);
            this.lblW2info.TabIndex = 1057;
            this.lblW2info.Text = "City of Walker - Part-Year Resident Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiWkPartResidentInd
            // 
            this.rdoMiWkPartResidentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkPartResidentInd.CheckedIndex = 0;
            this.rdoMiWkPartResidentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiWkPartResidentInd.ItemAppearance = appearance47;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Taxpayer only";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse only";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Both";
            this.rdoMiWkPartResidentInd.Items.Add(valueListItem1);
            this.rdoMiWkPartResidentInd.Items.Add(valueListItem2);
            this.rdoMiWkPartResidentInd.Items.Add(valueListItem3);
            this.rdoMiWkPartResidentInd.ItemSpacingVertical = 5;
            this.rdoMiWkPartResidentInd.Location = new System.Drawing.Point(331, 25);
            this.rdoMiWkPartResidentInd.Name = "rdoMiWkPartResidentInd";
            this.rdoMiWkPartResidentInd.Size = new System.Drawing.Size(136, 59);
            this.rdoMiWkPartResidentInd.TabIndex = 5;
            this.rdoMiWkPartResidentInd.Text = "Taxpayer only";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(415, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 509;
            this.label3.Text = "-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkFormerZipExt
            // 
            this.txtMiWkFormerZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkFormerZipExt.Location = new System.Drawing.Point(427, 188);
            this.txtMiWkFormerZipExt.Name = "txtMiWkFormerZipExt";
            this.txtMiWkFormerZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkFormerZipExt.JALVOTIXErrorFlag = 0;
            this.txtMiWkFormerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkFormerZipExt.JALVOTIXMaxlength = 4;
            this.txtMiWkFormerZipExt.JALVOTIXReadOnly = false;
            this.txtMiWkFormerZipExt.JALVOTIXShowAsLabel = false;
            this.txtMiWkFormerZipExt.JALVOTIXText = "";
            this.txtMiWkFormerZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkFormerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Type;
            this.txtMiWkFormerZipExt.JALVOTIXUpperCase = true;
            this.txtMiWkFormerZipExt.Size = new System.Drawing.Size(77, 19);
            this.txtMiWkFormerZipExt.TabIndex = 20;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(2, 190);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(316, 14);
            this.lblZip.TabIndex = 507;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiWkFormerState
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkFormerState.Appearance = appearance26;
            this.cboMiWkFormerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboMiWkFormerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkFormerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkFormerState.Location = new System.Drawing.Point(331, 163);
            this.cboMiWkFormerState.Name = "cboMiWkFormerState";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkFormerState.NullTextAppearance = appearance42;
            this.cboMiWkFormerState.Size = new System.Drawing.Size(64, 19);
            this.cboMiWkFormerState.TabIndex = 30;
            // 
            // txtMiWkFormerAddres
            // 
            this.txtMiWkFormerAddres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkFormerAddres.Location = new System.Drawing.Point(331, 113);
            this.txtMiWkFormerAddres.Name = "txtMiWkFormerAddres";
            this.txtMiWkFormerAddres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkFormerAddres.JALVOTIXErrorFlag = 0;
            this.txtMiWkFormerAddres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkFormerAddres.JALVOTIXMaxlength = 35;
            this.txtMiWkFormerAddres.JALVOTIXReadOnly = false;
            this.txtMiWkFormerAddres.JALVOTIXShowAsLabel = false;
            this.txtMiWkFormerAddres.JALVOTIXText = "";
            this.txtMiWkFormerAddres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkFormerAddres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_Type;
            this.txtMiWkFormerAddres.JALVOTIXUpperCase = true;
            this.txtMiWkFormerAddres.Size = new System.Drawing.Size(210, 19);
            this.txtMiWkFormerAddres.TabIndex = 10;
            // 
            // lblWorkLoc
            // 
            this.lblWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkLoc.Location = new System.Drawing.Point(2, 115);
            this.lblWorkLoc.Name = "lblWorkLoc";
            this.lblWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblWorkLoc.TabIndex = 504;
            this.lblWorkLoc.Text = "Address :";
            this.lblWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkFormerZip
            // 
            this.txtMiWkFormerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkFormerZip.Location = new System.Drawing.Point(331, 188);
            this.txtMiWkFormerZip.Name = "txtMiWkFormerZip";
            this.txtMiWkFormerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkFormerZip.JALVOTIXErrorFlag = 0;
            this.txtMiWkFormerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkFormerZip.JALVOTIXMaxlength = 5;
            this.txtMiWkFormerZip.JALVOTIXReadOnly = false;
            this.txtMiWkFormerZip.JALVOTIXShowAsLabel = false;
            this.txtMiWkFormerZip.JALVOTIXText = "";
            this.txtMiWkFormerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkFormerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Type;
            this.txtMiWkFormerZip.JALVOTIXUpperCase = true;
            this.txtMiWkFormerZip.Size = new System.Drawing.Size(84, 19);
            this.txtMiWkFormerZip.TabIndex = 15;
            // 
            // txtMiWkFormerCity
            // 
            this.txtMiWkFormerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkFormerCity.Location = new System.Drawing.Point(331, 138);
            this.txtMiWkFormerCity.Name = "txtMiWkFormerCity";
            this.txtMiWkFormerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkFormerCity.JALVOTIXErrorFlag = 0;
            this.txtMiWkFormerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkFormerCity.JALVOTIXMaxlength = 22;
            this.txtMiWkFormerCity.JALVOTIXReadOnly = false;
            this.txtMiWkFormerCity.JALVOTIXShowAsLabel = false;
            this.txtMiWkFormerCity.JALVOTIXText = "";
            this.txtMiWkFormerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkFormerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ToForceAllCaps;
            this.txtMiWkFormerCity.JALVOTIXUpperCase = true;
            this.txtMiWkFormerCity.Size = new System.Drawing.Size(210, 19);
            this.txtMiWkFormerCity.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(2, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(316, 14);
            this.label6.TabIndex = 506;
            this.label6.Text = "City: ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateWorkLoc
            // 
            this.lblStateWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWorkLoc.Location = new System.Drawing.Point(2, 165);
            this.lblStateWorkLoc.Name = "lblStateWorkLoc";
            this.lblStateWorkLoc.Size = new System.Drawing.Size(316, 14);
            this.lblStateWorkLoc.TabIndex = 505;
            this.lblStateWorkLoc.Text = "State: ";
            this.lblStateWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 14);
            this.label2.TabIndex = 63;
            this.label2.Text = "Former Address";
            // 
            // pnlNonResInfo
            // 
            this.pnlNonResInfo.Controls.Add(this.label1);
            this.pnlNonResInfo.Controls.Add(this.chkMiWkNotMailFormNxtyr);
            this.pnlNonResInfo.Location = new System.Drawing.Point(8, 240);
            this.pnlNonResInfo.Name = "pnlNonResInfo";
            this.pnlNonResInfo.Size = new System.Drawing.Size(565, 55);
            this.pnlNonResInfo.TabIndex = 30;
            this.pnlNonResInfo.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 14);
            this.label1.TabIndex = 1058;
            this.label1.Text = "City of Walker - Nonresident Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMiWkNotMailFormNxtyr
            // 
            this.chkMiWkNotMailFormNxtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiWkNotMailFormNxtyr.Location = new System.Drawing.Point(12, 30);
            this.chkMiWkNotMailFormNxtyr.Name = "chkMiWkNotMailFormNxtyr";
            this.chkMiWkNotMailFormNxtyr.Size = new System.Drawing.Size(536, 19);
            this.chkMiWkNotMailFormNxtyr.TabIndex = 5;
            this.chkMiWkNotMailFormNxtyr.TabStop = false;
            this.chkMiWkNotMailFormNxtyr.Text = "Check here, If you ceased working in Walker during $taxyr and do not need a form " +
    "mailed to you next year.";
            this.chkMiWkNotMailFormNxtyr.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance37.AlphaLevel = ((short)(193));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance37;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 446);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproCityFT
            // 
            this.errproCityFT.ContainerControl = this;
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // pnlDesigneInfo
            // 
            this.pnlDesigneInfo.Controls.Add(this.label5);
            this.pnlDesigneInfo.Controls.Add(this.txtMiWkDesignePhNo);
            this.pnlDesigneInfo.Controls.Add(this.txtMiWkDesigneName);
            this.pnlDesigneInfo.Controls.Add(this.label9);
            this.pnlDesigneInfo.Controls.Add(this.label11);
            this.pnlDesigneInfo.Location = new System.Drawing.Point(8, 365);
            this.pnlDesigneInfo.Name = "pnlDesigneInfo";
            this.pnlDesigneInfo.Size = new System.Drawing.Size(565, 75);
            this.pnlDesigneInfo.TabIndex = 50;
            this.pnlDesigneInfo.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(2, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 14);
            this.label5.TabIndex = 1057;
            this.label5.Text = "Third Party Designee";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkDesignePhNo
            // 
            this.txtMiWkDesignePhNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkDesignePhNo.Location = new System.Drawing.Point(331, 53);
            this.txtMiWkDesignePhNo.Name = "txtMiWkDesignePhNo";
            this.txtMiWkDesignePhNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkDesignePhNo.JALVOTIXErrorFlag = 0;
            this.txtMiWkDesignePhNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkDesignePhNo.JALVOTIXMaxlength = 13;
            this.txtMiWkDesignePhNo.JALVOTIXReadOnly = false;
            this.txtMiWkDesignePhNo.JALVOTIXShowAsLabel = false;
            this.txtMiWkDesignePhNo.JALVOTIXText = "";
            this.txtMiWkDesignePhNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkDesignePhNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ToForcePhoneNumber;
            this.txtMiWkDesignePhNo.JALVOTIXUpperCase = true;
            this.txtMiWkDesignePhNo.Size = new System.Drawing.Size(210, 19);
            this.txtMiWkDesignePhNo.TabIndex = 10;
            // 
            // txtMiWkDesigneName
            // 
            this.txtMiWkDesigneName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkDesigneName.Location = new System.Drawing.Point(331, 28);
            this.txtMiWkDesigneName.Name = "txtMiWkDesigneName";
            this.txtMiWkDesigneName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkDesigneName.JALVOTIXErrorFlag = 0;
            this.txtMiWkDesigneName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiWkDesigneName.JALVOTIXMaxlength = 35;
            this.txtMiWkDesigneName.JALVOTIXReadOnly = false;
            this.txtMiWkDesigneName.JALVOTIXShowAsLabel = false;
            this.txtMiWkDesigneName.JALVOTIXText = "";
            this.txtMiWkDesigneName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkDesigneName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_Type;
            this.txtMiWkDesigneName.JALVOTIXUpperCase = true;
            this.txtMiWkDesigneName.Size = new System.Drawing.Size(210, 19);
            this.txtMiWkDesigneName.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(2, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(316, 14);
            this.label9.TabIndex = 504;
            this.label9.Text = "Designee\'s Name:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(2, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(316, 14);
            this.label11.TabIndex = 505;
            this.label11.Text = "Designee\'s Phone No.:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiWk3RdDesigneInd
            // 
            this.rdoMiWk3RdDesigneInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWk3RdDesigneInd.CheckedIndex = 1;
            this.rdoMiWk3RdDesigneInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiWk3RdDesigneInd.ItemAppearance = appearance48;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "No";
            this.rdoMiWk3RdDesigneInd.Items.Add(valueListItem4);
            this.rdoMiWk3RdDesigneInd.Items.Add(valueListItem5);
            this.rdoMiWk3RdDesigneInd.ItemSpacingVertical = 5;
            this.rdoMiWk3RdDesigneInd.Location = new System.Drawing.Point(20, 325);
            this.rdoMiWk3RdDesigneInd.Name = "rdoMiWk3RdDesigneInd";
            this.rdoMiWk3RdDesigneInd.Size = new System.Drawing.Size(61, 37);
            this.rdoMiWk3RdDesigneInd.TabIndex = 40;
            this.rdoMiWk3RdDesigneInd.Text = "No";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 300);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(563, 14);
            this.label7.TabIndex = 1058;
            this.label7.Text = "Do you want to allow another person to discuss this return with the Income Tax De" +
    "partment?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(457, 479);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 18);
            this.label8.TabIndex = 1059;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityWK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rdoMiWk3RdDesigneInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pnlDesigneInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNonResInfo);
            this.Controls.Add(this.pnlPartYearInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadWK);
            this.Name = "OLTSTMICityWK";
            this.Size = new System.Drawing.Size(601, 529);
            this.pnlPartYearInfo.ResumeLayout(false);
            this.pnlPartYearInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkPartResidentInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkFormerState)).EndInit();
            this.pnlNonResInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCityFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.pnlDesigneInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWk3RdDesigneInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore CS1591
