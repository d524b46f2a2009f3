namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchdF
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMADifferenceSummary;
        private System.Windows.Forms.Label lblMADifferenceTotVal;
        private System.Windows.Forms.Label lblMADifferenceTot;
        private Infragistics.Win.Misc.UltraButton cmdMADifferenceDel;
        private Infragistics.Win.Misc.UltraButton cmdMADifferenceEdit;
        private Infragistics.Win.Misc.UltraButton cmdMADifferenceAdd;
        private System.Windows.Forms.Label lblMAElrevan;
        private System.Windows.Forms.Label lblFedElrevan;
        private System.Windows.Forms.Label lblDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStFarmLoss;
        private System.Windows.Forms.Label lblProfitLossFarm;
        private System.Windows.Forms.Label lblScheduleFHR;
        private System.Windows.Forms.Label lblScheduleF;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblMADifferenceElrevan;
        private System.Windows.Forms.Label lblMADifferenceDes;
        private System.Windows.Forms.ListView lvwMADifferenceSum;
        private System.Windows.Forms.ColumnHeader MADifferenceID;
        private System.Windows.Forms.ColumnHeader MADifferenceDes;
        private System.Windows.Forms.ColumnHeader MADifferenceElrevan;
        private System.Windows.Forms.Label lblStFarmLossFedVal;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblStFarmLossDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMADifferenceSummary = new System.Windows.Forms.Label();
            this.lblMADifferenceTotVal = new System.Windows.Forms.Label();
            this.lblMADifferenceTot = new System.Windows.Forms.Label();
            this.cmdMADifferenceDel = new Infragistics.Win.Misc.UltraButton();
            this.cmdMADifferenceEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMADifferenceAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblMAElrevan = new System.Windows.Forms.Label();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtStFarmLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProfitLossFarm = new System.Windows.Forms.Label();
            this.lblScheduleFHR = new System.Windows.Forms.Label();
            this.lblScheduleF = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblMADifferenceElrevan = new System.Windows.Forms.Label();
            this.lblMADifferenceDes = new System.Windows.Forms.Label();
            this.lvwMADifferenceSum = new System.Windows.Forms.ListView();
            this.MADifferenceID = new System.Windows.Forms.ColumnHeader();
            this.MADifferenceDes = new System.Windows.Forms.ColumnHeader();
            this.MADifferenceElrevan = new System.Windows.Forms.ColumnHeader();
            this.lblStFarmLossFedVal = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblStFarmLossDesc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblMADifferenceSummary
            // 
            this.lblMADifferenceSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMADifferenceSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMADifferenceSummary.Location = new System.Drawing.Point(7, 102);
            this.lblMADifferenceSummary.Name = "lblMADifferenceSummary";
            this.lblMADifferenceSummary.Size = new System.Drawing.Size(561, 42);
            this.lblMADifferenceSummary.TabIndex = 578;
            this.lblMADifferenceSummary.Text = "Massachusetts Differences Summary - Enter And Explain Any Differences Between Tot" +
    "al farming income on the U.S return and the same type of income on your Massachu" +
    "setts return";
            this.lblMADifferenceSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMADifferenceTotVal
            // 
            this.lblMADifferenceTotVal.BackColor = System.Drawing.Color.White;
            this.lblMADifferenceTotVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceTotVal.Location = new System.Drawing.Point(444, 245);
            this.lblMADifferenceTotVal.Name = "lblMADifferenceTotVal";
            this.lblMADifferenceTotVal.Size = new System.Drawing.Size(126, 14);
            this.lblMADifferenceTotVal.TabIndex = 577;
            this.lblMADifferenceTotVal.Text = "$ 0";
            this.lblMADifferenceTotVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMADifferenceTot
            // 
            this.lblMADifferenceTot.BackColor = System.Drawing.Color.White;
            this.lblMADifferenceTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceTot.Location = new System.Drawing.Point(316, 245);
            this.lblMADifferenceTot.Name = "lblMADifferenceTot";
            this.lblMADifferenceTot.Size = new System.Drawing.Size(89, 14);
            this.lblMADifferenceTot.TabIndex = 576;
            this.lblMADifferenceTot.Text = "Total amount";
            this.lblMADifferenceTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdMADifferenceDel
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMADifferenceDel.Appearance = appearance1;
            this.cmdMADifferenceDel.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMADifferenceDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMADifferenceDel.Location = new System.Drawing.Point(495, 268);
            this.cmdMADifferenceDel.Name = "cmdMADifferenceDel";
            this.cmdMADifferenceDel.Size = new System.Drawing.Size(75, 21);
            this.cmdMADifferenceDel.TabIndex = 5;
            this.cmdMADifferenceDel.Text = "Delete";
            this.cmdMADifferenceDel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMADifferenceEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMADifferenceEdit.Appearance = appearance2;
            this.cmdMADifferenceEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMADifferenceEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMADifferenceEdit.Location = new System.Drawing.Point(411, 268);
            this.cmdMADifferenceEdit.Name = "cmdMADifferenceEdit";
            this.cmdMADifferenceEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdMADifferenceEdit.TabIndex = 4;
            this.cmdMADifferenceEdit.Text = "Edit";
            this.cmdMADifferenceEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMADifferenceAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMADifferenceAdd.Appearance = appearance3;
            this.cmdMADifferenceAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMADifferenceAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMADifferenceAdd.Location = new System.Drawing.Point(328, 268);
            this.cmdMADifferenceAdd.Name = "cmdMADifferenceAdd";
            this.cmdMADifferenceAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdMADifferenceAdd.TabIndex = 3;
            this.cmdMADifferenceAdd.Text = "Add";
            this.cmdMADifferenceAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMAElrevan
            // 
            this.lblMAElrevan.BackColor = System.Drawing.Color.White;
            this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAElrevan.Location = new System.Drawing.Point(427, 56);
            this.lblMAElrevan.Name = "lblMAElrevan";
            this.lblMAElrevan.Size = new System.Drawing.Size(141, 14);
            this.lblMAElrevan.TabIndex = 569;
            this.lblMAElrevan.Text = "Massachusetts Amount";
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.White;
            this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedElrevan.Location = new System.Drawing.Point(299, 56);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(102, 14);
            this.lblFedElrevan.TabIndex = 568;
            this.lblFedElrevan.Text = "Federal Amount";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(95, 56);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(74, 14);
            this.lblDescription.TabIndex = 567;
            this.lblDescription.Text = "Description";
            // 
            // txtStFarmLoss
            // 
            this.txtStFarmLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStFarmLoss.Location = new System.Drawing.Point(455, 77);
            this.txtStFarmLoss.Name = "txtStFarmLoss";
            this.txtStFarmLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStFarmLoss.JALVOTIXErrorFlag = 0;
            this.txtStFarmLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStFarmLoss.JALVOTIXMaxlength = ((short)(12));
            this.txtStFarmLoss.JALVOTIXReadOnly = false;
            this.txtStFarmLoss.JALVOTIXShowAsLabel = false;
            this.txtStFarmLoss.JALVOTIXText = "0";
            this.txtStFarmLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStFarmLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStFarmLoss.JALVOTIXUpperCase = false;
            this.txtStFarmLoss.Size = new System.Drawing.Size(89, 19);
            this.txtStFarmLoss.TabIndex = 1;
            // 
            // lblProfitLossFarm
            // 
            this.lblProfitLossFarm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProfitLossFarm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProfitLossFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblProfitLossFarm.Location = new System.Drawing.Point(7, 33);
            this.lblProfitLossFarm.Name = "lblProfitLossFarm";
            this.lblProfitLossFarm.Size = new System.Drawing.Size(561, 14);
            this.lblProfitLossFarm.TabIndex = 561;
            this.lblProfitLossFarm.Text = "Profit or Loss from Farming";
            this.lblProfitLossFarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleFHR
            // 
            this.lblScheduleFHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleFHR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleFHR.Name = "lblScheduleFHR";
            this.lblScheduleFHR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleFHR.TabIndex = 560;
            // 
            // lblScheduleF
            // 
            this.lblScheduleF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleF.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleF.Margin = new System.Windows.Forms.Padding(5);
            this.lblScheduleF.Name = "lblScheduleF";
            this.lblScheduleF.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleF.TabIndex = 559;
            this.lblScheduleF.Text = "Schedule F";
            this.lblScheduleF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(440, 77);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(14, 14);
            this.lblDollar2.TabIndex = 565;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMADifferenceElrevan
            // 
            this.lblMADifferenceElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblMADifferenceElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMADifferenceElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMADifferenceElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceElrevan.Location = new System.Drawing.Point(404, 154);
            this.lblMADifferenceElrevan.Name = "lblMADifferenceElrevan";
            this.lblMADifferenceElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblMADifferenceElrevan.TabIndex = 572;
            this.lblMADifferenceElrevan.Text = "Amount";
            this.lblMADifferenceElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMADifferenceDes
            // 
            this.lblMADifferenceDes.BackColor = System.Drawing.Color.LightGray;
            this.lblMADifferenceDes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMADifferenceDes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMADifferenceDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceDes.Location = new System.Drawing.Point(12, 154);
            this.lblMADifferenceDes.Name = "lblMADifferenceDes";
            this.lblMADifferenceDes.Size = new System.Drawing.Size(393, 22);
            this.lblMADifferenceDes.TabIndex = 571;
            this.lblMADifferenceDes.Text = "Description";
            this.lblMADifferenceDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMADifferenceSum
            // 
            this.lvwMADifferenceSum.BackColor = System.Drawing.Color.White;
            this.lvwMADifferenceSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMADifferenceSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MADifferenceID,
            this.MADifferenceDes,
            this.MADifferenceElrevan});
            this.lvwMADifferenceSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMADifferenceSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMADifferenceSum.FullRowSelect = true;
            this.lvwMADifferenceSum.GridLines = true;
            this.lvwMADifferenceSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMADifferenceSum.Location = new System.Drawing.Point(12, 176);
            this.lvwMADifferenceSum.MultiSelect = false;
            this.lvwMADifferenceSum.Name = "lvwMADifferenceSum";
            this.lvwMADifferenceSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMADifferenceSum.Size = new System.Drawing.Size(558, 66);
            this.lvwMADifferenceSum.TabIndex = 2;
            this.lvwMADifferenceSum.UseCompatibleStateImageBehavior = false;
            this.lvwMADifferenceSum.View = System.Windows.Forms.View.Details;
            // 
            // MADifferenceID
            // 
            this.MADifferenceID.Text = "MADifferenceID";
            this.MADifferenceID.Width = 0;
            // 
            // MADifferenceDes
            // 
            this.MADifferenceDes.Text = "MADifferenceDes";
            this.MADifferenceDes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MADifferenceDes.Width = 391;
            // 
            // MADifferenceElrevan
            // 
            this.MADifferenceElrevan.Text = "MADifferenceElrevan";
            this.MADifferenceElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MADifferenceElrevan.Width = 165;
            // 
            // lblStFarmLossFedVal
            // 
            this.lblStFarmLossFedVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStFarmLossFedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStFarmLossFedVal.Location = new System.Drawing.Point(309, 79);
            this.lblStFarmLossFedVal.Name = "lblStFarmLossFedVal";
            this.lblStFarmLossFedVal.Size = new System.Drawing.Size(84, 14);
            this.lblStFarmLossFedVal.TabIndex = 564;
            this.lblStFarmLossFedVal.Text = "0";
            this.lblStFarmLossFedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(295, 79);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 563;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStFarmLossDesc
            // 
            this.lblStFarmLossDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStFarmLossDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStFarmLossDesc.Location = new System.Drawing.Point(12, 79);
            this.lblStFarmLossDesc.Name = "lblStFarmLossDesc";
            this.lblStFarmLossDesc.Size = new System.Drawing.Size(250, 14);
            this.lblStFarmLossDesc.TabIndex = 562;
            this.lblStFarmLossDesc.Text = "Profit or Loss from Farming";
            this.lblStFarmLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchdF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMADifferenceSummary);
            this.Controls.Add(this.lblMADifferenceTotVal);
            this.Controls.Add(this.lblMADifferenceTot);
            this.Controls.Add(this.cmdMADifferenceDel);
            this.Controls.Add(this.cmdMADifferenceEdit);
            this.Controls.Add(this.cmdMADifferenceAdd);
            this.Controls.Add(this.lblMAElrevan);
            this.Controls.Add(this.lblFedElrevan);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtStFarmLoss);
            this.Controls.Add(this.lblProfitLossFarm);
            this.Controls.Add(this.lblScheduleFHR);
            this.Controls.Add(this.lblScheduleF);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblMADifferenceElrevan);
            this.Controls.Add(this.lblMADifferenceDes);
            this.Controls.Add(this.lvwMADifferenceSum);
            this.Controls.Add(this.lblStFarmLossFedVal);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblStFarmLossDesc);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdF";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
