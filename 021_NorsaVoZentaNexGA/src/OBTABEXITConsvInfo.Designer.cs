namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXITConsvInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGaItBusiIndivFname = new System.Windows.Forms.Label();
            this.txtGaItBusiIndivFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaItBusiIndivIntial = new System.Windows.Forms.Label();
            this.txtGaItBusiIndivIntial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaItBusiIndivLname = new System.Windows.Forms.Label();
            this.txtGaItBusiIndivLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaItBusiFeinSsn = new System.Windows.Forms.Label();
            this.txtGaItBusiFeinSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoGaItTypeofbusi = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGaItConsvAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGaItConsvCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboGaItConsvState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGaItConsvZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboGaItTaxendMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.cboGaItTaxendDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboGaItTaxendYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtGaItContactName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtGaItContactTitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtGaItContactEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboGaItStIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboGaItContriYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.cboGaItContriDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.cboGaItContriMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtGaItConsvPreCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtGaItConsvPreviCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtGaItIncTaxLiabi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproITConsv = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaItTypeofbusi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItConsvState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItTaxendMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItTaxendDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItTaxendYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItStIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItContriYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItContriDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItContriMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproITConsv)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 564);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(20, 15);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(548, 14);
            this.lblGeneralInfoHead.TabIndex = 857;
            this.lblGeneralInfoHead.Text = "IT-CONSV XP00 - Conservation Tax Credit Information";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(13, 37);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 860;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(26, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(548, 14);
            this.label1.TabIndex = 861;
            this.label1.Text = "A. Business Information of Taxpayer Donating Property";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaItBusiIndivFname
            // 
            this.lblGaItBusiIndivFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaItBusiIndivFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaItBusiIndivFname.Location = new System.Drawing.Point(26, 68);
            this.lblGaItBusiIndivFname.Name = "lblGaItBusiIndivFname";
            this.lblGaItBusiIndivFname.Size = new System.Drawing.Size(302, 14);
            this.lblGaItBusiIndivFname.TabIndex = 862;
            this.lblGaItBusiIndivFname.Text = "Enter your First Name";
            this.lblGaItBusiIndivFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItBusiIndivFname
            // 
            this.txtGaItBusiIndivFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItBusiIndivFname.Location = new System.Drawing.Point(363, 66);
            this.txtGaItBusiIndivFname.Name = "txtGaItBusiIndivFname";
            this.txtGaItBusiIndivFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItBusiIndivFname.JALVOTIXErrorFlag = 0;
            this.txtGaItBusiIndivFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItBusiIndivFname.JALVOTIXMaxlength = 16;
            this.txtGaItBusiIndivFname.JALVOTIXReadOnly = false;
            this.txtGaItBusiIndivFname.JALVOTIXShowAsLabel = false;
            this.txtGaItBusiIndivFname.JALVOTIXText = "";
            this.txtGaItBusiIndivFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItBusiIndivFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItBusiIndivFname.JALVOTIXUpperCase = true;
            this.txtGaItBusiIndivFname.Size = new System.Drawing.Size(177, 19);
            this.txtGaItBusiIndivFname.TabIndex = 0;
            // 
            // lblGaItBusiIndivIntial
            // 
            this.lblGaItBusiIndivIntial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaItBusiIndivIntial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaItBusiIndivIntial.Location = new System.Drawing.Point(26, 90);
            this.lblGaItBusiIndivIntial.Name = "lblGaItBusiIndivIntial";
            this.lblGaItBusiIndivIntial.Size = new System.Drawing.Size(302, 14);
            this.lblGaItBusiIndivIntial.TabIndex = 864;
            this.lblGaItBusiIndivIntial.Text = "Enter your Initial";
            this.lblGaItBusiIndivIntial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItBusiIndivIntial
            // 
            this.txtGaItBusiIndivIntial.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItBusiIndivIntial.Location = new System.Drawing.Point(363, 88);
            this.txtGaItBusiIndivIntial.Name = "txtGaItBusiIndivIntial";
            this.txtGaItBusiIndivIntial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItBusiIndivIntial.JALVOTIXErrorFlag = 0;
            this.txtGaItBusiIndivIntial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItBusiIndivIntial.JALVOTIXMaxlength = 2;
            this.txtGaItBusiIndivIntial.JALVOTIXReadOnly = false;
            this.txtGaItBusiIndivIntial.JALVOTIXShowAsLabel = false;
            this.txtGaItBusiIndivIntial.JALVOTIXText = "";
            this.txtGaItBusiIndivIntial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItBusiIndivIntial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItBusiIndivIntial.JALVOTIXUpperCase = true;
            this.txtGaItBusiIndivIntial.Size = new System.Drawing.Size(80, 19);
            this.txtGaItBusiIndivIntial.TabIndex = 1;
            // 
            // lblGaItBusiIndivLname
            // 
            this.lblGaItBusiIndivLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaItBusiIndivLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaItBusiIndivLname.Location = new System.Drawing.Point(26, 112);
            this.lblGaItBusiIndivLname.Name = "lblGaItBusiIndivLname";
            this.lblGaItBusiIndivLname.Size = new System.Drawing.Size(302, 14);
            this.lblGaItBusiIndivLname.TabIndex = 866;
            this.lblGaItBusiIndivLname.Text = "Enter your Last Name";
            this.lblGaItBusiIndivLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItBusiIndivLname
            // 
            this.txtGaItBusiIndivLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItBusiIndivLname.Location = new System.Drawing.Point(363, 110);
            this.txtGaItBusiIndivLname.Name = "txtGaItBusiIndivLname";
            this.txtGaItBusiIndivLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItBusiIndivLname.JALVOTIXErrorFlag = 0;
            this.txtGaItBusiIndivLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItBusiIndivLname.JALVOTIXMaxlength = 32;
            this.txtGaItBusiIndivLname.JALVOTIXReadOnly = false;
            this.txtGaItBusiIndivLname.JALVOTIXShowAsLabel = false;
            this.txtGaItBusiIndivLname.JALVOTIXText = "";
            this.txtGaItBusiIndivLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItBusiIndivLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItBusiIndivLname.JALVOTIXUpperCase = true;
            this.txtGaItBusiIndivLname.Size = new System.Drawing.Size(177, 19);
            this.txtGaItBusiIndivLname.TabIndex = 2;
            // 
            // lblGaItBusiFeinSsn
            // 
            this.lblGaItBusiFeinSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaItBusiFeinSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaItBusiFeinSsn.Location = new System.Drawing.Point(26, 134);
            this.lblGaItBusiFeinSsn.Name = "lblGaItBusiFeinSsn";
            this.lblGaItBusiFeinSsn.Size = new System.Drawing.Size(302, 14);
            this.lblGaItBusiFeinSsn.TabIndex = 868;
            this.lblGaItBusiFeinSsn.Text = "Federal Identification Number / Social Security Number ";
            this.lblGaItBusiFeinSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItBusiFeinSsn
            // 
            this.txtGaItBusiFeinSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItBusiFeinSsn.Location = new System.Drawing.Point(363, 132);
            this.txtGaItBusiFeinSsn.Name = "txtGaItBusiFeinSsn";
            this.txtGaItBusiFeinSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItBusiFeinSsn.JALVOTIXErrorFlag = 0;
            this.txtGaItBusiFeinSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItBusiFeinSsn.JALVOTIXMaxlength = 9;
            this.txtGaItBusiFeinSsn.JALVOTIXReadOnly = false;
            this.txtGaItBusiFeinSsn.JALVOTIXShowAsLabel = false;
            this.txtGaItBusiFeinSsn.JALVOTIXText = "";
            this.txtGaItBusiFeinSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItBusiFeinSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtGaItBusiFeinSsn.JALVOTIXUpperCase = true;
            this.txtGaItBusiFeinSsn.Size = new System.Drawing.Size(177, 19);
            this.txtGaItBusiFeinSsn.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(26, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(302, 14);
            this.label2.TabIndex = 870;
            this.label2.Text = "Type of Business";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGaItTypeofbusi
            // 
            this.rdoGaItTypeofbusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGaItTypeofbusi.CheckedIndex = 3;
            valueListItem1.DataValue = "SCORP";
            valueListItem1.DisplayText = "S Corporation";
            valueListItem2.DataValue = "LLC";
            valueListItem2.DisplayText = "Partnership/LLC";
            valueListItem3.DataValue = "CCORP";
            valueListItem3.DisplayText = "C Corporation";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "IND";
            valueListItem4.DisplayText = "Individual";
            valueListItem5.DataValue = "FID";
            valueListItem5.DisplayText = "Fiduciary";
            this.rdoGaItTypeofbusi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoGaItTypeofbusi.ItemSpacingHorizontal = 5;
            this.rdoGaItTypeofbusi.ItemSpacingVertical = 5;
            this.rdoGaItTypeofbusi.Location = new System.Drawing.Point(363, 155);
            this.rdoGaItTypeofbusi.Name = "rdoGaItTypeofbusi";
            this.rdoGaItTypeofbusi.Size = new System.Drawing.Size(193, 60);
            this.rdoGaItTypeofbusi.TabIndex = 4;
            this.rdoGaItTypeofbusi.Tag = "";
            this.rdoGaItTypeofbusi.Text = "Individual";
            this.rdoGaItTypeofbusi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(302, 14);
            this.label3.TabIndex = 872;
            this.label3.Text = "Street Address ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItConsvAdd1
            // 
            this.txtGaItConsvAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItConsvAdd1.Location = new System.Drawing.Point(363, 214);
            this.txtGaItConsvAdd1.Name = "txtGaItConsvAdd1";
            this.txtGaItConsvAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItConsvAdd1.JALVOTIXErrorFlag = 0;
            this.txtGaItConsvAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItConsvAdd1.JALVOTIXMaxlength = 35;
            this.txtGaItConsvAdd1.JALVOTIXReadOnly = false;
            this.txtGaItConsvAdd1.JALVOTIXShowAsLabel = false;
            this.txtGaItConsvAdd1.JALVOTIXText = "";
            this.txtGaItConsvAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItConsvAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItConsvAdd1.JALVOTIXUpperCase = true;
            this.txtGaItConsvAdd1.Size = new System.Drawing.Size(177, 19);
            this.txtGaItConsvAdd1.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 236);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(302, 14);
            this.label4.TabIndex = 874;
            this.label4.Text = "City ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItConsvCity
            // 
            this.txtGaItConsvCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItConsvCity.Location = new System.Drawing.Point(363, 236);
            this.txtGaItConsvCity.Name = "txtGaItConsvCity";
            this.txtGaItConsvCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItConsvCity.JALVOTIXErrorFlag = 0;
            this.txtGaItConsvCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItConsvCity.JALVOTIXMaxlength = 20;
            this.txtGaItConsvCity.JALVOTIXReadOnly = false;
            this.txtGaItConsvCity.JALVOTIXShowAsLabel = false;
            this.txtGaItConsvCity.JALVOTIXText = "";
            this.txtGaItConsvCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItConsvCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItConsvCity.JALVOTIXUpperCase = true;
            this.txtGaItConsvCity.Size = new System.Drawing.Size(177, 19);
            this.txtGaItConsvCity.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 258);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(302, 14);
            this.label5.TabIndex = 876;
            this.label5.Text = "State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItConsvState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItConsvState.Appearance = appearance2;
            this.cboGaItConsvState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItConsvState.ButtonAppearance = appearance3;
            this.cboGaItConsvState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItConsvState.Location = new System.Drawing.Point(363, 258);
            this.cboGaItConsvState.Name = "cboGaItConsvState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItConsvState.NullTextAppearance = appearance4;
            this.cboGaItConsvState.Size = new System.Drawing.Size(40, 19);
            this.cboGaItConsvState.TabIndex = 7;
            this.cboGaItConsvState.Tag = "8001046";
            this.cboGaItConsvState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 280);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(302, 14);
            this.label6.TabIndex = 878;
            this.label6.Text = "Zip Code";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItConsvZip
            // 
            this.txtGaItConsvZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItConsvZip.Location = new System.Drawing.Point(363, 280);
            this.txtGaItConsvZip.Name = "txtGaItConsvZip";
            this.txtGaItConsvZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItConsvZip.JALVOTIXErrorFlag = 0;
            this.txtGaItConsvZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItConsvZip.JALVOTIXMaxlength = 10;
            this.txtGaItConsvZip.JALVOTIXReadOnly = false;
            this.txtGaItConsvZip.JALVOTIXShowAsLabel = false;
            this.txtGaItConsvZip.JALVOTIXText = "";
            this.txtGaItConsvZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItConsvZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtGaItConsvZip.JALVOTIXUpperCase = true;
            this.txtGaItConsvZip.Size = new System.Drawing.Size(80, 19);
            this.txtGaItConsvZip.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(20, 302);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(302, 14);
            this.label7.TabIndex = 880;
            this.label7.Text = "Tax Year End ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItTaxendMonth
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItTaxendMonth.Appearance = appearance5;
            this.cboGaItTaxendMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItTaxendMonth.ButtonAppearance = appearance6;
            this.cboGaItTaxendMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItTaxendMonth.Location = new System.Drawing.Point(363, 302);
            this.cboGaItTaxendMonth.Name = "cboGaItTaxendMonth";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItTaxendMonth.NullTextAppearance = appearance7;
            this.cboGaItTaxendMonth.Size = new System.Drawing.Size(40, 19);
            this.cboGaItTaxendMonth.TabIndex = 9;
            this.cboGaItTaxendMonth.Tag = "8001046";
            this.cboGaItTaxendMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(408, 305);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 5556326;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItTaxendDate
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItTaxendDate.Appearance = appearance8;
            this.cboGaItTaxendDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItTaxendDate.ButtonAppearance = appearance9;
            this.cboGaItTaxendDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItTaxendDate.Location = new System.Drawing.Point(424, 302);
            this.cboGaItTaxendDate.Name = "cboGaItTaxendDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItTaxendDate.NullTextAppearance = appearance10;
            this.cboGaItTaxendDate.Size = new System.Drawing.Size(40, 19);
            this.cboGaItTaxendDate.TabIndex = 10;
            this.cboGaItTaxendDate.Tag = "8001046";
            this.cboGaItTaxendDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(472, 305);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 5556328;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItTaxendYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItTaxendYear.Appearance = appearance11;
            this.cboGaItTaxendYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItTaxendYear.ButtonAppearance = appearance12;
            this.cboGaItTaxendYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItTaxendYear.Location = new System.Drawing.Point(490, 302);
            this.cboGaItTaxendYear.Name = "cboGaItTaxendYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItTaxendYear.NullTextAppearance = appearance13;
            this.cboGaItTaxendYear.Size = new System.Drawing.Size(50, 19);
            this.cboGaItTaxendYear.TabIndex = 11;
            this.cboGaItTaxendYear.Tag = "8001046";
            this.cboGaItTaxendYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 324);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(302, 14);
            this.label9.TabIndex = 5556330;
            this.label9.Text = "Contact Person";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItContactName
            // 
            this.txtGaItContactName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItContactName.Location = new System.Drawing.Point(363, 324);
            this.txtGaItContactName.Name = "txtGaItContactName";
            this.txtGaItContactName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItContactName.JALVOTIXErrorFlag = 0;
            this.txtGaItContactName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItContactName.JALVOTIXMaxlength = 35;
            this.txtGaItContactName.JALVOTIXReadOnly = false;
            this.txtGaItContactName.JALVOTIXShowAsLabel = false;
            this.txtGaItContactName.JALVOTIXText = "";
            this.txtGaItContactName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItContactName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItContactName.JALVOTIXUpperCase = true;
            this.txtGaItContactName.Size = new System.Drawing.Size(177, 19);
            this.txtGaItContactName.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 346);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(302, 14);
            this.label10.TabIndex = 5556332;
            this.label10.Text = "Contact Title";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItContactTitle
            // 
            this.txtGaItContactTitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItContactTitle.Location = new System.Drawing.Point(363, 346);
            this.txtGaItContactTitle.Name = "txtGaItContactTitle";
            this.txtGaItContactTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItContactTitle.JALVOTIXErrorFlag = 0;
            this.txtGaItContactTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItContactTitle.JALVOTIXMaxlength = 35;
            this.txtGaItContactTitle.JALVOTIXReadOnly = false;
            this.txtGaItContactTitle.JALVOTIXShowAsLabel = false;
            this.txtGaItContactTitle.JALVOTIXText = "";
            this.txtGaItContactTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItContactTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGaItContactTitle.JALVOTIXUpperCase = true;
            this.txtGaItContactTitle.Size = new System.Drawing.Size(177, 19);
            this.txtGaItContactTitle.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 368);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(302, 14);
            this.label11.TabIndex = 5556334;
            this.label11.Text = "Email Address of Contact Person  ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItContactEmail
            // 
            this.txtGaItContactEmail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItContactEmail.Location = new System.Drawing.Point(363, 368);
            this.txtGaItContactEmail.Name = "txtGaItContactEmail";
            this.txtGaItContactEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItContactEmail.JALVOTIXErrorFlag = 0;
            this.txtGaItContactEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGaItContactEmail.JALVOTIXMaxlength = 75;
            this.txtGaItContactEmail.JALVOTIXReadOnly = false;
            this.txtGaItContactEmail.JALVOTIXShowAsLabel = false;
            this.txtGaItContactEmail.JALVOTIXText = "";
            this.txtGaItContactEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItContactEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtGaItContactEmail.JALVOTIXUpperCase = true;
            this.txtGaItContactEmail.Size = new System.Drawing.Size(177, 19);
            this.txtGaItContactEmail.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(19, 390);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(324, 14);
            this.label12.TabIndex = 5556336;
            this.label12.Text = "If Corporation please provide the state of incorporation ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItStIncorp
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItStIncorp.Appearance = appearance14;
            this.cboGaItStIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItStIncorp.ButtonAppearance = appearance15;
            this.cboGaItStIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItStIncorp.Location = new System.Drawing.Point(363, 390);
            this.cboGaItStIncorp.Name = "cboGaItStIncorp";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItStIncorp.NullTextAppearance = appearance16;
            this.cboGaItStIncorp.Size = new System.Drawing.Size(40, 19);
            this.cboGaItStIncorp.TabIndex = 15;
            this.cboGaItStIncorp.Tag = "8001046";
            this.cboGaItStIncorp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 412);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(302, 14);
            this.label13.TabIndex = 5556338;
            this.label13.Text = "Date of contribution";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItContriYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItContriYear.Appearance = appearance17;
            this.cboGaItContriYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItContriYear.ButtonAppearance = appearance18;
            this.cboGaItContriYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItContriYear.Location = new System.Drawing.Point(490, 412);
            this.cboGaItContriYear.Name = "cboGaItContriYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItContriYear.NullTextAppearance = appearance19;
            this.cboGaItContriYear.Size = new System.Drawing.Size(50, 19);
            this.cboGaItContriYear.TabIndex = 18;
            this.cboGaItContriYear.Tag = "8001046";
            this.cboGaItContriYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(472, 415);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 5556342;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItContriDate
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItContriDate.Appearance = appearance20;
            this.cboGaItContriDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItContriDate.ButtonAppearance = appearance21;
            this.cboGaItContriDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItContriDate.Location = new System.Drawing.Point(424, 412);
            this.cboGaItContriDate.Name = "cboGaItContriDate";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItContriDate.NullTextAppearance = appearance22;
            this.cboGaItContriDate.Size = new System.Drawing.Size(40, 19);
            this.cboGaItContriDate.TabIndex = 17;
            this.cboGaItContriDate.Tag = "8001046";
            this.cboGaItContriDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(408, 415);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 5556340;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaItContriMonth
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItContriMonth.Appearance = appearance23;
            this.cboGaItContriMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboGaItContriMonth.ButtonAppearance = appearance24;
            this.cboGaItContriMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaItContriMonth.Location = new System.Drawing.Point(363, 412);
            this.cboGaItContriMonth.Name = "cboGaItContriMonth";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaItContriMonth.NullTextAppearance = appearance25;
            this.cboGaItContriMonth.Size = new System.Drawing.Size(40, 19);
            this.cboGaItContriMonth.TabIndex = 16;
            this.cboGaItContriMonth.Tag = "8001046";
            this.cboGaItContriMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(19, 444);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(548, 14);
            this.label16.TabIndex = 5556344;
            this.label16.Text = "B. Total Conservation Tax Credit Allowed";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(20, 466);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(324, 14);
            this.label17.TabIndex = 5556345;
            this.label17.Text = "Preapproved Conservation Tax Credit Amount";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(352, 466);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 5556347;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItConsvPreCdt
            // 
            this.txtGaItConsvPreCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItConsvPreCdt.Location = new System.Drawing.Point(363, 464);
            this.txtGaItConsvPreCdt.Name = "txtGaItConsvPreCdt";
            this.txtGaItConsvPreCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItConsvPreCdt.JALVOTIXErrorFlag = 0;
            this.txtGaItConsvPreCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaItConsvPreCdt.JALVOTIXMaxlength = 11;
            this.txtGaItConsvPreCdt.JALVOTIXReadOnly = false;
            this.txtGaItConsvPreCdt.JALVOTIXShowAsLabel = false;
            this.txtGaItConsvPreCdt.JALVOTIXText = "0";
            this.txtGaItConsvPreCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItConsvPreCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaItConsvPreCdt.JALVOTIXUpperCase = false;
            this.txtGaItConsvPreCdt.Size = new System.Drawing.Size(92, 19);
            this.txtGaItConsvPreCdt.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(20, 488);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(324, 14);
            this.label19.TabIndex = 5556348;
            this.label19.Text = "Credit Carried Forward from Prior Years";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(352, 488);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556350;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItConsvPreviCdt
            // 
            this.txtGaItConsvPreviCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItConsvPreviCdt.Location = new System.Drawing.Point(363, 488);
            this.txtGaItConsvPreviCdt.Name = "txtGaItConsvPreviCdt";
            this.txtGaItConsvPreviCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItConsvPreviCdt.JALVOTIXErrorFlag = 0;
            this.txtGaItConsvPreviCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaItConsvPreviCdt.JALVOTIXMaxlength = 11;
            this.txtGaItConsvPreviCdt.JALVOTIXReadOnly = false;
            this.txtGaItConsvPreviCdt.JALVOTIXShowAsLabel = false;
            this.txtGaItConsvPreviCdt.JALVOTIXText = "0";
            this.txtGaItConsvPreviCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItConsvPreviCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaItConsvPreviCdt.JALVOTIXUpperCase = false;
            this.txtGaItConsvPreviCdt.Size = new System.Drawing.Size(92, 19);
            this.txtGaItConsvPreviCdt.TabIndex = 20;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(20, 510);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(324, 14);
            this.label21.TabIndex = 5556351;
            this.label21.Text = "Georgia Income Tax Liability for Current Year";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(352, 512);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556353;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaItIncTaxLiabi
            // 
            this.txtGaItIncTaxLiabi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaItIncTaxLiabi.Location = new System.Drawing.Point(363, 510);
            this.txtGaItIncTaxLiabi.Name = "txtGaItIncTaxLiabi";
            this.txtGaItIncTaxLiabi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaItIncTaxLiabi.JALVOTIXErrorFlag = 0;
            this.txtGaItIncTaxLiabi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaItIncTaxLiabi.JALVOTIXMaxlength = 11;
            this.txtGaItIncTaxLiabi.JALVOTIXReadOnly = false;
            this.txtGaItIncTaxLiabi.JALVOTIXShowAsLabel = false;
            this.txtGaItIncTaxLiabi.JALVOTIXText = "0";
            this.txtGaItIncTaxLiabi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaItIncTaxLiabi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaItIncTaxLiabi.JALVOTIXUpperCase = false;
            this.txtGaItIncTaxLiabi.Size = new System.Drawing.Size(92, 19);
            this.txtGaItIncTaxLiabi.TabIndex = 21;
            // 
            // errproITConsv
            // 
            this.errproITConsv.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproITConsv.ContainerControl = this;
            // 
            // OBTABEXITConsvInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtGaItIncTaxLiabi);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtGaItConsvPreviCdt);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtGaItConsvPreCdt);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cboGaItContriYear);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboGaItContriDate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cboGaItContriMonth);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cboGaItStIncorp);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtGaItContactEmail);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtGaItContactTitle);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtGaItContactName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboGaItTaxendYear);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboGaItTaxendDate);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cboGaItTaxendMonth);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtGaItConsvZip);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboGaItConsvState);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtGaItConsvCity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGaItConsvAdd1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoGaItTypeofbusi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGaItBusiFeinSsn);
            this.Controls.Add(this.lblGaItBusiFeinSsn);
            this.Controls.Add(this.txtGaItBusiIndivLname);
            this.Controls.Add(this.lblGaItBusiIndivLname);
            this.Controls.Add(this.txtGaItBusiIndivIntial);
            this.Controls.Add(this.lblGaItBusiIndivIntial);
            this.Controls.Add(this.txtGaItBusiIndivFname);
            this.Controls.Add(this.lblGaItBusiIndivFname);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OBTABEXITConsvInfo";
            this.Size = new System.Drawing.Size(601, 629);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaItTypeofbusi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItConsvState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItTaxendMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItTaxendDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItTaxendYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItStIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItContriYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItContriDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaItContriMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproITConsv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblGaItBusiIndivFname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItBusiIndivFname;
        private System.Windows.Forms.Label lblGaItBusiIndivIntial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItBusiIndivIntial;
        private System.Windows.Forms.Label lblGaItBusiIndivLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItBusiIndivLname;
        private System.Windows.Forms.Label lblGaItBusiFeinSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItBusiFeinSsn;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaItTypeofbusi;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItConsvAdd1;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItConsvCity;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItConsvState;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItConsvZip;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItTaxendMonth;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItTaxendDate;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItTaxendYear;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItContactName;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItContactTitle;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItContactEmail;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItStIncorp;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItContriYear;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItContriDate;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaItContriMonth;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItConsvPreCdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItConsvPreviCdt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaItIncTaxLiabi;
        private System.Windows.Forms.ErrorProvider errproITConsv;
    }
}
