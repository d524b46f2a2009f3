namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityGR2106Info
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.txtGREmpId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIGR2016EmpId = new System.Windows.Forms.Label();
            this.txtGRVehicleExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.txtGRTransportExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGROccupation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGRMeals = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGRBusinessExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGRPercDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtGRReimburse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtGRTravelExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoGROustideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGrLastyrNameaddrdiffInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGROustideInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(5, 5);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(548, 18);
            this.lblRTInfo.TabIndex = 732;
            this.lblRTInfo.Text = "Gr-2106 EMPLOYEE BUSINESS EXPENSE";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 733;
            // 
            // txtGREmpId
            // 
            this.txtGREmpId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGREmpId.Location = new System.Drawing.Point(384, 48);
            this.txtGREmpId.Name = "txtGREmpId";
            this.txtGREmpId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGREmpId.JALVOTIXErrorFlag = 0;
            this.txtGREmpId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtGREmpId.JALVOTIXMaxlength = 35;
            this.txtGREmpId.JALVOTIXReadOnly = false;
            this.txtGREmpId.JALVOTIXShowAsLabel = false;
            this.txtGREmpId.JALVOTIXText = "";
            this.txtGREmpId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGREmpId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.A2_Z9;
            this.txtGREmpId.JALVOTIXUpperCase = true;
            this.txtGREmpId.Size = new System.Drawing.Size(175, 19);
            this.txtGREmpId.TabIndex = 0;
            // 
            // lblMIGR2016EmpId
            // 
            this.lblMIGR2016EmpId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIGR2016EmpId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIGR2016EmpId.Location = new System.Drawing.Point(7, 48);
            this.lblMIGR2016EmpId.Name = "lblMIGR2016EmpId";
            this.lblMIGR2016EmpId.Size = new System.Drawing.Size(363, 17);
            this.lblMIGR2016EmpId.TabIndex = 799;
            this.lblMIGR2016EmpId.Text = "Employer ID";
            this.lblMIGR2016EmpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRVehicleExp
            // 
            this.txtGRVehicleExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRVehicleExp.Location = new System.Drawing.Point(396, 104);
            this.txtGRVehicleExp.Name = "txtGRVehicleExp";
            this.txtGRVehicleExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRVehicleExp.JALVOTIXErrorFlag = 0;
            this.txtGRVehicleExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGRVehicleExp.JALVOTIXMaxlength = 11;
            this.txtGRVehicleExp.JALVOTIXReadOnly = false;
            this.txtGRVehicleExp.JALVOTIXShowAsLabel = false;
            this.txtGRVehicleExp.JALVOTIXText = "0";
            this.txtGRVehicleExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRVehicleExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandDecimalPoint;
            this.txtGRVehicleExp.JALVOTIXUpperCase = true;
            this.txtGRVehicleExp.Size = new System.Drawing.Size(150, 19);
            this.txtGRVehicleExp.TabIndex = 2;
            // 
            // lblOhCitytoW2ToTxheld
            // 
            this.lblOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2ToTxheld.Location = new System.Drawing.Point(7, 104);
            this.lblOhCitytoW2ToTxheld.Name = "lblOhCitytoW2ToTxheld";
            this.lblOhCitytoW2ToTxheld.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2ToTxheld.TabIndex = 803;
            this.lblOhCitytoW2ToTxheld.Text = "Vehicle Expenses";
            this.lblOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRTransportExp
            // 
            this.txtGRTransportExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRTransportExp.Location = new System.Drawing.Point(396, 129);
            this.txtGRTransportExp.Name = "txtGRTransportExp";
            this.txtGRTransportExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRTransportExp.JALVOTIXErrorFlag = 0;
            this.txtGRTransportExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGRTransportExp.JALVOTIXMaxlength = 11;
            this.txtGRTransportExp.JALVOTIXReadOnly = false;
            this.txtGRTransportExp.JALVOTIXShowAsLabel = false;
            this.txtGRTransportExp.JALVOTIXText = "0";
            this.txtGRTransportExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRTransportExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandDecimalPoint;
            this.txtGRTransportExp.JALVOTIXUpperCase = true;
            this.txtGRTransportExp.Size = new System.Drawing.Size(150, 19);
            this.txtGRTransportExp.TabIndex = 3;
            // 
            // lblOhCitytoW2GrossWage
            // 
            this.lblOhCitytoW2GrossWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2GrossWage.Location = new System.Drawing.Point(7, 131);
            this.lblOhCitytoW2GrossWage.Name = "lblOhCitytoW2GrossWage";
            this.lblOhCitytoW2GrossWage.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2GrossWage.TabIndex = 807;
            this.lblOhCitytoW2GrossWage.Text = "Parking Fees Tolls and Local Transportation";
            this.lblOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDolerOhCitytoW2ToTxheld
            // 
            this.lblDolerOhCitytoW2ToTxheld.AutoSize = true;
            this.lblDolerOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2ToTxheld.Location = new System.Drawing.Point(382, 107);
            this.lblDolerOhCitytoW2ToTxheld.Name = "lblDolerOhCitytoW2ToTxheld";
            this.lblDolerOhCitytoW2ToTxheld.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2ToTxheld.TabIndex = 833;
            this.lblDolerOhCitytoW2ToTxheld.Text = "$";
            this.lblDolerOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerOhCitytoW2GrossWage
            // 
            this.lblDolerOhCitytoW2GrossWage.AutoSize = true;
            this.lblDolerOhCitytoW2GrossWage.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2GrossWage.Location = new System.Drawing.Point(382, 132);
            this.lblDolerOhCitytoW2GrossWage.Name = "lblDolerOhCitytoW2GrossWage";
            this.lblDolerOhCitytoW2GrossWage.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2GrossWage.TabIndex = 835;
            this.lblDolerOhCitytoW2GrossWage.Text = "$";
            this.lblDolerOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 17);
            this.label2.TabIndex = 845;
            this.label2.Text = "Occupation";
            // 
            // txtGROccupation
            // 
            this.txtGROccupation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGROccupation.Location = new System.Drawing.Point(384, 75);
            this.txtGROccupation.Name = "txtGROccupation";
            this.txtGROccupation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGROccupation.JALVOTIXErrorFlag = 0;
            this.txtGROccupation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtGROccupation.JALVOTIXMaxlength = 35;
            this.txtGROccupation.JALVOTIXReadOnly = false;
            this.txtGROccupation.JALVOTIXShowAsLabel = false;
            this.txtGROccupation.JALVOTIXText = "";
            this.txtGROccupation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGROccupation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.A2_Z9;
            this.txtGROccupation.JALVOTIXUpperCase = true;
            this.txtGROccupation.Size = new System.Drawing.Size(175, 19);
            this.txtGROccupation.TabIndex = 1;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(378, 254);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 984;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(378, 229);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 983;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRMeals
            // 
            this.txtGRMeals.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRMeals.Location = new System.Drawing.Point(392, 251);
            this.txtGRMeals.Name = "txtGRMeals";
            this.txtGRMeals.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRMeals.JALVOTIXErrorFlag = 0;
            this.txtGRMeals.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGRMeals.JALVOTIXMaxlength = 11;
            this.txtGRMeals.JALVOTIXReadOnly = false;
            this.txtGRMeals.JALVOTIXShowAsLabel = false;
            this.txtGRMeals.JALVOTIXText = "0";
            this.txtGRMeals.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRMeals.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandDecimalPoint;
            this.txtGRMeals.JALVOTIXUpperCase = true;
            this.txtGRMeals.Size = new System.Drawing.Size(150, 19);
            this.txtGRMeals.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 253);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(363, 17);
            this.label4.TabIndex = 982;
            this.label4.Text = "Meals";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRBusinessExp
            // 
            this.txtGRBusinessExp.Enabled = false;
            this.txtGRBusinessExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRBusinessExp.Location = new System.Drawing.Point(392, 226);
            this.txtGRBusinessExp.Name = "txtGRBusinessExp";
            this.txtGRBusinessExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRBusinessExp.JALVOTIXErrorFlag = 0;
            this.txtGRBusinessExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGRBusinessExp.JALVOTIXMaxlength = 11;
            this.txtGRBusinessExp.JALVOTIXReadOnly = false;
            this.txtGRBusinessExp.JALVOTIXShowAsLabel = false;
            this.txtGRBusinessExp.JALVOTIXText = "0";
            this.txtGRBusinessExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRBusinessExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandDecimalPoint;
            this.txtGRBusinessExp.JALVOTIXUpperCase = true;
            this.txtGRBusinessExp.Size = new System.Drawing.Size(150, 19);
            this.txtGRBusinessExp.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 226);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(363, 17);
            this.label5.TabIndex = 981;
            this.label5.Text = "Business Expenses Not Included Above";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(378, 310);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 990;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(378, 285);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 989;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRPercDed
            // 
            this.txtGRPercDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRPercDed.Location = new System.Drawing.Point(392, 307);
            this.txtGRPercDed.Name = "txtGRPercDed";
            this.txtGRPercDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRPercDed.JALVOTIXErrorFlag = 0;
            this.txtGRPercDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtGRPercDed.JALVOTIXMaxlength = 3;
            this.txtGRPercDed.JALVOTIXReadOnly = false;
            this.txtGRPercDed.JALVOTIXShowAsLabel = false;
            this.txtGRPercDed.JALVOTIXText = "0";
            this.txtGRPercDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRPercDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtGRPercDed.JALVOTIXUpperCase = true;
            this.txtGRPercDed.Size = new System.Drawing.Size(150, 19);
            this.txtGRPercDed.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 309);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(363, 17);
            this.label8.TabIndex = 988;
            this.label8.Text = "Percentage Deductible";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRReimburse
            // 
            this.txtGRReimburse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRReimburse.Location = new System.Drawing.Point(392, 282);
            this.txtGRReimburse.Name = "txtGRReimburse";
            this.txtGRReimburse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRReimburse.JALVOTIXErrorFlag = 0;
            this.txtGRReimburse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGRReimburse.JALVOTIXMaxlength = 11;
            this.txtGRReimburse.JALVOTIXReadOnly = false;
            this.txtGRReimburse.JALVOTIXShowAsLabel = false;
            this.txtGRReimburse.JALVOTIXText = "0";
            this.txtGRReimburse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRReimburse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandDecimalPoint;
            this.txtGRReimburse.JALVOTIXUpperCase = true;
            this.txtGRReimburse.Size = new System.Drawing.Size(150, 19);
            this.txtGRReimburse.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 282);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(363, 17);
            this.label9.TabIndex = 987;
            this.label9.Text = "Reimbursements received from your employer";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(382, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 993;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRTravelExp
            // 
            this.txtGRTravelExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRTravelExp.Location = new System.Drawing.Point(396, 158);
            this.txtGRTravelExp.Name = "txtGRTravelExp";
            this.txtGRTravelExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRTravelExp.JALVOTIXErrorFlag = 0;
            this.txtGRTravelExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtGRTravelExp.JALVOTIXMaxlength = 11;
            this.txtGRTravelExp.JALVOTIXReadOnly = false;
            this.txtGRTravelExp.JALVOTIXShowAsLabel = false;
            this.txtGRTravelExp.JALVOTIXText = "0";
            this.txtGRTravelExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRTravelExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberandDecimalPoint;
            this.txtGRTravelExp.JALVOTIXUpperCase = true;
            this.txtGRTravelExp.Size = new System.Drawing.Size(150, 19);
            this.txtGRTravelExp.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 158);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(363, 17);
            this.label11.TabIndex = 992;
            this.label11.Text = "Travel Expenses while away from home";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGROustideInd
            // 
            this.rdoGROustideInd.ItemAppearance = appearance2;
            this.rdoGROustideInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGROustideInd.CheckedIndex = 1;
            this.rdoGROustideInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "Yes";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "No";
            valueListItem2.DisplayText = " No";
            this.rdoGROustideInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoGROustideInd.ItemSpacingHorizontal = 3;
            this.rdoGROustideInd.ItemSpacingVertical = 1;
            this.rdoGROustideInd.Location = new System.Drawing.Point(385, 190);
            this.rdoGROustideInd.Name = "rdoGROustideInd";
            this.rdoGROustideInd.Size = new System.Drawing.Size(98, 16);
            this.rdoGROustideInd.TabIndex = 5;
            this.rdoGROustideInd.Tag = "";
            this.rdoGROustideInd.Text = " No";
            // 
            // lblGrLastyrNameaddrdiffInd
            // 
            this.lblGrLastyrNameaddrdiffInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrLastyrNameaddrdiffInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrLastyrNameaddrdiffInd.Location = new System.Drawing.Point(7, 192);
            this.lblGrLastyrNameaddrdiffInd.Name = "lblGrLastyrNameaddrdiffInd";
            this.lblGrLastyrNameaddrdiffInd.Size = new System.Drawing.Size(363, 14);
            this.lblGrLastyrNameaddrdiffInd.TabIndex = 5123318;
            this.lblGrLastyrNameaddrdiffInd.Text = "Were you an Outside SalesPerson?";
            this.lblGrLastyrNameaddrdiffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityGR2106Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoGROustideInd);
            this.Controls.Add(this.lblGrLastyrNameaddrdiffInd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtGRTravelExp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtGRPercDed);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtGRReimburse);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtGRMeals);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGRBusinessExp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGROccupation);
            this.Controls.Add(this.lblDolerOhCitytoW2GrossWage);
            this.Controls.Add(this.lblDolerOhCitytoW2ToTxheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtGRTransportExp);
            this.Controls.Add(this.lblOhCitytoW2GrossWage);
            this.Controls.Add(this.txtGRVehicleExp);
            this.Controls.Add(this.lblOhCitytoW2ToTxheld);
            this.Controls.Add(this.txtGREmpId);
            this.Controls.Add(this.lblMIGR2016EmpId);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblRTInfo);
            this.Name = "OLTSTMICityGR2106Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGROustideInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGREmpId;
        private System.Windows.Forms.Label lblMIGR2016EmpId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRVehicleExp;
        private System.Windows.Forms.Label lblOhCitytoW2ToTxheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRTransportExp;
        private System.Windows.Forms.Label lblOhCitytoW2GrossWage;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolerOhCitytoW2ToTxheld;
        private System.Windows.Forms.Label lblDolerOhCitytoW2GrossWage;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGROccupation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRMeals;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRBusinessExp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRPercDed;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRReimburse;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRTravelExp;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGROustideInd;
        private System.Windows.Forms.Label lblGrLastyrNameaddrdiffInd;

    }
}
