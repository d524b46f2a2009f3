namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOPayments
    {
        private bool blnErrFlag = false;
        private int mIntFullAccessInd = 0;
        private int mIntSTAmdTypeInd = 0;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true) || (TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || (TalviRel.BraneNo.gblnIsReturnClosing == true))
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    SaveData();
                }
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((blnErrFlag == false) && (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                WELBEZOFunctions.STARVerfiyDet();
            }
            //show warning msg if required
            if ((TalviRel.BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew frmWarningMsg = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarningMsg.ShowDialog();
                    frmWarningMsg.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (TalviRel.BraneNo.gblnIsBackClicked == true) //disabling windows warning msg when navigate through Back button
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            //Server navigation to WELBEZOTaxSummary Starts
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            //Server navigation to WELBEZOTaxSummary Ends
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPayments = new System.Windows.Forms.Label();
            this.lblAREstTaxPaid = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtAREstTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARPayWithExt = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtARPayWithExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARSTWithhold = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtARSTWithhold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblEducationSummary = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdECEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwEarlychildhoodSummary = new System.Windows.Forms.ListView();
            this.ar_oth_st_del_ind = new System.Windows.Forms.ColumnHeader();
            this.AR1000ECqualifieddependents = new System.Windows.Forms.ColumnHeader();
            this.Nameoffacility = new System.Windows.Forms.ColumnHeader();
            this.lblLvwKYTaxPaidToOthState = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblARWithheld = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTPayments
            // 
            this.lblSTPayments.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPayments.Location = new System.Drawing.Point(5, 5);
            this.lblSTPayments.Name = "lblSTPayments";
            this.lblSTPayments.Size = new System.Drawing.Size(550, 15);
            this.lblSTPayments.TabIndex = 0;
            this.lblSTPayments.Text = "Arkansas State Payments";
            this.lblSTPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAREstTaxPaid
            // 
            this.lblAREstTaxPaid.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAREstTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAREstTaxPaid.Location = new System.Drawing.Point(10, 40);
            this.lblAREstTaxPaid.Name = "lblAREstTaxPaid";
            this.lblAREstTaxPaid.Size = new System.Drawing.Size(419, 30);
            this.lblAREstTaxPaid.TabIndex = 3;
            this.lblAREstTaxPaid.Text = "Enter any estimated payments or credits brought forward from last year. ";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(434, 48);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 4;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAREstTaxPaid
            // 
            this.txtAREstTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAREstTaxPaid.Location = new System.Drawing.Point(449, 46);
            this.txtAREstTaxPaid.Name = "txtAREstTaxPaid";
            this.txtAREstTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAREstTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtAREstTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAREstTaxPaid.JALVOTIXMaxlength = 11;
            this.txtAREstTaxPaid.JALVOTIXReadOnly = false;
            this.txtAREstTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtAREstTaxPaid.JALVOTIXText = "0";
            this.txtAREstTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAREstTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FieldWithCommaCurrency;
            this.txtAREstTaxPaid.JALVOTIXUpperCase = true;
            this.txtAREstTaxPaid.Size = new System.Drawing.Size(125, 19);
            this.txtAREstTaxPaid.TabIndex = 5;
            this.txtAREstTaxPaid.Tag = "FAQARFRMNRLN38";
            // 
            // lblARPayWithExt
            // 
            this.lblARPayWithExt.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARPayWithExt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARPayWithExt.Location = new System.Drawing.Point(10, 78);
            this.lblARPayWithExt.Name = "lblARPayWithExt";
            this.lblARPayWithExt.Size = new System.Drawing.Size(418, 15);
            this.lblARPayWithExt.TabIndex = 6;
            this.lblARPayWithExt.Text = "Enter any payments made with application for extension.";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(434, 78);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 7;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARPayWithExt
            // 
            this.txtARPayWithExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPayWithExt.Location = new System.Drawing.Point(449, 76);
            this.txtARPayWithExt.Name = "txtARPayWithExt";
            this.txtARPayWithExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARPayWithExt.JALVOTIXErrorFlag = 0;
            this.txtARPayWithExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARPayWithExt.JALVOTIXMaxlength = 11;
            this.txtARPayWithExt.JALVOTIXReadOnly = false;
            this.txtARPayWithExt.JALVOTIXShowAsLabel = false;
            this.txtARPayWithExt.JALVOTIXText = "0";
            this.txtARPayWithExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARPayWithExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FieldWithCommaCurrency;
            this.txtARPayWithExt.JALVOTIXUpperCase = true;
            this.txtARPayWithExt.Size = new System.Drawing.Size(125, 19);
            this.txtARPayWithExt.TabIndex = 8;
            this.txtARPayWithExt.Tag = "FAQARFRMNRLN39";
            // 
            // lblARSTWithhold
            // 
            this.lblARSTWithhold.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARSTWithhold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARSTWithhold.Location = new System.Drawing.Point(10, 101);
            this.lblARSTWithhold.Name = "lblARSTWithhold";
            this.lblARSTWithhold.Size = new System.Drawing.Size(269, 15);
            this.lblARSTWithhold.TabIndex = 9;
            this.lblARSTWithhold.Text = "Arkansas income tax withheld";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(434, 101);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 13;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARSTWithhold
            // 
            this.txtARSTWithhold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARSTWithhold.Location = new System.Drawing.Point(449, 99);
            this.txtARSTWithhold.Name = "txtARSTWithhold";
            this.txtARSTWithhold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARSTWithhold.JALVOTIXErrorFlag = 0;
            this.txtARSTWithhold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARSTWithhold.JALVOTIXMaxlength = 12;
            this.txtARSTWithhold.JALVOTIXReadOnly = false;
            this.txtARSTWithhold.JALVOTIXShowAsLabel = false;
            this.txtARSTWithhold.JALVOTIXText = "0";
            this.txtARSTWithhold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARSTWithhold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountCurrencyTextBox;
            this.txtARSTWithhold.JALVOTIXUpperCase = true;
            this.txtARSTWithhold.Size = new System.Drawing.Size(125, 19);
            this.txtARSTWithhold.TabIndex = 14;
            this.txtARSTWithhold.Tag = "1001003";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEducationSummary
            // 
            this.lblEducationSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEducationSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEducationSummary.Location = new System.Drawing.Point(5, 124);
            this.lblEducationSummary.Name = "lblEducationSummary";
            this.lblEducationSummary.Size = new System.Drawing.Size(577, 15);
            this.lblEducationSummary.TabIndex = 15;
            this.lblEducationSummary.Text = "EARLY CHILDHOOD PROGRAM";
            this.lblEducationSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(208, 30);
            this.label1.TabIndex = 16;
            this.label1.Text = "AR1000EC qualified dependents";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdECEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdECEdit.Appearance = appearance2;
            this.cmdECEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdECEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdECEdit.Location = new System.Drawing.Point(460, 266);
            this.cmdECEdit.Name = "cmdECEdit";
            this.cmdECEdit.Size = new System.Drawing.Size(75, 25);
            this.cmdECEdit.TabIndex = 19;
            this.cmdECEdit.Text = "Edit";
            this.cmdECEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwEarlychildhoodSummary
            // 
            this.lvwEarlychildhoodSummary.BackColor = System.Drawing.Color.White;
            this.lvwEarlychildhoodSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwEarlychildhoodSummary.CheckBoxes = true;
            this.lvwEarlychildhoodSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ar_oth_st_del_ind,
            this.AR1000ECqualifieddependents,
            this.Nameoffacility});
            this.lvwEarlychildhoodSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwEarlychildhoodSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwEarlychildhoodSummary.FullRowSelect = true;
            this.lvwEarlychildhoodSummary.GridLines = true;
            this.lvwEarlychildhoodSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwEarlychildhoodSummary.Location = new System.Drawing.Point(10, 176);
            this.lvwEarlychildhoodSummary.MultiSelect = false;
            this.lvwEarlychildhoodSummary.Name = "lvwEarlychildhoodSummary";
            this.lvwEarlychildhoodSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwEarlychildhoodSummary.Size = new System.Drawing.Size(525, 82);
            this.lvwEarlychildhoodSummary.TabIndex = 18;
            this.lvwEarlychildhoodSummary.Tag = "1001089";
            this.lvwEarlychildhoodSummary.UseCompatibleStateImageBehavior = false;
            this.lvwEarlychildhoodSummary.View = System.Windows.Forms.View.Details;
            // 
            // ar_oth_st_del_ind
            // 
            this.ar_oth_st_del_ind.Text = "";
            this.ar_oth_st_del_ind.Width = 0;
            // 
            // AR1000ECqualifieddependents
            // 
            this.AR1000ECqualifieddependents.Text = "AR1000ECqualifieddependents";
            this.AR1000ECqualifieddependents.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AR1000ECqualifieddependents.Width = 206;
            // 
            // Nameoffacility
            // 
            this.Nameoffacility.Text = "Nameoffacility";
            this.Nameoffacility.Width = 315;
            // 
            // lblLvwKYTaxPaidToOthState
            // 
            this.lblLvwKYTaxPaidToOthState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYTaxPaidToOthState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYTaxPaidToOthState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYTaxPaidToOthState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYTaxPaidToOthState.Location = new System.Drawing.Point(217, 147);
            this.lblLvwKYTaxPaidToOthState.Name = "lblLvwKYTaxPaidToOthState";
            this.lblLvwKYTaxPaidToOthState.Size = new System.Drawing.Size(318, 30);
            this.lblLvwKYTaxPaidToOthState.TabIndex = 17;
            this.lblLvwKYTaxPaidToOthState.Text = "Name of facility";
            this.lblLvwKYTaxPaidToOthState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(287, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARWithheld
            // 
            this.lblARWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARWithheld.Location = new System.Drawing.Point(307, 101);
            this.lblARWithheld.Name = "lblARWithheld";
            this.lblARWithheld.Size = new System.Drawing.Size(88, 19);
            this.lblARWithheld.TabIndex = 11;
            this.lblARWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(403, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "+/-";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(412, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 21;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblARWithheld);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdECEdit);
            this.Controls.Add(this.lvwEarlychildhoodSummary);
            this.Controls.Add(this.lblLvwKYTaxPaidToOthState);
            this.Controls.Add(this.lblEducationSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblARSTWithhold);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtARSTWithhold);
            this.Controls.Add(this.lblARPayWithExt);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtARPayWithExt);
            this.Controls.Add(this.lblAREstTaxPaid);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtAREstTaxPaid);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPayments);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPayments;
        private Infragistics.Win.Misc.UltraLabel lblAREstTaxPaid;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAREstTaxPaid;
        private Infragistics.Win.Misc.UltraLabel lblARPayWithExt;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARPayWithExt;
        private Infragistics.Win.Misc.UltraLabel lblARSTWithhold;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARSTWithhold;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblEducationSummary;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdECEdit;
        private System.Windows.Forms.ListView lvwEarlychildhoodSummary;
        private System.Windows.Forms.Label lblLvwKYTaxPaidToOthState;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblARWithheld;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader AR1000ECqualifieddependents;
        private System.Windows.Forms.ColumnHeader Nameoffacility;
        private System.Windows.Forms.ColumnHeader ar_oth_st_del_ind;
    }
}
