namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityMCSchAE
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.pnlNonResi = new System.Windows.Forms.Panel();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblWage = new System.Windows.Forms.Label();
            this.lvwSchASummary = new System.Windows.Forms.ListView();
            this.mc_city_schedule_aID = new System.Windows.Forms.ColumnHeader();
            this.mc_emp_name = new System.Windows.Forms.ColumnHeader();
            this.mc_wages_earned = new System.Windows.Forms.ColumnHeader();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblSubPaySD = new System.Windows.Forms.Label();
            this.txtMcSubPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubPay = new System.Windows.Forms.Label();
            this.lblMilitaryPaySD = new System.Windows.Forms.Label();
            this.txtMcMilitaryPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMilitaryPay = new System.Windows.Forms.Label();
            this.lblWagesOutearnresSD = new System.Windows.Forms.Label();
            this.txtMcSchaNresWage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesOutearnres = new System.Windows.Forms.Label();
            this.lblPortInc = new System.Windows.Forms.Label();
            this.lblBussAllo = new System.Windows.Forms.Label();
            this.lblRealtanEvery = new System.Windows.Forms.Label();
            this.txtMcPropValMc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealtanCitySD = new System.Windows.Forms.Label();
            this.lblGrossrentEvery = new System.Windows.Forms.Label();
            this.txtMcRentPaidMc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossrentCitySD = new System.Windows.Forms.Label();
            this.lblTotWageEvery = new System.Windows.Forms.Label();
            this.txtMcEmpWagesMc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWageCitySD = new System.Windows.Forms.Label();
            this.lblSalemadeEvery = new System.Windows.Forms.Label();
            this.txtMcGrossRepElrevanMc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalemadeCitySD = new System.Windows.Forms.Label();
            this.txtMcPropVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealtanEverySD = new System.Windows.Forms.Label();
            this.txtMcRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossrentEverySD = new System.Windows.Forms.Label();
            this.txtMcEmpWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotWageEverySD = new System.Windows.Forms.Label();
            this.txtMcGrossRepElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSalemadeEverySD = new System.Windows.Forms.Label();
            this.lblLocat = new System.Windows.Forms.Label();
            this.lblLocatCity = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlNonResi.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(262, 14);
            this.lblW2HD.TabIndex = 781;
            this.lblW2HD.Text = "Muskegon  -  Schedule A,E Information\r\n";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 780;
            // 
            // pnlNonResi
            // 
            this.pnlNonResi.Controls.Add(this.lblEmpName);
            this.pnlNonResi.Controls.Add(this.lblWage);
            this.pnlNonResi.Controls.Add(this.lvwSchASummary);
            this.pnlNonResi.Controls.Add(this.cmdEdit);
            this.pnlNonResi.Controls.Add(this.cmdAdd);
            this.pnlNonResi.Controls.Add(this.cmdDelete);
            this.pnlNonResi.Controls.Add(this.lblSubPaySD);
            this.pnlNonResi.Controls.Add(this.txtMcSubPay);
            this.pnlNonResi.Controls.Add(this.lblSubPay);
            this.pnlNonResi.Controls.Add(this.lblMilitaryPaySD);
            this.pnlNonResi.Controls.Add(this.txtMcMilitaryPay);
            this.pnlNonResi.Controls.Add(this.lblMilitaryPay);
            this.pnlNonResi.Controls.Add(this.lblWagesOutearnresSD);
            this.pnlNonResi.Controls.Add(this.txtMcSchaNresWage);
            this.pnlNonResi.Controls.Add(this.lblWagesOutearnres);
            this.pnlNonResi.Controls.Add(this.lblPortInc);
            this.pnlNonResi.Controls.Add(this.lblBussAllo);
            this.pnlNonResi.Controls.Add(this.lblRealtanEvery);
            this.pnlNonResi.Controls.Add(this.txtMcPropValMc);
            this.pnlNonResi.Controls.Add(this.lblRealtanCitySD);
            this.pnlNonResi.Controls.Add(this.lblGrossrentEvery);
            this.pnlNonResi.Controls.Add(this.txtMcRentPaidMc);
            this.pnlNonResi.Controls.Add(this.lblGrossrentCitySD);
            this.pnlNonResi.Controls.Add(this.lblTotWageEvery);
            this.pnlNonResi.Controls.Add(this.txtMcEmpWagesMc);
            this.pnlNonResi.Controls.Add(this.lblTotWageCitySD);
            this.pnlNonResi.Controls.Add(this.lblSalemadeEvery);
            this.pnlNonResi.Controls.Add(this.txtMcGrossRepElrevanMc);
            this.pnlNonResi.Controls.Add(this.lblSalemadeCitySD);
            this.pnlNonResi.Controls.Add(this.txtMcPropVal);
            this.pnlNonResi.Controls.Add(this.lblRealtanEverySD);
            this.pnlNonResi.Controls.Add(this.txtMcRentPaid);
            this.pnlNonResi.Controls.Add(this.lblGrossrentEverySD);
            this.pnlNonResi.Controls.Add(this.txtMcEmpWages);
            this.pnlNonResi.Controls.Add(this.lblTotWageEverySD);
            this.pnlNonResi.Controls.Add(this.txtMcGrossRepElrevan);
            this.pnlNonResi.Controls.Add(this.lblSalemadeEverySD);
            this.pnlNonResi.Controls.Add(this.lblLocat);
            this.pnlNonResi.Controls.Add(this.lblLocatCity);
            this.pnlNonResi.Location = new System.Drawing.Point(3, 29);
            this.pnlNonResi.Name = "pnlNonResi";
            this.pnlNonResi.Size = new System.Drawing.Size(577, 407);
            this.pnlNonResi.TabIndex = 0;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(7, 26);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(306, 22);
            this.lblEmpName.TabIndex = 806;
            this.lblEmpName.Text = "Employer\'s Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWage
            // 
            this.lblWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWage.Location = new System.Drawing.Point(312, 26);
            this.lblWage.Name = "lblWage";
            this.lblWage.Size = new System.Drawing.Size(255, 22);
            this.lblWage.TabIndex = 807;
            this.lblWage.Text = "Wages($)";
            this.lblWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchASummary
            // 
            this.lvwSchASummary.BackColor = System.Drawing.Color.White;
            this.lvwSchASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mc_city_schedule_aID,
            this.mc_emp_name,
            this.mc_wages_earned});
            this.lvwSchASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchASummary.FullRowSelect = true;
            this.lvwSchASummary.GridLines = true;
            this.lvwSchASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchASummary.Location = new System.Drawing.Point(7, 47);
            this.lvwSchASummary.MultiSelect = false;
            this.lvwSchASummary.Name = "lvwSchASummary";
            this.lvwSchASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchASummary.Size = new System.Drawing.Size(560, 61);
            this.lvwSchASummary.TabIndex = 0;
            this.lvwSchASummary.TabStop = false;
            this.lvwSchASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchASummary.View = System.Windows.Forms.View.Details;
            // 
            // mc_city_schedule_aID
            // 
            this.mc_city_schedule_aID.Text = "Free Column";
            this.mc_city_schedule_aID.Width = 0;
            // 
            // mc_emp_name
            // 
            this.mc_emp_name.Text = "mc_emp_name";
            this.mc_emp_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mc_emp_name.Width = 304;
            // 
            // mc_wages_earned
            // 
            this.mc_wages_earned.Text = "mc_wages_earned";
            this.mc_wages_earned.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mc_wages_earned.Width = 253;
            // 
            // cmdEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance1;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(405, 127);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance2;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(322, 127);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            this.cmdDelete.AcceptsFocus = false;
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(489, 127);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubPaySD
            // 
            this.lblSubPaySD.AutoSize = true;
            this.lblSubPaySD.BackColor = System.Drawing.Color.White;
            this.lblSubPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubPaySD.Location = new System.Drawing.Point(450, 206);
            this.lblSubPaySD.Name = "lblSubPaySD";
            this.lblSubPaySD.Size = new System.Drawing.Size(14, 13);
            this.lblSubPaySD.TabIndex = 801;
            this.lblSubPaySD.Text = "$";
            this.lblSubPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcSubPay
            // 
            this.txtMcSubPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcSubPay.Location = new System.Drawing.Point(468, 203);
            this.txtMcSubPay.Name = "txtMcSubPay";
            this.txtMcSubPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcSubPay.JALVOTIXErrorFlag = 0;
            this.txtMcSubPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcSubPay.JALVOTIXMaxlength = 12;
            this.txtMcSubPay.JALVOTIXReadOnly = false;
            this.txtMcSubPay.JALVOTIXShowAsLabel = false;
            this.txtMcSubPay.JALVOTIXText = "0";
            this.txtMcSubPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcSubPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMcSubPay.JALVOTIXUpperCase = true;
            this.txtMcSubPay.Size = new System.Drawing.Size(98, 19);
            this.txtMcSubPay.TabIndex = 6;
            this.txtMcSubPay.Tag = "7251316";
            // 
            // lblSubPay
            // 
            this.lblSubPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubPay.Location = new System.Drawing.Point(4, 205);
            this.lblSubPay.Name = "lblSubPay";
            this.lblSubPay.Size = new System.Drawing.Size(433, 14);
            this.lblSubPay.TabIndex = 799;
            this.lblSubPay.Text = "S.U.B. pay";
            this.lblSubPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMilitaryPaySD
            // 
            this.lblMilitaryPaySD.AutoSize = true;
            this.lblMilitaryPaySD.BackColor = System.Drawing.Color.White;
            this.lblMilitaryPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPaySD.Location = new System.Drawing.Point(450, 184);
            this.lblMilitaryPaySD.Name = "lblMilitaryPaySD";
            this.lblMilitaryPaySD.Size = new System.Drawing.Size(14, 13);
            this.lblMilitaryPaySD.TabIndex = 798;
            this.lblMilitaryPaySD.Text = "$";
            this.lblMilitaryPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcMilitaryPay
            // 
            this.txtMcMilitaryPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcMilitaryPay.Location = new System.Drawing.Point(468, 181);
            this.txtMcMilitaryPay.Name = "txtMcMilitaryPay";
            this.txtMcMilitaryPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcMilitaryPay.JALVOTIXErrorFlag = 0;
            this.txtMcMilitaryPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcMilitaryPay.JALVOTIXMaxlength = 12;
            this.txtMcMilitaryPay.JALVOTIXReadOnly = false;
            this.txtMcMilitaryPay.JALVOTIXShowAsLabel = false;
            this.txtMcMilitaryPay.JALVOTIXText = "0";
            this.txtMcMilitaryPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcMilitaryPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMcMilitaryPay.JALVOTIXUpperCase = true;
            this.txtMcMilitaryPay.Size = new System.Drawing.Size(98, 19);
            this.txtMcMilitaryPay.TabIndex = 5;
            this.txtMcMilitaryPay.Tag = "7251315";
            // 
            // lblMilitaryPay
            // 
            this.lblMilitaryPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilitaryPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilitaryPay.Location = new System.Drawing.Point(4, 183);
            this.lblMilitaryPay.Name = "lblMilitaryPay";
            this.lblMilitaryPay.Size = new System.Drawing.Size(433, 14);
            this.lblMilitaryPay.TabIndex = 796;
            this.lblMilitaryPay.Text = "Military pay";
            this.lblMilitaryPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesOutearnresSD
            // 
            this.lblWagesOutearnresSD.AutoSize = true;
            this.lblWagesOutearnresSD.BackColor = System.Drawing.Color.White;
            this.lblWagesOutearnresSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesOutearnresSD.Location = new System.Drawing.Point(450, 162);
            this.lblWagesOutearnresSD.Name = "lblWagesOutearnresSD";
            this.lblWagesOutearnresSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesOutearnresSD.TabIndex = 795;
            this.lblWagesOutearnresSD.Text = "$";
            this.lblWagesOutearnresSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcSchaNresWage
            // 
            this.txtMcSchaNresWage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcSchaNresWage.Location = new System.Drawing.Point(468, 159);
            this.txtMcSchaNresWage.Name = "txtMcSchaNresWage";
            this.txtMcSchaNresWage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcSchaNresWage.JALVOTIXErrorFlag = 0;
            this.txtMcSchaNresWage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcSchaNresWage.JALVOTIXMaxlength = 12;
            this.txtMcSchaNresWage.JALVOTIXReadOnly = false;
            this.txtMcSchaNresWage.JALVOTIXShowAsLabel = false;
            this.txtMcSchaNresWage.JALVOTIXText = "0";
            this.txtMcSchaNresWage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcSchaNresWage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnly;
            this.txtMcSchaNresWage.JALVOTIXUpperCase = true;
            this.txtMcSchaNresWage.Size = new System.Drawing.Size(98, 19);
            this.txtMcSchaNresWage.TabIndex = 4;
            this.txtMcSchaNresWage.Tag = "7251314";
            // 
            // lblWagesOutearnres
            // 
            this.lblWagesOutearnres.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesOutearnres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesOutearnres.Location = new System.Drawing.Point(4, 161);
            this.lblWagesOutearnres.Name = "lblWagesOutearnres";
            this.lblWagesOutearnres.Size = new System.Drawing.Size(433, 14);
            this.lblWagesOutearnres.TabIndex = 793;
            this.lblWagesOutearnres.Text = "Non Resident wages, etc., earned entirely outside Muskegon";
            this.lblWagesOutearnres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPortInc
            // 
            this.lblPortInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPortInc.Location = new System.Drawing.Point(3, 2);
            this.lblPortInc.Name = "lblPortInc";
            this.lblPortInc.Size = new System.Drawing.Size(572, 14);
            this.lblPortInc.TabIndex = 792;
            this.lblPortInc.Text = "Schedule A -Excludable Wages, Etc.";
            this.lblPortInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBussAllo
            // 
            this.lblBussAllo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussAllo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussAllo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBussAllo.Location = new System.Drawing.Point(3, 229);
            this.lblBussAllo.Name = "lblBussAllo";
            this.lblBussAllo.Size = new System.Drawing.Size(562, 14);
            this.lblBussAllo.TabIndex = 658;
            this.lblBussAllo.Text = "Schedule E - Muskegon Business Allocation Percentage";
            this.lblBussAllo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRealtanEvery
            // 
            this.lblRealtanEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealtanEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanEvery.Location = new System.Drawing.Point(4, 266);
            this.lblRealtanEvery.Name = "lblRealtanEvery";
            this.lblRealtanEvery.Size = new System.Drawing.Size(275, 27);
            this.lblRealtanEvery.TabIndex = 634;
            this.lblRealtanEvery.Text = "Average net book value of real and tangible personal property. ";
            this.lblRealtanEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcPropValMc
            // 
            this.txtMcPropValMc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcPropValMc.Location = new System.Drawing.Point(460, 270);
            this.txtMcPropValMc.Name = "txtMcPropValMc";
            this.txtMcPropValMc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcPropValMc.JALVOTIXErrorFlag = 0;
            this.txtMcPropValMc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcPropValMc.JALVOTIXMaxlength = 11;
            this.txtMcPropValMc.JALVOTIXReadOnly = false;
            this.txtMcPropValMc.JALVOTIXShowAsLabel = false;
            this.txtMcPropValMc.JALVOTIXText = "0";
            this.txtMcPropValMc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcPropValMc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcPropValMc.JALVOTIXUpperCase = true;
            this.txtMcPropValMc.Size = new System.Drawing.Size(98, 19);
            this.txtMcPropValMc.TabIndex = 8;
            this.txtMcPropValMc.Tag = "7251320";
            // 
            // lblRealtanCitySD
            // 
            this.lblRealtanCitySD.AutoSize = true;
            this.lblRealtanCitySD.BackColor = System.Drawing.Color.White;
            this.lblRealtanCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanCitySD.Location = new System.Drawing.Point(446, 273);
            this.lblRealtanCitySD.Name = "lblRealtanCitySD";
            this.lblRealtanCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblRealtanCitySD.TabIndex = 635;
            this.lblRealtanCitySD.Text = "$";
            this.lblRealtanCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossrentEvery
            // 
            this.lblGrossrentEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossrentEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentEvery.Location = new System.Drawing.Point(4, 300);
            this.lblGrossrentEvery.Name = "lblGrossrentEvery";
            this.lblGrossrentEvery.Size = new System.Drawing.Size(275, 14);
            this.lblGrossrentEvery.TabIndex = 637;
            this.lblGrossrentEvery.Text = "Gross rentals of real property multiplied by 8. ";
            this.lblGrossrentEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcRentPaidMc
            // 
            this.txtMcRentPaidMc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcRentPaidMc.Location = new System.Drawing.Point(460, 298);
            this.txtMcRentPaidMc.Name = "txtMcRentPaidMc";
            this.txtMcRentPaidMc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcRentPaidMc.JALVOTIXErrorFlag = 0;
            this.txtMcRentPaidMc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcRentPaidMc.JALVOTIXMaxlength = 11;
            this.txtMcRentPaidMc.JALVOTIXReadOnly = false;
            this.txtMcRentPaidMc.JALVOTIXShowAsLabel = false;
            this.txtMcRentPaidMc.JALVOTIXText = "0";
            this.txtMcRentPaidMc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcRentPaidMc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcRentPaidMc.JALVOTIXUpperCase = true;
            this.txtMcRentPaidMc.Size = new System.Drawing.Size(98, 19);
            this.txtMcRentPaidMc.TabIndex = 10;
            this.txtMcRentPaidMc.Tag = "7251321";
            // 
            // lblGrossrentCitySD
            // 
            this.lblGrossrentCitySD.AutoSize = true;
            this.lblGrossrentCitySD.BackColor = System.Drawing.Color.White;
            this.lblGrossrentCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentCitySD.Location = new System.Drawing.Point(446, 301);
            this.lblGrossrentCitySD.Name = "lblGrossrentCitySD";
            this.lblGrossrentCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblGrossrentCitySD.TabIndex = 638;
            this.lblGrossrentCitySD.Text = "$";
            this.lblGrossrentCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWageEvery
            // 
            this.lblTotWageEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWageEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageEvery.Location = new System.Drawing.Point(4, 320);
            this.lblTotWageEvery.Name = "lblTotWageEvery";
            this.lblTotWageEvery.Size = new System.Drawing.Size(275, 27);
            this.lblTotWageEvery.TabIndex = 640;
            this.lblTotWageEvery.Text = "Total wages salaries, commissions and other compensation paid to all employees.";
            this.lblTotWageEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcEmpWagesMc
            // 
            this.txtMcEmpWagesMc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcEmpWagesMc.Location = new System.Drawing.Point(460, 324);
            this.txtMcEmpWagesMc.Name = "txtMcEmpWagesMc";
            this.txtMcEmpWagesMc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcEmpWagesMc.JALVOTIXErrorFlag = 0;
            this.txtMcEmpWagesMc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcEmpWagesMc.JALVOTIXMaxlength = 11;
            this.txtMcEmpWagesMc.JALVOTIXReadOnly = false;
            this.txtMcEmpWagesMc.JALVOTIXShowAsLabel = false;
            this.txtMcEmpWagesMc.JALVOTIXText = "0";
            this.txtMcEmpWagesMc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcEmpWagesMc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcEmpWagesMc.JALVOTIXUpperCase = true;
            this.txtMcEmpWagesMc.Size = new System.Drawing.Size(98, 19);
            this.txtMcEmpWagesMc.TabIndex = 12;
            this.txtMcEmpWagesMc.Tag = "7251322";
            // 
            // lblTotWageCitySD
            // 
            this.lblTotWageCitySD.AutoSize = true;
            this.lblTotWageCitySD.BackColor = System.Drawing.Color.White;
            this.lblTotWageCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageCitySD.Location = new System.Drawing.Point(446, 327);
            this.lblTotWageCitySD.Name = "lblTotWageCitySD";
            this.lblTotWageCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblTotWageCitySD.TabIndex = 641;
            this.lblTotWageCitySD.Text = "$";
            this.lblTotWageCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalemadeEvery
            // 
            this.lblSalemadeEvery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalemadeEvery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeEvery.Location = new System.Drawing.Point(4, 353);
            this.lblSalemadeEvery.Name = "lblSalemadeEvery";
            this.lblSalemadeEvery.Size = new System.Drawing.Size(275, 27);
            this.lblSalemadeEvery.TabIndex = 660;
            this.lblSalemadeEvery.Text = "Gross receipts from sales made or services rendered.";
            this.lblSalemadeEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcGrossRepElrevanMc
            // 
            this.txtMcGrossRepElrevanMc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcGrossRepElrevanMc.Location = new System.Drawing.Point(460, 357);
            this.txtMcGrossRepElrevanMc.Name = "txtMcGrossRepElrevanMc";
            this.txtMcGrossRepElrevanMc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcGrossRepElrevanMc.JALVOTIXErrorFlag = 0;
            this.txtMcGrossRepElrevanMc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcGrossRepElrevanMc.JALVOTIXMaxlength = 11;
            this.txtMcGrossRepElrevanMc.JALVOTIXReadOnly = false;
            this.txtMcGrossRepElrevanMc.JALVOTIXShowAsLabel = false;
            this.txtMcGrossRepElrevanMc.JALVOTIXText = "0";
            this.txtMcGrossRepElrevanMc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcGrossRepElrevanMc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcGrossRepElrevanMc.JALVOTIXUpperCase = true;
            this.txtMcGrossRepElrevanMc.Size = new System.Drawing.Size(98, 19);
            this.txtMcGrossRepElrevanMc.TabIndex = 14;
            this.txtMcGrossRepElrevanMc.Tag = "7251323";
            // 
            // lblSalemadeCitySD
            // 
            this.lblSalemadeCitySD.AutoSize = true;
            this.lblSalemadeCitySD.BackColor = System.Drawing.Color.White;
            this.lblSalemadeCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeCitySD.Location = new System.Drawing.Point(446, 360);
            this.lblSalemadeCitySD.Name = "lblSalemadeCitySD";
            this.lblSalemadeCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblSalemadeCitySD.TabIndex = 661;
            this.lblSalemadeCitySD.Text = "$";
            this.lblSalemadeCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcPropVal
            // 
            this.txtMcPropVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcPropVal.Location = new System.Drawing.Point(317, 270);
            this.txtMcPropVal.Name = "txtMcPropVal";
            this.txtMcPropVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcPropVal.JALVOTIXErrorFlag = 0;
            this.txtMcPropVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcPropVal.JALVOTIXMaxlength = 11;
            this.txtMcPropVal.JALVOTIXReadOnly = false;
            this.txtMcPropVal.JALVOTIXShowAsLabel = false;
            this.txtMcPropVal.JALVOTIXText = "0";
            this.txtMcPropVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcPropVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcPropVal.JALVOTIXUpperCase = true;
            this.txtMcPropVal.Size = new System.Drawing.Size(98, 19);
            this.txtMcPropVal.TabIndex = 7;
            this.txtMcPropVal.Tag = "7251320";
            // 
            // lblRealtanEverySD
            // 
            this.lblRealtanEverySD.AutoSize = true;
            this.lblRealtanEverySD.BackColor = System.Drawing.Color.White;
            this.lblRealtanEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealtanEverySD.Location = new System.Drawing.Point(297, 273);
            this.lblRealtanEverySD.Name = "lblRealtanEverySD";
            this.lblRealtanEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblRealtanEverySD.TabIndex = 663;
            this.lblRealtanEverySD.Text = "$";
            this.lblRealtanEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcRentPaid
            // 
            this.txtMcRentPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcRentPaid.Location = new System.Drawing.Point(317, 298);
            this.txtMcRentPaid.Name = "txtMcRentPaid";
            this.txtMcRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcRentPaid.JALVOTIXErrorFlag = 0;
            this.txtMcRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcRentPaid.JALVOTIXMaxlength = 11;
            this.txtMcRentPaid.JALVOTIXReadOnly = false;
            this.txtMcRentPaid.JALVOTIXShowAsLabel = false;
            this.txtMcRentPaid.JALVOTIXText = "0";
            this.txtMcRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcRentPaid.JALVOTIXUpperCase = true;
            this.txtMcRentPaid.Size = new System.Drawing.Size(98, 19);
            this.txtMcRentPaid.TabIndex = 9;
            this.txtMcRentPaid.Tag = "7251321";
            // 
            // lblGrossrentEverySD
            // 
            this.lblGrossrentEverySD.AutoSize = true;
            this.lblGrossrentEverySD.BackColor = System.Drawing.Color.White;
            this.lblGrossrentEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossrentEverySD.Location = new System.Drawing.Point(297, 301);
            this.lblGrossrentEverySD.Name = "lblGrossrentEverySD";
            this.lblGrossrentEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblGrossrentEverySD.TabIndex = 665;
            this.lblGrossrentEverySD.Text = "$";
            this.lblGrossrentEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcEmpWages
            // 
            this.txtMcEmpWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcEmpWages.Location = new System.Drawing.Point(317, 324);
            this.txtMcEmpWages.Name = "txtMcEmpWages";
            this.txtMcEmpWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcEmpWages.JALVOTIXErrorFlag = 0;
            this.txtMcEmpWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcEmpWages.JALVOTIXMaxlength = 11;
            this.txtMcEmpWages.JALVOTIXReadOnly = false;
            this.txtMcEmpWages.JALVOTIXShowAsLabel = false;
            this.txtMcEmpWages.JALVOTIXText = "0";
            this.txtMcEmpWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcEmpWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcEmpWages.JALVOTIXUpperCase = true;
            this.txtMcEmpWages.Size = new System.Drawing.Size(98, 19);
            this.txtMcEmpWages.TabIndex = 11;
            this.txtMcEmpWages.Tag = "7251322";
            // 
            // lblTotWageEverySD
            // 
            this.lblTotWageEverySD.AutoSize = true;
            this.lblTotWageEverySD.BackColor = System.Drawing.Color.White;
            this.lblTotWageEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWageEverySD.Location = new System.Drawing.Point(298, 327);
            this.lblTotWageEverySD.Name = "lblTotWageEverySD";
            this.lblTotWageEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblTotWageEverySD.TabIndex = 667;
            this.lblTotWageEverySD.Text = "$";
            this.lblTotWageEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcGrossRepElrevan
            // 
            this.txtMcGrossRepElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcGrossRepElrevan.Location = new System.Drawing.Point(317, 357);
            this.txtMcGrossRepElrevan.Name = "txtMcGrossRepElrevan";
            this.txtMcGrossRepElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcGrossRepElrevan.JALVOTIXErrorFlag = 0;
            this.txtMcGrossRepElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtMcGrossRepElrevan.JALVOTIXMaxlength = 11;
            this.txtMcGrossRepElrevan.JALVOTIXReadOnly = false;
            this.txtMcGrossRepElrevan.JALVOTIXShowAsLabel = false;
            this.txtMcGrossRepElrevan.JALVOTIXText = "0";
            this.txtMcGrossRepElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcGrossRepElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMcGrossRepElrevan.JALVOTIXUpperCase = true;
            this.txtMcGrossRepElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtMcGrossRepElrevan.TabIndex = 13;
            this.txtMcGrossRepElrevan.Tag = "7251323";
            // 
            // lblSalemadeEverySD
            // 
            this.lblSalemadeEverySD.AutoSize = true;
            this.lblSalemadeEverySD.BackColor = System.Drawing.Color.White;
            this.lblSalemadeEverySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalemadeEverySD.Location = new System.Drawing.Point(298, 360);
            this.lblSalemadeEverySD.Name = "lblSalemadeEverySD";
            this.lblSalemadeEverySD.Size = new System.Drawing.Size(14, 13);
            this.lblSalemadeEverySD.TabIndex = 669;
            this.lblSalemadeEverySD.Text = "$";
            this.lblSalemadeEverySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocat
            // 
            this.lblLocat.BackColor = System.Drawing.Color.White;
            this.lblLocat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLocat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocat.Location = new System.Drawing.Point(312, 246);
            this.lblLocat.Name = "lblLocat";
            this.lblLocat.Size = new System.Drawing.Size(103, 14);
            this.lblLocat.TabIndex = 672;
            this.lblLocat.Text = "Everywhere";
            this.lblLocat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocatCity
            // 
            this.lblLocatCity.BackColor = System.Drawing.Color.White;
            this.lblLocatCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLocatCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocatCity.Location = new System.Drawing.Point(465, 246);
            this.lblLocatCity.Name = "lblLocatCity";
            this.lblLocatCity.Size = new System.Drawing.Size(74, 14);
            this.lblLocatCity.TabIndex = 671;
            this.lblLocatCity.Text = "City";
            this.lblLocatCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(237, 439);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 804;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 451);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 1;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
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
            this.cmdHelp.TabIndex = 848;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityMCSchAE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlNonResi);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMCSchAE";
            this.Size = new System.Drawing.Size(601, 500);
            this.pnlNonResi.ResumeLayout(false);
            this.pnlNonResi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Panel pnlNonResi;
        private System.Windows.Forms.Label lblBussAllo;
        private System.Windows.Forms.Label lblRealtanEvery;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcPropValMc;
        private System.Windows.Forms.Label lblRealtanCitySD;
        private System.Windows.Forms.Label lblGrossrentEvery;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcRentPaidMc;
        private System.Windows.Forms.Label lblGrossrentCitySD;
        private System.Windows.Forms.Label lblTotWageEvery;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcEmpWagesMc;
        private System.Windows.Forms.Label lblTotWageCitySD;
        private System.Windows.Forms.Label lblSalemadeEvery;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcGrossRepElrevanMc;
        private System.Windows.Forms.Label lblSalemadeCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcPropVal;
        private System.Windows.Forms.Label lblRealtanEverySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcRentPaid;
        private System.Windows.Forms.Label lblGrossrentEverySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcEmpWages;
        private System.Windows.Forms.Label lblTotWageEverySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcGrossRepElrevan;
        private System.Windows.Forms.Label lblSalemadeEverySD;
        private System.Windows.Forms.Label lblLocat;
        private System.Windows.Forms.Label lblLocatCity;
        private System.Windows.Forms.Label lblSubPaySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcSubPay;
        private System.Windows.Forms.Label lblSubPay;
        private System.Windows.Forms.Label lblMilitaryPaySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcMilitaryPay;
        private System.Windows.Forms.Label lblMilitaryPay;
        private System.Windows.Forms.Label lblWagesOutearnresSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcSchaNresWage;
        private System.Windows.Forms.Label lblWagesOutearnres;
        private System.Windows.Forms.Label lblPortInc;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.Label lblWage;
        private System.Windows.Forms.ListView lvwSchASummary;
        private System.Windows.Forms.ColumnHeader mc_city_schedule_aID;
        private System.Windows.Forms.ColumnHeader mc_emp_name;
        private System.Windows.Forms.ColumnHeader mc_wages_earned;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.Label lblInvisible;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
