namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIO1040CRC
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.pnFileExtension = new System.Windows.Forms.Panel();
            this.gbxRepay = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoCtCrcDedScha = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxDedMtd = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCtCrcIncLibRepay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCtCrcStIncLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCtCrcElrevanRep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoCtCrcTypMtd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCtCrcReasRepay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtCrcIncReciYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtCrcTypeInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCt1040CRC = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnFileExtension.SuspendLayout();
            this.gbxRepay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtCrcDedScha)).BeginInit();
            this.gbxDedMtd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtCrcTypMtd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(567, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 883;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(3, 6);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 882;
            this.lblOtherStateTaxCredit.Text = "Form CT-1040CRC Claim of Right Credit";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnFileExtension
            // 
            this.pnFileExtension.Controls.Add(this.gbxRepay);
            this.pnFileExtension.Controls.Add(this.gbxDedMtd);
            this.pnFileExtension.Controls.Add(this.txtCtCrcElrevanRep);
            this.pnFileExtension.Controls.Add(this.label18);
            this.pnFileExtension.Controls.Add(this.rdoCtCrcTypMtd);
            this.pnFileExtension.Controls.Add(this.txtCtCrcReasRepay);
            this.pnFileExtension.Controls.Add(this.txtCtCrcIncReciYr);
            this.pnFileExtension.Controls.Add(this.txtCtCrcTypeInc);
            this.pnFileExtension.Controls.Add(this.lblCt1040CRC);
            this.pnFileExtension.Controls.Add(this.label7);
            this.pnFileExtension.Controls.Add(this.label8);
            this.pnFileExtension.Controls.Add(this.label10);
            this.pnFileExtension.Controls.Add(this.label2);
            this.pnFileExtension.Controls.Add(this.label14);
            this.pnFileExtension.Controls.Add(this.label13);
            this.pnFileExtension.Location = new System.Drawing.Point(3, 31);
            this.pnFileExtension.Name = "pnFileExtension";
            this.pnFileExtension.Size = new System.Drawing.Size(589, 443);
            this.pnFileExtension.TabIndex = 884;
            // 
            // gbxRepay
            // 
            this.gbxRepay.Controls.Add(this.label3);
            this.gbxRepay.Controls.Add(this.rdoCtCrcDedScha);
            this.gbxRepay.Location = new System.Drawing.Point(10, 243);
            this.gbxRepay.Name = "gbxRepay";
            this.gbxRepay.Size = new System.Drawing.Size(556, 75);
            this.gbxRepay.TabIndex = 5;
            this.gbxRepay.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(547, 14);
            this.label3.TabIndex = 903;
            this.label3.Text = "3. Was the repayment reported as a deduction on Schedule A of the $taxyear federal Form 1040?";
            // 
            // rdoCtCrcDedScha
            // 
            this.rdoCtCrcDedScha.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtCrcDedScha.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtCrcDedScha.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((byte)(2));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "No";
            this.rdoCtCrcDedScha.Items.Add(valueListItem1);
            this.rdoCtCrcDedScha.Items.Add(valueListItem2);
            this.rdoCtCrcDedScha.ItemSpacingVertical = 5;
            this.rdoCtCrcDedScha.Location = new System.Drawing.Point(15, 31);
            this.rdoCtCrcDedScha.Name = "rdoCtCrcDedScha";
            this.rdoCtCrcDedScha.Size = new System.Drawing.Size(422, 36);
            this.rdoCtCrcDedScha.TabIndex = 5;
            this.rdoCtCrcDedScha.ValueChanged += new System.EventHandler(this.rdoCtCrcDedScha_ValueChanged);
            // 
            // gbxDedMtd
            // 
            this.gbxDedMtd.Controls.Add(this.label4);
            this.gbxDedMtd.Controls.Add(this.txtCtCrcIncLibRepay);
            this.gbxDedMtd.Controls.Add(this.label9);
            this.gbxDedMtd.Controls.Add(this.txtCtCrcStIncLib);
            this.gbxDedMtd.Controls.Add(this.label11);
            this.gbxDedMtd.Controls.Add(this.label6);
            this.gbxDedMtd.Location = new System.Drawing.Point(9, 321);
            this.gbxDedMtd.Name = "gbxDedMtd";
            this.gbxDedMtd.Size = new System.Drawing.Size(572, 102);
            this.gbxDedMtd.TabIndex = 6;
            this.gbxDedMtd.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(433, 30);
            this.label4.TabIndex = 903;
            this.label4.Text = "4. Enter the Connecticut income tax liability reported on your Connecticut income tax return for the year(s) of receipt ";
            // 
            // txtCtCrcIncLibRepay
            // 
            this.txtCtCrcIncLibRepay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCrcIncLibRepay.Location = new System.Drawing.Point(460, 68);
            this.txtCtCrcIncLibRepay.Name = "txtCtCrcIncLibRepay";
            this.txtCtCrcIncLibRepay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcIncLibRepay.JALVOTIXErrorFlag = 0;
            this.txtCtCrcIncLibRepay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtCrcIncLibRepay.JALVOTIXMaxlength = 11;
            this.txtCtCrcIncLibRepay.JALVOTIXReadOnly = false;
            this.txtCtCrcIncLibRepay.JALVOTIXShowAsLabel = false;
            this.txtCtCrcIncLibRepay.JALVOTIXText = "0";
            this.txtCtCrcIncLibRepay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcIncLibRepay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtCrcIncLibRepay.JALVOTIXUpperCase = true;
            this.txtCtCrcIncLibRepay.Size = new System.Drawing.Size(108, 19);
            this.txtCtCrcIncLibRepay.TabIndex = 1;
            this.txtCtCrcIncLibRepay.Tag = "1001009";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(447, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 905;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtCrcStIncLib
            // 
            this.txtCtCrcStIncLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCrcStIncLib.Location = new System.Drawing.Point(460, 11);
            this.txtCtCrcStIncLib.Name = "txtCtCrcStIncLib";
            this.txtCtCrcStIncLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcStIncLib.JALVOTIXErrorFlag = 0;
            this.txtCtCrcStIncLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtCrcStIncLib.JALVOTIXMaxlength = 11;
            this.txtCtCrcStIncLib.JALVOTIXReadOnly = false;
            this.txtCtCrcStIncLib.JALVOTIXShowAsLabel = false;
            this.txtCtCrcStIncLib.JALVOTIXText = "0";
            this.txtCtCrcStIncLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcStIncLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtCrcStIncLib.JALVOTIXUpperCase = true;
            this.txtCtCrcStIncLib.Size = new System.Drawing.Size(108, 19);
            this.txtCtCrcStIncLib.TabIndex = 0;
            this.txtCtCrcStIncLib.Tag = "1001009";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(447, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 905;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(433, 43);
            this.label6.TabIndex = 903;
            this.label6.Text = "5. Enter your Connecticut income tax liability for the year(s) of receipt after excluding the income you were required to repay during the $taxyear taxable year ";
            // 
            // txtCtCrcElrevanRep
            // 
            this.txtCtCrcElrevanRep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCrcElrevanRep.Location = new System.Drawing.Point(455, 126);
            this.txtCtCrcElrevanRep.Name = "txtCtCrcElrevanRep";
            this.txtCtCrcElrevanRep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcElrevanRep.JALVOTIXErrorFlag = 0;
            this.txtCtCrcElrevanRep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtCrcElrevanRep.JALVOTIXMaxlength = 11;
            this.txtCtCrcElrevanRep.JALVOTIXReadOnly = false;
            this.txtCtCrcElrevanRep.JALVOTIXShowAsLabel = false;
            this.txtCtCrcElrevanRep.JALVOTIXText = "0";
            this.txtCtCrcElrevanRep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcElrevanRep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtCrcElrevanRep.JALVOTIXUpperCase = true;
            this.txtCtCrcElrevanRep.Size = new System.Drawing.Size(108, 19);
            this.txtCtCrcElrevanRep.TabIndex = 3;
            this.txtCtCrcElrevanRep.Tag = "1001009";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(11, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(550, 29);
            this.label18.TabIndex = 910;
            this.label18.Text = "Note : If the total amount repaid is $3,000 or less, stop here and do not file this form. You are not entitled to this credit. ";
            // 
            // rdoCtCrcTypMtd
            // 
            this.rdoCtCrcTypMtd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtCrcTypMtd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtCrcTypMtd.ItemAppearance = appearance3;
            valueListItem3.DataValue = ((byte)(2));
            valueListItem3.DisplayText = "Deduction Method";
            valueListItem4.DataValue = ((byte)(1));
            valueListItem4.DisplayText = "Credit Method";
            this.rdoCtCrcTypMtd.Items.Add(valueListItem3);
            this.rdoCtCrcTypMtd.Items.Add(valueListItem4);
            this.rdoCtCrcTypMtd.ItemSpacingVertical = 5;
            this.rdoCtCrcTypMtd.Location = new System.Drawing.Point(20, 207);
            this.rdoCtCrcTypMtd.Name = "rdoCtCrcTypMtd";
            this.rdoCtCrcTypMtd.Size = new System.Drawing.Size(422, 36);
            this.rdoCtCrcTypMtd.TabIndex = 4;
            this.rdoCtCrcTypMtd.ValueChanged += new System.EventHandler(this.rdoCtCrcTypMtd_ValueChanged);
            // 
            // txtCtCrcReasRepay
            // 
            this.txtCtCrcReasRepay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCrcReasRepay.Location = new System.Drawing.Point(308, 101);
            this.txtCtCrcReasRepay.Name = "txtCtCrcReasRepay";
            this.txtCtCrcReasRepay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcReasRepay.JALVOTIXErrorFlag = 0;
            this.txtCtCrcReasRepay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCtCrcReasRepay.JALVOTIXMaxlength = 50;
            this.txtCtCrcReasRepay.JALVOTIXReadOnly = false;
            this.txtCtCrcReasRepay.JALVOTIXShowAsLabel = false;
            this.txtCtCrcReasRepay.JALVOTIXText = "";
            this.txtCtCrcReasRepay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcReasRepay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtCtCrcReasRepay.JALVOTIXUpperCase = true;
            this.txtCtCrcReasRepay.Size = new System.Drawing.Size(273, 19);
            this.txtCtCrcReasRepay.TabIndex = 2;
            this.txtCtCrcReasRepay.Tag = "1001010";
            // 
            // txtCtCrcIncReciYr
            // 
            this.txtCtCrcIncReciYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCrcIncReciYr.Location = new System.Drawing.Point(483, 47);
            this.txtCtCrcIncReciYr.Name = "txtCtCrcIncReciYr";
            this.txtCtCrcIncReciYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcIncReciYr.JALVOTIXErrorFlag = 0;
            this.txtCtCrcIncReciYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCtCrcIncReciYr.JALVOTIXMaxlength = 4;
            this.txtCtCrcIncReciYr.JALVOTIXReadOnly = false;
            this.txtCtCrcIncReciYr.JALVOTIXShowAsLabel = false;
            this.txtCtCrcIncReciYr.JALVOTIXText = "";
            this.txtCtCrcIncReciYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcIncReciYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Year;
            this.txtCtCrcIncReciYr.JALVOTIXUpperCase = true;
            this.txtCtCrcIncReciYr.Size = new System.Drawing.Size(98, 19);
            this.txtCtCrcIncReciYr.TabIndex = 0;
            this.txtCtCrcIncReciYr.Tag = "1001010";
            // 
            // txtCtCrcTypeInc
            // 
            this.txtCtCrcTypeInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCrcTypeInc.Location = new System.Drawing.Point(308, 74);
            this.txtCtCrcTypeInc.Name = "txtCtCrcTypeInc";
            this.txtCtCrcTypeInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtCrcTypeInc.JALVOTIXErrorFlag = 0;
            this.txtCtCrcTypeInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCtCrcTypeInc.JALVOTIXMaxlength = 20;
            this.txtCtCrcTypeInc.JALVOTIXReadOnly = false;
            this.txtCtCrcTypeInc.JALVOTIXShowAsLabel = false;
            this.txtCtCrcTypeInc.JALVOTIXText = "";
            this.txtCtCrcTypeInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtCrcTypeInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtCtCrcTypeInc.JALVOTIXUpperCase = true;
            this.txtCtCrcTypeInc.Size = new System.Drawing.Size(273, 19);
            this.txtCtCrcTypeInc.TabIndex = 1;
            this.txtCtCrcTypeInc.Tag = "1001010";
            // 
            // lblCt1040CRC
            // 
            this.lblCt1040CRC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCt1040CRC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1040CRC.Location = new System.Drawing.Point(11, 9);
            this.lblCt1040CRC.Name = "lblCt1040CRC";
            this.lblCt1040CRC.Size = new System.Drawing.Size(565, 33);
            this.lblCt1040CRC.TabIndex = 883;
            this.lblCt1040CRC.Text = "1 Provide the following information for the item of income repaid during the $taxyear taxable year";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(11, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(430, 13);
            this.label7.TabIndex = 894;
            this.label7.Text = "Taxable Year(s) in Which You Received the Income (Year(s) of receipt)";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(11, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(290, 14);
            this.label8.TabIndex = 894;
            this.label8.Text = "Type of Income Repaid";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(11, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(290, 14);
            this.label10.TabIndex = 895;
            this.label10.Text = "Reason(s) for Repayment ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(547, 14);
            this.label2.TabIndex = 903;
            this.label2.Text = "2. Which method did you use to determine your $taxyear federal income tax liability? ";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(11, 128);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(433, 14);
            this.label14.TabIndex = 903;
            this.label14.Text = "Amount of Income Repaid During the $taxyear Taxable Year ";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(442, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 905;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 884;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(432, 501);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 909;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // DORRELIO1040CRC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnFileExtension);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Name = "DORRELIO1040CRC";
            this.Size = new System.Drawing.Size(603, 568);
            this.pnFileExtension.ResumeLayout(false);
            this.gbxRepay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtCrcDedScha)).EndInit();
            this.gbxDedMtd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtCrcTypMtd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Panel pnFileExtension;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtCrcTypMtd;
        private System.Windows.Forms.Label lblCt1040CRC;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcReasRepay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcIncReciYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcTypeInc;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtCrcDedScha;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcIncLibRepay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcStIncLib;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCrcElrevanRep;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private System.Windows.Forms.GroupBox gbxDedMtd;
        private System.Windows.Forms.GroupBox gbxRepay;
    }
}
