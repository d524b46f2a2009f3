namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORWFHDCWKST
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
            if (disposing && (components != null) )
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORWFHDCWKST));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherCredits = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrSmallerEic = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrClaimedCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOrPriorFedAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrPriorAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOrDecimalVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.rdoOrResidenceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlwfhdc = new System.Windows.Forms.Panel();
            this.txtOrDecimalNrVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.ErrFedPensionIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txtOrNumQualPers = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrResidenceInd)).BeginInit();
            this.pnlwfhdc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrFedPensionIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(577, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherCredits
            // 
            this.lblOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOtherCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCredits.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCredits.Name = "lblOtherCredits";
            this.lblOtherCredits.Size = new System.Drawing.Size(245, 14);
            this.lblOtherCredits.TabIndex = 1963;
            this.lblOtherCredits.Text = "Oregon WFHDC Worksheet ";
            this.lblOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 1961;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(447, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 2027;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrSmallerEic
            // 
            this.txtOrSmallerEic.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrSmallerEic.Location = new System.Drawing.Point(462, 65);
            this.txtOrSmallerEic.Name = "txtOrSmallerEic";
            this.txtOrSmallerEic.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrSmallerEic.JALVOTIXErrorFlag = 0;
            this.txtOrSmallerEic.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrSmallerEic.JALVOTIXMaxlength = 11;
            this.txtOrSmallerEic.JALVOTIXReadOnly = false;
            this.txtOrSmallerEic.JALVOTIXShowAsLabel = false;
            this.txtOrSmallerEic.JALVOTIXText = "0";
            this.txtOrSmallerEic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrSmallerEic.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNnumber;
            this.txtOrSmallerEic.JALVOTIXUpperCase = true;
            this.txtOrSmallerEic.Size = new System.Drawing.Size(117, 19);
            this.txtOrSmallerEic.TabIndex = 1;
            this.txtOrSmallerEic.Tag = "FAQORFRMLTDLN4";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(17, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(424, 80);
            this.label2.TabIndex = 2026;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(447, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 2030;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrClaimedCrd
            // 
            this.txtOrClaimedCrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrClaimedCrd.Location = new System.Drawing.Point(462, 160);
            this.txtOrClaimedCrd.Name = "txtOrClaimedCrd";
            this.txtOrClaimedCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrClaimedCrd.JALVOTIXErrorFlag = 0;
            this.txtOrClaimedCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrClaimedCrd.JALVOTIXMaxlength = 11;
            this.txtOrClaimedCrd.JALVOTIXReadOnly = false;
            this.txtOrClaimedCrd.JALVOTIXShowAsLabel = false;
            this.txtOrClaimedCrd.JALVOTIXText = "0";
            this.txtOrClaimedCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrClaimedCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNnumber;
            this.txtOrClaimedCrd.JALVOTIXUpperCase = true;
            this.txtOrClaimedCrd.Size = new System.Drawing.Size(117, 19);
            this.txtOrClaimedCrd.TabIndex = 2;
            this.txtOrClaimedCrd.Tag = "FAQORFRMLTDLN4";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(17, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(424, 42);
            this.label3.TabIndex = 2029;
            this.label3.Text = "If you claimed the credit in 2022, enter the amount you claimed on line 22 of your" +
    " 2022 Schedule OR-WFHDC. If you did not claim the credit in 2022, enter zero";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(447, 200);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 2033;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrPriorFedAdj
            // 
            this.txtOrPriorFedAdj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrPriorFedAdj.Location = new System.Drawing.Point(462, 200);
            this.txtOrPriorFedAdj.Name = "txtOrPriorFedAdj";
            this.txtOrPriorFedAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrPriorFedAdj.JALVOTIXErrorFlag = 0;
            this.txtOrPriorFedAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrPriorFedAdj.JALVOTIXMaxlength = 11;
            this.txtOrPriorFedAdj.JALVOTIXReadOnly = false;
            this.txtOrPriorFedAdj.JALVOTIXShowAsLabel = false;
            this.txtOrPriorFedAdj.JALVOTIXText = "0";
            this.txtOrPriorFedAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrPriorFedAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNnumber;
            this.txtOrPriorFedAdj.JALVOTIXUpperCase = true;
            this.txtOrPriorFedAdj.Size = new System.Drawing.Size(117, 19);
            this.txtOrPriorFedAdj.TabIndex = 3;
            this.txtOrPriorFedAdj.Tag = "FAQORFRMLTDLN7";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(17, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(424, 19);
            this.label5.TabIndex = 2032;
            this.label5.Text = "Enter your 2022 federal adjusted gross income";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(447, 226);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 2036;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrPriorAdj
            // 
            this.txtOrPriorAdj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrPriorAdj.Location = new System.Drawing.Point(462, 226);
            this.txtOrPriorAdj.Name = "txtOrPriorAdj";
            this.txtOrPriorAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrPriorAdj.JALVOTIXErrorFlag = 0;
            this.txtOrPriorAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrPriorAdj.JALVOTIXMaxlength = 11;
            this.txtOrPriorAdj.JALVOTIXReadOnly = false;
            this.txtOrPriorAdj.JALVOTIXShowAsLabel = false;
            this.txtOrPriorAdj.JALVOTIXText = "0";
            this.txtOrPriorAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrPriorAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNnumber;
            this.txtOrPriorAdj.JALVOTIXUpperCase = true;
            this.txtOrPriorAdj.Size = new System.Drawing.Size(117, 19);
            this.txtOrPriorAdj.TabIndex = 4;
            this.txtOrPriorAdj.Tag = "FAQORFRMLTDLN7";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(17, 226);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(424, 19);
            this.label6.TabIndex = 2035;
            this.label6.Text = "Enter your 2022 Oregon adjusted gross income";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrDecimalVal
            // 
            this.txtOrDecimalVal.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrDecimalVal.Location = new System.Drawing.Point(462, 265);
            this.txtOrDecimalVal.Name = "txtOrDecimalVal";
            this.txtOrDecimalVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrDecimalVal.JALVOTIXErrorFlag = 0;
            this.txtOrDecimalVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrDecimalVal.JALVOTIXMaxlength = 11;
            this.txtOrDecimalVal.JALVOTIXReadOnly = false;
            this.txtOrDecimalVal.JALVOTIXShowAsLabel = false;
            this.txtOrDecimalVal.JALVOTIXText = "0";
            this.txtOrDecimalVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrDecimalVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtOrDecimalVal.JALVOTIXUpperCase = true;
            this.txtOrDecimalVal.Size = new System.Drawing.Size(117, 19);
            this.txtOrDecimalVal.TabIndex = 5;
            this.txtOrDecimalVal.Tag = "FAQORFRMLTDLN4";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(17, 254);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(424, 42);
            this.label10.TabIndex = 2038;
            this.label10.Text = "Enter your decimal value from line 23 of your 2022 Schedule OR-WFHDC. If you did" +
    " not claim this credit in 2022, use the online calculator for tax year 2022 and " +
    "enter the decimal value";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFilingStatus.Location = new System.Drawing.Point(17, 303);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(562, 16);
            this.lblFilingStatus.TabIndex = 2041;
            this.lblFilingStatus.Text = "Residential status for your 2022 return";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrResidenceInd
            // 
            this.rdoOrResidenceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOrResidenceInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Full year resident ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Part year or nonresident return ";
            this.rdoOrResidenceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOrResidenceInd.ItemSpacingHorizontal = 5;
            this.rdoOrResidenceInd.ItemSpacingVertical = 10;
            this.rdoOrResidenceInd.Location = new System.Drawing.Point(36, 327);
            this.rdoOrResidenceInd.Name = "rdoOrResidenceInd";
            this.rdoOrResidenceInd.Size = new System.Drawing.Size(349, 22);
            this.rdoOrResidenceInd.TabIndex = 6;
            this.rdoOrResidenceInd.Text = "Full year resident ";
            this.rdoOrResidenceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlwfhdc
            // 
            this.pnlwfhdc.Controls.Add(this.txtOrDecimalNrVal);
            this.pnlwfhdc.Controls.Add(this.label19);
            this.pnlwfhdc.Location = new System.Drawing.Point(36, 355);
            this.pnlwfhdc.Name = "pnlwfhdc";
            this.pnlwfhdc.Size = new System.Drawing.Size(555, 46);
            this.pnlwfhdc.TabIndex = 7;
            // 
            // txtOrDecimalNrVal
            // 
            this.txtOrDecimalNrVal.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrDecimalNrVal.Location = new System.Drawing.Point(426, 21);
            this.txtOrDecimalNrVal.Name = "txtOrDecimalNrVal";
            this.txtOrDecimalNrVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrDecimalNrVal.JALVOTIXErrorFlag = 0;
            this.txtOrDecimalNrVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrDecimalNrVal.JALVOTIXMaxlength = 11;
            this.txtOrDecimalNrVal.JALVOTIXReadOnly = false;
            this.txtOrDecimalNrVal.JALVOTIXShowAsLabel = false;
            this.txtOrDecimalNrVal.JALVOTIXText = "0";
            this.txtOrDecimalNrVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrDecimalNrVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtOrDecimalNrVal.JALVOTIXUpperCase = true;
            this.txtOrDecimalNrVal.Size = new System.Drawing.Size(117, 19);
            this.txtOrDecimalNrVal.TabIndex = 0;
            this.txtOrDecimalNrVal.Tag = "FAQORFRMLTDLN4";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(3, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(402, 30);
            this.label19.TabIndex = 2022;
            this.label19.Text = "Enter the decimal value from line 35 of your 2022 Form OR-40-N or Form OR-40-P";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrFedPensionIncome
            // 
            this.ErrFedPensionIncome.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(17, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(424, 26);
            this.label7.TabIndex = 2032;
            this.label7.Text = "Enter the amount from line 18 of your 2022 Schedule OR-WFHDC";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrNumQualPers
            // 
            this.txtOrNumQualPers.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOrNumQualPers.Location = new System.Drawing.Point(462, 36);
            this.txtOrNumQualPers.Name = "txtOrNumQualPers";
            this.txtOrNumQualPers.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrNumQualPers.JALVOTIXErrorFlag = 0;
            this.txtOrNumQualPers.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOrNumQualPers.JALVOTIXMaxlength = 11;
            this.txtOrNumQualPers.JALVOTIXReadOnly = false;
            this.txtOrNumQualPers.JALVOTIXShowAsLabel = false;
            this.txtOrNumQualPers.JALVOTIXText = "0";
            this.txtOrNumQualPers.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrNumQualPers.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerNnumber;
            this.txtOrNumQualPers.JALVOTIXUpperCase = true;
            this.txtOrNumQualPers.Size = new System.Drawing.Size(117, 19);
            this.txtOrNumQualPers.TabIndex = 3;
            this.txtOrNumQualPers.Tag = "FAQORFRMLTDLN7";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(447, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 2033;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORWFHDCWKST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlwfhdc);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.rdoOrResidenceInd);
            this.Controls.Add(this.txtOrDecimalVal);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOrPriorAdj);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOrNumQualPers);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOrPriorFedAdj);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOrClaimedCrd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOrSmallerEic);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherCredits);
            this.Controls.Add(this.lblHR7);
            this.Name = "OLTSTORWFHDCWKST";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrResidenceInd)).EndInit();
            this.pnlwfhdc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ErrFedPensionIncome)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherCredits;
        private System.Windows.Forms.Label lblHR7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrSmallerEic;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrClaimedCrd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrPriorFedAdj;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrPriorAdj;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrDecimalVal;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblFilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrResidenceInd;
        private System.Windows.Forms.Panel pnlwfhdc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrDecimalNrVal;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ErrorProvider ErrFedPensionIncome;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrNumQualPers;
        private System.Windows.Forms.Label label7;
    }
}
