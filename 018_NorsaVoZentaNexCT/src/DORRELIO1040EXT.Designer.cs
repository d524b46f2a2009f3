namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIO1040EXT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Adds a blank entry followed by two digit entries 01 up to the given count
        private static void AddNumberItems(Infragistics.Win.UltraWinEditors.UltraComboEditor combo, int count)
        {
            Infragistics.Win.ValueListItem blankItem = new Infragistics.Win.ValueListItem();
            blankItem.DataValue = " ";
            combo.Items.Add(blankItem);
            for (int number = 1; number <= count; number++)
            {
                Infragistics.Win.ValueListItem item = new Infragistics.Win.ValueListItem();
                item.DataValue = number.ToString("00");
                item.DisplayText = number.ToString("00");
                combo.Items.Add(item);
            }
        }

        // Common look of the date combo boxes
        private static void ApplyComboStyle(Infragistics.Win.UltraWinEditors.UltraComboEditor combo)
        {
            Infragistics.Win.Appearance comboAppearance = new Infragistics.Win.Appearance();
            comboAppearance.BorderColor = System.Drawing.Color.Silver;
            comboAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.Appearance = comboAppearance;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            buttonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            combo.ButtonAppearance = buttonAppearance;
            combo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            combo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance nullTextAppearance = new Infragistics.Win.Appearance();
            nullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            nullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.NullTextAppearance = nullTextAppearance;
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnFileExtension = new System.Windows.Forms.Panel();
            this.pnlCtExtQues = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.chkCtExt1127Ind = new System.Windows.Forms.CheckBox();
            this.chkCtExtNorInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoStateExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.pnlCtExtension = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtStExtensionPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoCtExtFedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblCtExtEstPay = new System.Windows.Forms.Label();
            this.lblCtExtWithheld = new System.Windows.Forms.Label();
            this.lblCtExtUseTax = new System.Windows.Forms.Label();
            this.lblCtExtTax = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCtExtReason = new System.Windows.Forms.TextBox();
            this.pnlCTExtDate = new System.Windows.Forms.Panel();
            this.cboCtExtFrommonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtToyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtFromyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtExdyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtTodate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtFromdate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtTomonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCtExtExddate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboCtExtExdmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.rdoCtExtCalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlNotFileExtension = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.pnFileExtension.SuspendLayout();
            this.pnlCtExtQues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStateExtInd)).BeginInit();
            this.pnlCtExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtExtFedInd)).BeginInit();
            this.pnlCTExtDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtFrommonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtToyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtFromyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtExdyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtTodate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtFromdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtTomonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtExddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtExdmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtExtCalInd)).BeginInit();
            this.pnlNotFileExtension.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(577, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 881;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 879;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(8, 12);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 878;
            this.lblOtherStateTaxCredit.Text = "CT EXTENSION";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(389, 698);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // pnFileExtension
            // 
            this.pnFileExtension.Controls.Add(this.pnlCtExtQues);
            this.pnFileExtension.Controls.Add(this.rdoStateExtInd);
            this.pnFileExtension.Controls.Add(this.lblCtFormsCheck);
            this.pnFileExtension.Controls.Add(this.pnlCtExtension);
            this.pnFileExtension.Location = new System.Drawing.Point(8, 37);
            this.pnFileExtension.Name = "pnFileExtension";
            this.pnFileExtension.Size = new System.Drawing.Size(589, 539);
            this.pnFileExtension.TabIndex = 0;
            // 
            // pnlCtExtQues
            // 
            this.pnlCtExtQues.Controls.Add(this.label4);
            this.pnlCtExtQues.Controls.Add(this.chkCtExt1127Ind);
            this.pnlCtExtQues.Controls.Add(this.chkCtExtNorInd);
            this.pnlCtExtQues.Controls.Add(this.label3);
            this.pnlCtExtQues.Location = new System.Drawing.Point(14, 70);
            this.pnlCtExtQues.Name = "pnlCtExtQues";
            this.pnlCtExtQues.Size = new System.Drawing.Size(569, 58);
            this.pnlCtExtQues.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(433, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Form 1040EXT - Application for Extension of Time to File CT Return ";
            // 
            // chkCtExt1127Ind
            // 
            this.chkCtExt1127Ind.AutoSize = true;
            this.chkCtExt1127Ind.Location = new System.Drawing.Point(8, 34);
            this.chkCtExt1127Ind.Name = "chkCtExt1127Ind";
            this.chkCtExt1127Ind.Size = new System.Drawing.Size(15, 14);
            this.chkCtExt1127Ind.TabIndex = 1;
            this.chkCtExt1127Ind.UseVisualStyleBackColor = true;
            // 
            // chkCtExtNorInd
            // 
            this.chkCtExtNorInd.AutoSize = true;
            this.chkCtExtNorInd.Checked = true;
            this.chkCtExtNorInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCtExtNorInd.Enabled = false;
            this.chkCtExtNorInd.Location = new System.Drawing.Point(8, 11);
            this.chkCtExtNorInd.Name = "chkCtExtNorInd";
            this.chkCtExtNorInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtExtNorInd.TabIndex = 890;
            this.chkCtExtNorInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(29, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(455, 14);
            this.label3.TabIndex = 1;
            this.label3.Text = "Form 1127 - Application for Extension of Time for Payment of Income Tax";
            // 
            // rdoStateExtInd
            // 
            this.rdoStateExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStateExtInd.CheckedIndex = 1;
            this.rdoStateExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoStateExtInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoStateExtInd.Items.Add(valueListItem1);
            this.rdoStateExtInd.Items.Add(valueListItem2);
            this.rdoStateExtInd.ItemSpacingVertical = 5;
            this.rdoStateExtInd.Location = new System.Drawing.Point(16, 28);
            this.rdoStateExtInd.Name = "rdoStateExtInd";
            this.rdoStateExtInd.Size = new System.Drawing.Size(47, 36);
            this.rdoStateExtInd.TabIndex = 0;
            this.rdoStateExtInd.Text = "Yes";
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(11, 9);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 883;
            this.lblCtFormsCheck.Text = "Do you want to File Extension for CT State ?";
            // 
            // pnlCtExtension
            // 
            this.pnlCtExtension.Controls.Add(this.label11);
            this.pnlCtExtension.Controls.Add(this.label17);
            this.pnlCtExtension.Controls.Add(this.txtStExtensionPayElrevan);
            this.pnlCtExtension.Controls.Add(this.label16);
            this.pnlCtExtension.Controls.Add(this.label12);
            this.pnlCtExtension.Controls.Add(this.label15);
            this.pnlCtExtension.Controls.Add(this.label13);
            this.pnlCtExtension.Controls.Add(this.rdoCtExtFedInd);
            this.pnlCtExtension.Controls.Add(this.label14);
            this.pnlCtExtension.Controls.Add(this.lblCtExtEstPay);
            this.pnlCtExtension.Controls.Add(this.lblCtExtWithheld);
            this.pnlCtExtension.Controls.Add(this.lblCtExtUseTax);
            this.pnlCtExtension.Controls.Add(this.lblCtExtTax);
            this.pnlCtExtension.Controls.Add(this.label9);
            this.pnlCtExtension.Controls.Add(this.label10);
            this.pnlCtExtension.Controls.Add(this.label8);
            this.pnlCtExtension.Controls.Add(this.label7);
            this.pnlCtExtension.Controls.Add(this.label6);
            this.pnlCtExtension.Controls.Add(this.txtCtExtReason);
            this.pnlCtExtension.Controls.Add(this.pnlCTExtDate);
            this.pnlCtExtension.Controls.Add(this.rdoCtExtCalInd);
            this.pnlCtExtension.Controls.Add(this.label1);
            this.pnlCtExtension.Location = new System.Drawing.Point(11, 141);
            this.pnlCtExtension.Name = "pnlCtExtension";
            this.pnlCtExtension.Size = new System.Drawing.Size(572, 369);
            this.pnlCtExtension.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(437, 333);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 14);
            this.label11.TabIndex = 907;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(451, 288);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 906;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStExtensionPayElrevan
            // 
            this.txtStExtensionPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStExtensionPayElrevan.Location = new System.Drawing.Point(457, 333);
            this.txtStExtensionPayElrevan.Name = "txtStExtensionPayElrevan";
            this.txtStExtensionPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStExtensionPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtStExtensionPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStExtensionPayElrevan.JALVOTIXMaxlength = 11;
            this.txtStExtensionPayElrevan.JALVOTIXReadOnly = false;
            this.txtStExtensionPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtStExtensionPayElrevan.JALVOTIXText = "0";
            this.txtStExtensionPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStExtensionPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStExtensionPayElrevan.JALVOTIXUpperCase = true;
            this.txtStExtensionPayElrevan.Size = new System.Drawing.Size(108, 19);
            this.txtStExtensionPayElrevan.TabIndex = 906;
            this.txtStExtensionPayElrevan.Tag = "1001009";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(451, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 906;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(8, 330);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(425, 29);
            this.label12.TabIndex = 908;
            this.label12.Text = "Connecticut income tax and use tax balance due : Calculated amount $calamt ";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(451, 242);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 906;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(451, 221);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 905;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCtExtFedInd
            // 
            this.rdoCtExtFedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtExtFedInd.CheckedIndex = 0;
            this.rdoCtExtFedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtExtFedInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = ((byte)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((byte)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoCtExtFedInd.Items.Add(valueListItem3);
            this.rdoCtExtFedInd.Items.Add(valueListItem4);
            this.rdoCtExtFedInd.ItemSpacingVertical = 5;
            this.rdoCtExtFedInd.Location = new System.Drawing.Point(454, 103);
            this.rdoCtExtFedInd.Name = "rdoCtExtFedInd";
            this.rdoCtExtFedInd.Size = new System.Drawing.Size(84, 25);
            this.rdoCtExtFedInd.TabIndex = 2;
            this.rdoCtExtFedInd.Text = "No";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 109);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(433, 14);
            this.label14.TabIndex = 903;
            this.label14.Text = "Did you Requested a federal extension using federal form 4868?";
            // 
            // lblCtExtEstPay
            // 
            this.lblCtExtEstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtExtEstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtExtEstPay.Location = new System.Drawing.Point(463, 288);
            this.lblCtExtEstPay.Name = "lblCtExtEstPay";
            this.lblCtExtEstPay.Size = new System.Drawing.Size(87, 14);
            this.lblCtExtEstPay.TabIndex = 899;
            // 
            // lblCtExtWithheld
            // 
            this.lblCtExtWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtExtWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtExtWithheld.Location = new System.Drawing.Point(463, 265);
            this.lblCtExtWithheld.Name = "lblCtExtWithheld";
            this.lblCtExtWithheld.Size = new System.Drawing.Size(87, 14);
            this.lblCtExtWithheld.TabIndex = 899;
            // 
            // lblCtExtUseTax
            // 
            this.lblCtExtUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtExtUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtExtUseTax.Location = new System.Drawing.Point(463, 243);
            this.lblCtExtUseTax.Name = "lblCtExtUseTax";
            this.lblCtExtUseTax.Size = new System.Drawing.Size(87, 14);
            this.lblCtExtUseTax.TabIndex = 899;
            // 
            // lblCtExtTax
            // 
            this.lblCtExtTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtExtTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtExtTax.Location = new System.Drawing.Point(463, 221);
            this.lblCtExtTax.Name = "lblCtExtTax";
            this.lblCtExtTax.Size = new System.Drawing.Size(87, 14);
            this.lblCtExtTax.TabIndex = 898;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 288);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(443, 29);
            this.label9.TabIndex = 896;
            this.label9.Text = "$TY estimated Connecticut income tax payments including any $PY Overpayment applied to $TY";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 265);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(443, 14);
            this.label10.TabIndex = 895;
            this.label10.Text = "Connecticut income tax withheld ";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 243);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(443, 14);
            this.label8.TabIndex = 894;
            this.label8.Text = "Total individual use tax liability for $TY";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 221);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(443, 14);
            this.label7.TabIndex = 894;
            this.label7.Text = "Total income tax liability for $TY";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(433, 14);
            this.label6.TabIndex = 893;
            this.label6.Text = "IF No,the reason for the Connecticut extension";
            // 
            // txtCtExtReason
            // 
            this.txtCtExtReason.BackColor = System.Drawing.Color.White;
            this.txtCtExtReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCtExtReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtExtReason.ForeColor = System.Drawing.Color.Black;
            this.txtCtExtReason.Location = new System.Drawing.Point(4, 149);
            this.txtCtExtReason.Multiline = true;
            this.txtCtExtReason.Name = "txtCtExtReason";
            this.txtCtExtReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCtExtReason.Size = new System.Drawing.Size(545, 60);
            this.txtCtExtReason.TabIndex = 3;
            // 
            // pnlCTExtDate
            // 
            this.pnlCTExtDate.Controls.Add(this.cboCtExtFrommonth);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtToyear);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtFromyear);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtExdyear);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtTodate);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtFromdate);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtTomonth);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtExddate);
            this.pnlCTExtDate.Controls.Add(this.label5);
            this.pnlCTExtDate.Controls.Add(this.label2);
            this.pnlCTExtDate.Controls.Add(this.cboCtExtExdmonth);
            this.pnlCTExtDate.Controls.Add(this.lblFrom);
            this.pnlCTExtDate.Location = new System.Drawing.Point(11, 28);
            this.pnlCTExtDate.Name = "pnlCTExtDate";
            this.pnlCTExtDate.Size = new System.Drawing.Size(554, 69);
            this.pnlCTExtDate.TabIndex = 1;
            // 
            // cboCtExtFrommonth
            // 
            ApplyComboStyle(this.cboCtExtFrommonth);
            AddNumberItems(this.cboCtExtFrommonth, 12);
            this.cboCtExtFrommonth.Location = new System.Drawing.Point(124, 37);
            this.cboCtExtFrommonth.Name = "cboCtExtFrommonth";
            this.cboCtExtFrommonth.Size = new System.Drawing.Size(40, 19);
            this.cboCtExtFrommonth.TabIndex = 3;
            // 
            // cboCtExtToyear
            // 
            ApplyComboStyle(this.cboCtExtToyear);
            this.cboCtExtToyear.Location = new System.Drawing.Point(489, 37);
            this.cboCtExtToyear.Name = "cboCtExtToyear";
            this.cboCtExtToyear.Size = new System.Drawing.Size(50, 19);
            this.cboCtExtToyear.TabIndex = 8;
            // 
            // cboCtExtFromyear
            // 
            ApplyComboStyle(this.cboCtExtFromyear);
            this.cboCtExtFromyear.Location = new System.Drawing.Point(231, 37);
            this.cboCtExtFromyear.Name = "cboCtExtFromyear";
            this.cboCtExtFromyear.Size = new System.Drawing.Size(50, 19);
            this.cboCtExtFromyear.TabIndex = 5;
            // 
            // cboCtExtExdyear
            // 
            ApplyComboStyle(this.cboCtExtExdyear);
            this.cboCtExtExdyear.Location = new System.Drawing.Point(231, 11);
            this.cboCtExtExdyear.Name = "cboCtExtExdyear";
            this.cboCtExtExdyear.Size = new System.Drawing.Size(50, 19);
            this.cboCtExtExdyear.TabIndex = 2;
            // 
            // cboCtExtTodate
            // 
            ApplyComboStyle(this.cboCtExtTodate);
            AddNumberItems(this.cboCtExtTodate, 31);
            this.cboCtExtTodate.Location = new System.Drawing.Point(436, 37);
            this.cboCtExtTodate.Name = "cboCtExtTodate";
            this.cboCtExtTodate.Size = new System.Drawing.Size(40, 19);
            this.cboCtExtTodate.TabIndex = 7;
            // 
            // cboCtExtFromdate
            // 
            ApplyComboStyle(this.cboCtExtFromdate);
            AddNumberItems(this.cboCtExtFromdate, 31);
            this.cboCtExtFromdate.Location = new System.Drawing.Point(178, 37);
            this.cboCtExtFromdate.Name = "cboCtExtFromdate";
            this.cboCtExtFromdate.Size = new System.Drawing.Size(40, 19);
            this.cboCtExtFromdate.TabIndex = 4;
            // 
            // cboCtExtTomonth
            // 
            ApplyComboStyle(this.cboCtExtTomonth);
            AddNumberItems(this.cboCtExtTomonth, 12);
            this.cboCtExtTomonth.Location = new System.Drawing.Point(382, 37);
            this.cboCtExtTomonth.Name = "cboCtExtTomonth";
            this.cboCtExtTomonth.Size = new System.Drawing.Size(40, 19);
            this.cboCtExtTomonth.TabIndex = 6;
            // 
            // cboCtExtExddate
            // 
            ApplyComboStyle(this.cboCtExtExddate);
            AddNumberItems(this.cboCtExtExddate, 31);
            this.cboCtExtExddate.Location = new System.Drawing.Point(178, 11);
            this.cboCtExtExddate.Name = "cboCtExtExddate";
            this.cboCtExtExddate.Size = new System.Drawing.Size(40, 19);
            this.cboCtExtExddate.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(288, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 14);
            this.label5.TabIndex = 5;
            this.label5.Text = "Ending Date";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 14);
            this.label2.TabIndex = 61;
            this.label2.Text = "Beginning Date";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCtExtExdmonth
            // 
            ApplyComboStyle(this.cboCtExtExdmonth);
            AddNumberItems(this.cboCtExtExdmonth, 12);
            this.cboCtExtExdmonth.Location = new System.Drawing.Point(124, 11);
            this.cboCtExtExdmonth.Name = "cboCtExtExdmonth";
            this.cboCtExtExdmonth.Size = new System.Drawing.Size(40, 19);
            this.cboCtExtExdmonth.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(12, 12);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(106, 14);
            this.lblFrom.TabIndex = 61;
            this.lblFrom.Text = "Extended Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCtExtCalInd
            // 
            this.rdoCtExtCalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtExtCalInd.CheckedIndex = 0;
            this.rdoCtExtCalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtExtCalInd.ItemAppearance = appearance5;
            valueListItem5.DataValue = ((byte)(0));
            valueListItem5.DisplayText = "No";
            valueListItem6.DataValue = ((byte)(1));
            valueListItem6.DisplayText = "Yes";
            this.rdoCtExtCalInd.Items.Add(valueListItem5);
            this.rdoCtExtCalInd.Items.Add(valueListItem6);
            this.rdoCtExtCalInd.ItemSpacingVertical = 5;
            this.rdoCtExtCalInd.Location = new System.Drawing.Point(465, 6);
            this.rdoCtExtCalInd.Name = "rdoCtExtCalInd";
            this.rdoCtExtCalInd.Size = new System.Drawing.Size(84, 25);
            this.rdoCtExtCalInd.TabIndex = 0;
            this.rdoCtExtCalInd.Text = "No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(433, 14);
            this.label1.TabIndex = 889;
            this.label1.Text = "Is your taxable year is other than the Calender Year? ";
            // 
            // pnlNotFileExtension
            // 
            this.pnlNotFileExtension.Controls.Add(this.label18);
            this.pnlNotFileExtension.Location = new System.Drawing.Point(8, 582);
            this.pnlNotFileExtension.Name = "pnlNotFileExtension";
            this.pnlNotFileExtension.Size = new System.Drawing.Size(587, 50);
            this.pnlNotFileExtension.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(13, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(443, 19);
            this.label18.TabIndex = 909;
            this.label18.Text = "CT State Extension Filing for TY XP00 is Over on April 18th XP01";
            // 
            // DORRELIO1040EXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNotFileExtension);
            this.Controls.Add(this.pnFileExtension);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Name = "DORRELIO1040EXT";
            this.Size = new System.Drawing.Size(603, 754);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.pnFileExtension.ResumeLayout(false);
            this.pnlCtExtQues.ResumeLayout(false);
            this.pnlCtExtQues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStateExtInd)).EndInit();
            this.pnlCtExtension.ResumeLayout(false);
            this.pnlCtExtension.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtExtFedInd)).EndInit();
            this.pnlCTExtDate.ResumeLayout(false);
            this.pnlCTExtDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtFrommonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtToyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtFromyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtExdyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtTodate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtFromdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtTomonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtExddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtExtExdmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtExtCalInd)).EndInit();
            this.pnlNotFileExtension.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private System.Windows.Forms.Panel pnFileExtension;
        private System.Windows.Forms.Panel pnlNotFileExtension;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel pnlCtExtQues;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkCtExt1127Ind;
        private System.Windows.Forms.CheckBox chkCtExtNorInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStateExtInd;
        private System.Windows.Forms.Label lblCtFormsCheck;
        private System.Windows.Forms.Panel pnlCtExtension;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStExtensionPayElrevan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtExtFedInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblCtExtEstPay;
        private System.Windows.Forms.Label lblCtExtWithheld;
        private System.Windows.Forms.Label lblCtExtUseTax;
        private System.Windows.Forms.Label lblCtExtTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCtExtReason;
        private System.Windows.Forms.Panel pnlCTExtDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtFrommonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtToyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtFromyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtExdyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtFromdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtTomonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtExddate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtExtExdmonth;
        private System.Windows.Forms.Label lblFrom;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtExtCalInd;
        private System.Windows.Forms.Label label1;
    }
}
