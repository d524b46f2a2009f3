namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIF4764Question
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoF4764PrincipResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4764PrincipResInd = new System.Windows.Forms.Label();
            this.rdoF4764InstallCurYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4764InstallCurYrInd = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.lblHomeHeatCdt = new System.Windows.Forms.Label();
            this.lblMiHomeHeatCdtHD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxMIF4764Info = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF4764RefClotheExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4764RefClotheExp = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF4764WindowsExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4764WindowsExp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF4764WaterHeatExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4764WaterHeatExp = new System.Windows.Forms.Label();
            this.lblMiFIPFIASD = new System.Windows.Forms.Label();
            this.txtF4764FurnaceExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4764FurnaceExp = new System.Windows.Forms.Label();
            this.lblMichildsupportSD = new System.Windows.Forms.Label();
            this.txtF4764InsulatExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4764InsulatExp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4764PrincipResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4764InstallCurYrInd)).BeginInit();
            this.gbxMIF4764Info.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 552;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF4764PrincipResInd
            // 
            this.rdoF4764PrincipResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4764PrincipResInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF4764PrincipResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF4764PrincipResInd.ItemSpacingHorizontal = 25;
            this.rdoF4764PrincipResInd.ItemSpacingVertical = 5;
            this.rdoF4764PrincipResInd.Location = new System.Drawing.Point(417, 112);
            this.rdoF4764PrincipResInd.Name = "rdoF4764PrincipResInd";
            this.rdoF4764PrincipResInd.Size = new System.Drawing.Size(142, 19);
            this.rdoF4764PrincipResInd.TabIndex = 1;
            this.rdoF4764PrincipResInd.Text = " No";
            this.rdoF4764PrincipResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF4764PrincipResInd
            // 
            this.lblF4764PrincipResInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764PrincipResInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764PrincipResInd.Location = new System.Drawing.Point(17, 100);
            this.lblF4764PrincipResInd.Name = "lblF4764PrincipResInd";
            this.lblF4764PrincipResInd.Size = new System.Drawing.Size(375, 41);
            this.lblF4764PrincipResInd.TabIndex = 550;
            this.lblF4764PrincipResInd.Text = "Improvements are to a taxpayer\u2019s principal residence (credit is not available t" +
    "o renters or for improvements made to a second home)?";
            this.lblF4764PrincipResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF4764InstallCurYrInd
            // 
            this.rdoF4764InstallCurYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4764InstallCurYrInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF4764InstallCurYrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF4764InstallCurYrInd.ItemSpacingHorizontal = 25;
            this.rdoF4764InstallCurYrInd.ItemSpacingVertical = 5;
            this.rdoF4764InstallCurYrInd.Location = new System.Drawing.Point(417, 69);
            this.rdoF4764InstallCurYrInd.Name = "rdoF4764InstallCurYrInd";
            this.rdoF4764InstallCurYrInd.Size = new System.Drawing.Size(142, 20);
            this.rdoF4764InstallCurYrInd.TabIndex = 0;
            this.rdoF4764InstallCurYrInd.Text = " No";
            this.rdoF4764InstallCurYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF4764InstallCurYrInd
            // 
            this.lblF4764InstallCurYrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764InstallCurYrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764InstallCurYrInd.Location = new System.Drawing.Point(17, 66);
            this.lblF4764InstallCurYrInd.Name = "lblF4764InstallCurYrInd";
            this.lblF4764InstallCurYrInd.Size = new System.Drawing.Size(375, 26);
            this.lblF4764InstallCurYrInd.TabIndex = 549;
            this.lblF4764InstallCurYrInd.Text = "Home improvements are purchased and installed in calendar year 2009?";
            this.lblF4764InstallCurYrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 548;
            // 
            // lblHomeHeatCdt
            // 
            this.lblHomeHeatCdt.BackColor = System.Drawing.Color.White;
            this.lblHomeHeatCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeHeatCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeHeatCdt.Location = new System.Drawing.Point(17, 43);
            this.lblHomeHeatCdt.Name = "lblHomeHeatCdt";
            this.lblHomeHeatCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomeHeatCdt.TabIndex = 547;
            this.lblHomeHeatCdt.Text = "Eligibility Requirements";
            this.lblHomeHeatCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHomeHeatCdtHD
            // 
            this.lblMiHomeHeatCdtHD.AutoSize = true;
            this.lblMiHomeHeatCdtHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHomeHeatCdtHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiHomeHeatCdtHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiHomeHeatCdtHD.Name = "lblMiHomeHeatCdtHD";
            this.lblMiHomeHeatCdtHD.Size = new System.Drawing.Size(478, 14);
            this.lblMiHomeHeatCdtHD.TabIndex = 546;
            this.lblMiHomeHeatCdtHD.Text = "MI-4764 Credits - Energy Efficient Qualified Home Improvement Credit";
            this.lblMiHomeHeatCdtHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxMIF4764Info
            // 
            this.gbxMIF4764Info.Controls.Add(this.label6);
            this.gbxMIF4764Info.Controls.Add(this.txtF4764RefClotheExp);
            this.gbxMIF4764Info.Controls.Add(this.lblF4764RefClotheExp);
            this.gbxMIF4764Info.Controls.Add(this.label5);
            this.gbxMIF4764Info.Controls.Add(this.label1);
            this.gbxMIF4764Info.Controls.Add(this.txtF4764WindowsExp);
            this.gbxMIF4764Info.Controls.Add(this.lblF4764WindowsExp);
            this.gbxMIF4764Info.Controls.Add(this.label3);
            this.gbxMIF4764Info.Controls.Add(this.txtF4764WaterHeatExp);
            this.gbxMIF4764Info.Controls.Add(this.lblF4764WaterHeatExp);
            this.gbxMIF4764Info.Controls.Add(this.lblMiFIPFIASD);
            this.gbxMIF4764Info.Controls.Add(this.txtF4764FurnaceExp);
            this.gbxMIF4764Info.Controls.Add(this.lblF4764FurnaceExp);
            this.gbxMIF4764Info.Controls.Add(this.lblMichildsupportSD);
            this.gbxMIF4764Info.Controls.Add(this.txtF4764InsulatExp);
            this.gbxMIF4764Info.Controls.Add(this.lblF4764InsulatExp);
            this.gbxMIF4764Info.Location = new System.Drawing.Point(3, 144);
            this.gbxMIF4764Info.Name = "gbxMIF4764Info";
            this.gbxMIF4764Info.Size = new System.Drawing.Size(598, 217);
            this.gbxMIF4764Info.TabIndex = 2;
            this.gbxMIF4764Info.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 551;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4764RefClotheExp
            // 
            this.txtF4764RefClotheExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4764RefClotheExp.Location = new System.Drawing.Point(471, 182);
            this.txtF4764RefClotheExp.Name = "txtF4764RefClotheExp";
            this.txtF4764RefClotheExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4764RefClotheExp.JALVOTIXErrorFlag = 0;
            this.txtF4764RefClotheExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF4764RefClotheExp.JALVOTIXMaxlength = 11;
            this.txtF4764RefClotheExp.JALVOTIXReadOnly = false;
            this.txtF4764RefClotheExp.JALVOTIXShowAsLabel = false;
            this.txtF4764RefClotheExp.JALVOTIXText = "0";
            this.txtF4764RefClotheExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4764RefClotheExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollar;
            this.txtF4764RefClotheExp.JALVOTIXUpperCase = true;
            this.txtF4764RefClotheExp.Size = new System.Drawing.Size(98, 19);
            this.txtF4764RefClotheExp.TabIndex = 4;
            this.txtF4764RefClotheExp.Tag = "6001241";
            // 
            // lblF4764RefClotheExp
            // 
            this.lblF4764RefClotheExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764RefClotheExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764RefClotheExp.Location = new System.Drawing.Point(14, 177);
            this.lblF4764RefClotheExp.Name = "lblF4764RefClotheExp";
            this.lblF4764RefClotheExp.Size = new System.Drawing.Size(427, 29);
            this.lblF4764RefClotheExp.TabIndex = 550;
            this.lblF4764RefClotheExp.Text = "Enter eligible home improvement(s) purchase amounts for Refrigerator, clothes was" +
    "her, and/or dishwasher, including installation expenses.";
            this.lblF4764RefClotheExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 14);
            this.label5.TabIndex = 548;
            this.label5.Text = "Energy Star rated improvements:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 470;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4764WindowsExp
            // 
            this.txtF4764WindowsExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4764WindowsExp.Location = new System.Drawing.Point(471, 146);
            this.txtF4764WindowsExp.Name = "txtF4764WindowsExp";
            this.txtF4764WindowsExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4764WindowsExp.JALVOTIXErrorFlag = 0;
            this.txtF4764WindowsExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF4764WindowsExp.JALVOTIXMaxlength = 11;
            this.txtF4764WindowsExp.JALVOTIXReadOnly = false;
            this.txtF4764WindowsExp.JALVOTIXShowAsLabel = false;
            this.txtF4764WindowsExp.JALVOTIXText = "0";
            this.txtF4764WindowsExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4764WindowsExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollar;
            this.txtF4764WindowsExp.JALVOTIXUpperCase = true;
            this.txtF4764WindowsExp.Size = new System.Drawing.Size(98, 19);
            this.txtF4764WindowsExp.TabIndex = 3;
            this.txtF4764WindowsExp.Tag = "6001241";
            // 
            // lblF4764WindowsExp
            // 
            this.lblF4764WindowsExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764WindowsExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764WindowsExp.Location = new System.Drawing.Point(14, 141);
            this.lblF4764WindowsExp.Name = "lblF4764WindowsExp";
            this.lblF4764WindowsExp.Size = new System.Drawing.Size(427, 29);
            this.lblF4764WindowsExp.TabIndex = 469;
            this.lblF4764WindowsExp.Text = "Enter eligible home improvement(s) purchase amounts for Windows, including instal" +
    "lation expenses.";
            this.lblF4764WindowsExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(455, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 468;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4764WaterHeatExp
            // 
            this.txtF4764WaterHeatExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4764WaterHeatExp.Location = new System.Drawing.Point(471, 110);
            this.txtF4764WaterHeatExp.Name = "txtF4764WaterHeatExp";
            this.txtF4764WaterHeatExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4764WaterHeatExp.JALVOTIXErrorFlag = 0;
            this.txtF4764WaterHeatExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF4764WaterHeatExp.JALVOTIXMaxlength = 11;
            this.txtF4764WaterHeatExp.JALVOTIXReadOnly = false;
            this.txtF4764WaterHeatExp.JALVOTIXShowAsLabel = false;
            this.txtF4764WaterHeatExp.JALVOTIXText = "0";
            this.txtF4764WaterHeatExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4764WaterHeatExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollar;
            this.txtF4764WaterHeatExp.JALVOTIXUpperCase = true;
            this.txtF4764WaterHeatExp.Size = new System.Drawing.Size(98, 19);
            this.txtF4764WaterHeatExp.TabIndex = 2;
            this.txtF4764WaterHeatExp.Tag = "6001241";
            // 
            // lblF4764WaterHeatExp
            // 
            this.lblF4764WaterHeatExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764WaterHeatExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764WaterHeatExp.Location = new System.Drawing.Point(14, 107);
            this.lblF4764WaterHeatExp.Name = "lblF4764WaterHeatExp";
            this.lblF4764WaterHeatExp.Size = new System.Drawing.Size(427, 27);
            this.lblF4764WaterHeatExp.TabIndex = 467;
            this.lblF4764WaterHeatExp.Text = "Enter eligible home improvement(s) purchase amounts for Water Heater, including i" +
    "nstallation expenses.";
            this.lblF4764WaterHeatExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiFIPFIASD
            // 
            this.lblMiFIPFIASD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiFIPFIASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiFIPFIASD.Location = new System.Drawing.Point(455, 77);
            this.lblMiFIPFIASD.Name = "lblMiFIPFIASD";
            this.lblMiFIPFIASD.Size = new System.Drawing.Size(14, 14);
            this.lblMiFIPFIASD.TabIndex = 464;
            this.lblMiFIPFIASD.Text = "$";
            this.lblMiFIPFIASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4764FurnaceExp
            // 
            this.txtF4764FurnaceExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4764FurnaceExp.Location = new System.Drawing.Point(471, 77);
            this.txtF4764FurnaceExp.Name = "txtF4764FurnaceExp";
            this.txtF4764FurnaceExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4764FurnaceExp.JALVOTIXErrorFlag = 0;
            this.txtF4764FurnaceExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF4764FurnaceExp.JALVOTIXMaxlength = 11;
            this.txtF4764FurnaceExp.JALVOTIXReadOnly = false;
            this.txtF4764FurnaceExp.JALVOTIXShowAsLabel = false;
            this.txtF4764FurnaceExp.JALVOTIXText = "0";
            this.txtF4764FurnaceExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4764FurnaceExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollar;
            this.txtF4764FurnaceExp.JALVOTIXUpperCase = true;
            this.txtF4764FurnaceExp.Size = new System.Drawing.Size(98, 19);
            this.txtF4764FurnaceExp.TabIndex = 1;
            this.txtF4764FurnaceExp.Tag = "6001241";
            // 
            // lblF4764FurnaceExp
            // 
            this.lblF4764FurnaceExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764FurnaceExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764FurnaceExp.Location = new System.Drawing.Point(14, 72);
            this.lblF4764FurnaceExp.Name = "lblF4764FurnaceExp";
            this.lblF4764FurnaceExp.Size = new System.Drawing.Size(427, 28);
            this.lblF4764FurnaceExp.TabIndex = 463;
            this.lblF4764FurnaceExp.Text = "Enter eligible home improvement(s) purchase amounts for Furnace, including instal" +
    "lation expenses.";
            this.lblF4764FurnaceExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMichildsupportSD
            // 
            this.lblMichildsupportSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMichildsupportSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMichildsupportSD.Location = new System.Drawing.Point(455, 43);
            this.lblMichildsupportSD.Name = "lblMichildsupportSD";
            this.lblMichildsupportSD.Size = new System.Drawing.Size(14, 14);
            this.lblMichildsupportSD.TabIndex = 462;
            this.lblMichildsupportSD.Text = "$";
            this.lblMichildsupportSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4764InsulatExp
            // 
            this.txtF4764InsulatExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4764InsulatExp.Location = new System.Drawing.Point(471, 41);
            this.txtF4764InsulatExp.Name = "txtF4764InsulatExp";
            this.txtF4764InsulatExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4764InsulatExp.JALVOTIXErrorFlag = 0;
            this.txtF4764InsulatExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtF4764InsulatExp.JALVOTIXMaxlength = 11;
            this.txtF4764InsulatExp.JALVOTIXReadOnly = false;
            this.txtF4764InsulatExp.JALVOTIXShowAsLabel = false;
            this.txtF4764InsulatExp.JALVOTIXText = "0";
            this.txtF4764InsulatExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4764InsulatExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollar;
            this.txtF4764InsulatExp.JALVOTIXUpperCase = true;
            this.txtF4764InsulatExp.Size = new System.Drawing.Size(98, 19);
            this.txtF4764InsulatExp.TabIndex = 0;
            this.txtF4764InsulatExp.Tag = "6001241";
            // 
            // lblF4764InsulatExp
            // 
            this.lblF4764InsulatExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4764InsulatExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4764InsulatExp.Location = new System.Drawing.Point(14, 38);
            this.lblF4764InsulatExp.Name = "lblF4764InsulatExp";
            this.lblF4764InsulatExp.Size = new System.Drawing.Size(427, 27);
            this.lblF4764InsulatExp.TabIndex = 461;
            this.lblF4764InsulatExp.Text = "Enter eligible home improvement(s) purchase amounts for Insulation, including ins" +
    "tallation expenses.";
            this.lblF4764InsulatExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 986;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIF4764Question
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbxMIF4764Info);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoF4764PrincipResInd);
            this.Controls.Add(this.lblF4764PrincipResInd);
            this.Controls.Add(this.rdoF4764InstallCurYrInd);
            this.Controls.Add(this.lblF4764InstallCurYrInd);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.lblHomeHeatCdt);
            this.Controls.Add(this.lblMiHomeHeatCdtHD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIF4764Question";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4764PrincipResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4764InstallCurYrInd)).EndInit();
            this.gbxMIF4764Info.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4764PrincipResInd;
        private System.Windows.Forms.Label lblF4764PrincipResInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4764InstallCurYrInd;
        private System.Windows.Forms.Label lblF4764InstallCurYrInd;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private System.Windows.Forms.Label lblHomeHeatCdt;
        private System.Windows.Forms.Label lblMiHomeHeatCdtHD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.GroupBox gbxMIF4764Info;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4764RefClotheExp;
        private System.Windows.Forms.Label lblF4764RefClotheExp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4764WindowsExp;
        private System.Windows.Forms.Label lblF4764WindowsExp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4764WaterHeatExp;
        private System.Windows.Forms.Label lblF4764WaterHeatExp;
        private System.Windows.Forms.Label lblMiFIPFIASD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4764FurnaceExp;
        private System.Windows.Forms.Label lblF4764FurnaceExp;
        private System.Windows.Forms.Label lblMichildsupportSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4764InsulatExp;
        private System.Windows.Forms.Label lblF4764InsulatExp;
        private System.Windows.Forms.Label label2;
    }
}
