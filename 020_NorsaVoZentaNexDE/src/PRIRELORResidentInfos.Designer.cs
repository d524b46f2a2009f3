using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORResidentInfos
    {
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
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || mblnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlDateInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoDEPYResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.lblToSP = new System.Windows.Forms.Label();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.lblTodate = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEPYResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(0, 103);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(575, 14);
            this.lblDateinfo.TabIndex = 53;
            this.lblDateinfo.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 153;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlDateInfo
            // 
            this.pnlDateInfo.Controls.Add(this.label8);
            this.pnlDateInfo.Controls.Add(this.label4);
            this.pnlDateInfo.Controls.Add(this.label10);
            this.pnlDateInfo.Controls.Add(this.label2);
            this.pnlDateInfo.Controls.Add(this.cboToYearSP);
            this.pnlDateInfo.Controls.Add(this.cboToDaySP);
            this.pnlDateInfo.Controls.Add(this.label5);
            this.pnlDateInfo.Controls.Add(this.cboToMonthSP);
            this.pnlDateInfo.Controls.Add(this.label6);
            this.pnlDateInfo.Controls.Add(this.cboFromYearSP);
            this.pnlDateInfo.Controls.Add(this.cboFromDaySP);
            this.pnlDateInfo.Controls.Add(this.label3);
            this.pnlDateInfo.Controls.Add(this.cboFromMonthSP);
            this.pnlDateInfo.Controls.Add(this.rdoDEPYResInd);
            this.pnlDateInfo.Controls.Add(this.cboToYear);
            this.pnlDateInfo.Controls.Add(this.cboToDay);
            this.pnlDateInfo.Controls.Add(this.label7);
            this.pnlDateInfo.Controls.Add(this.cboToMonth);
            this.pnlDateInfo.Controls.Add(this.cboFromYear);
            this.pnlDateInfo.Controls.Add(this.cboFromDay);
            this.pnlDateInfo.Controls.Add(this.cboFromMonth);
            this.pnlDateInfo.Controls.Add(this.label9);
            this.pnlDateInfo.Controls.Add(this.lblToSP);
            this.pnlDateInfo.Controls.Add(this.lblfrmSP);
            this.pnlDateInfo.Controls.Add(this.lblDatesSp);
            this.pnlDateInfo.Controls.Add(this.lblTodate);
            this.pnlDateInfo.Controls.Add(this.lblFrom);
            this.pnlDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlDateInfo.Location = new System.Drawing.Point(16, 128);
            this.pnlDateInfo.Name = "pnlDateInfo";
            this.pnlDateInfo.Size = new System.Drawing.Size(574, 226);
            this.pnlDateInfo.TabIndex = 152;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(485, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 625;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(196, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 620;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(426, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 624;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDEPYResInd
            // 
            this.rdoDEPYResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDEPYResInd.CheckedIndex = 1;
            this.rdoDEPYResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDEPYResInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "PR";
            valueListItem1.DisplayText = "Part-Year Resident Filling as Resident";
            valueListItem2.DataValue = "PN";
            valueListItem2.DisplayText = "Part year resident Filling as Non-Resident";
            this.rdoDEPYResInd.Items.Add(valueListItem1);
            this.rdoDEPYResInd.Items.Add(valueListItem2);
            this.rdoDEPYResInd.ItemSpacingVertical = 5;
            this.rdoDEPYResInd.Location = new System.Drawing.Point(3, 42);
            this.rdoDEPYResInd.Name = "rdoDEPYResInd";
            this.rdoDEPYResInd.Size = new System.Drawing.Size(255, 36);
            this.rdoDEPYResInd.TabIndex = 481;
            this.rdoDEPYResInd.Text = "Part year resident Filling as Non-Resident";
            // 
            // cboToYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance3;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance4;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(498, 129);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance5;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToYear.TabIndex = 623;
            this.cboToYear.Tag = "0501002";
            // 
            // cboToDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance6;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance7;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(439, 129);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance8;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToDay.TabIndex = 622;
            this.cboToDay.Tag = "0501002";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(137, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 619;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance9;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance10;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(380, 129);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance11;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToMonth.TabIndex = 621;
            this.cboToMonth.Tag = "0501002";
            // 
            // cboFromYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboFromYear.Appearance = appearance12;
            this.cboFromYear.AutoSize = false;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboFromYear.ButtonAppearance = appearance13;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYear.Location = new System.Drawing.Point(209, 129);
            this.cboFromYear.MaxDropDownItems = 5;
            this.cboFromYear.Name = "cboFromYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance14;
            this.cboFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFromYear.TabIndex = 618;
            this.cboFromYear.Tag = "0501002";
            // 
            // cboFromDay
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboFromDay.Appearance = appearance15;
            this.cboFromDay.AutoSize = false;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboFromDay.ButtonAppearance = appearance16;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDay.Location = new System.Drawing.Point(150, 129);
            this.cboFromDay.MaxDropDownItems = 5;
            this.cboFromDay.Name = "cboFromDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance17;
            this.cboFromDay.Size = new System.Drawing.Size(45, 18);
            this.cboFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFromDay.TabIndex = 617;
            this.cboFromDay.Tag = "0501002";
            // 
            // cboFromMonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboFromMonth.Appearance = appearance18;
            this.cboFromMonth.AutoSize = false;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonth.ButtonAppearance = appearance19;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonth.Location = new System.Drawing.Point(91, 129);
            this.cboFromMonth.MaxDropDownItems = 5;
            this.cboFromMonth.Name = "cboFromMonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance20;
            this.cboFromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFromMonth.TabIndex = 616;
            this.cboFromMonth.Tag = "0501002";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(-3, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(579, 14);
            this.label9.TabIndex = 480;
            this.label9.Text = "Part year resident filling as ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(285, 198);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(88, 14);
            this.lblToSP.TabIndex = 70;
            this.lblToSP.Text = "To Date";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(1, 198);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(88, 14);
            this.lblfrmSP.TabIndex = 66;
            this.lblfrmSP.Text = "From Date";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.Location = new System.Drawing.Point(1, 172);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(575, 14);
            this.lblDatesSp.TabIndex = 62;
            this.lblDatesSp.Text = "Dates your Spouse resided in  state  (MM-DD-YYYY)";
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(284, 129);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 61;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(0, 129);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 57;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResidentType.CheckedIndex = 0;
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoResidentType.ItemAppearance = appearance21;
            valueListItem3.DataValue = "F";
            valueListItem3.DisplayText = " Full year Resident";
            valueListItem4.DataValue = "P";
            valueListItem4.DisplayText = " Part-year Resident";
            valueListItem5.DataValue = "N";
            valueListItem5.DisplayText = " Nonresident";
            this.rdoResidentType.Items.Add(valueListItem3);
            this.rdoResidentType.Items.Add(valueListItem4);
            this.rdoResidentType.Items.Add(valueListItem5);
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(16, 66);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(259, 56);
            this.rdoResidentType.TabIndex = 151;
            this.rdoResidentType.Text = " Full year Resident";
            this.rdoResidentType.ValueChanged += new System.EventHandler(this.rdoResidentType_ValueChanged);
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(13, 46);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(575, 14);
            this.lblTypeResident.TabIndex = 150;
            this.lblTypeResident.Text = "Type of Resident in ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 14);
            this.label1.TabIndex = 148;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 357;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(201, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 625;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(142, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 624;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearSP
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboFromYearSP.Appearance = appearance23;
            this.cboFromYearSP.AutoSize = false;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboFromYearSP.ButtonAppearance = appearance24;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromYearSP.Location = new System.Drawing.Point(214, 194);
            this.cboFromYearSP.MaxDropDownItems = 5;
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance25;
            this.cboFromYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboFromYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFromYearSP.TabIndex = 623;
            this.cboFromYearSP.Tag = "0501002";
            // 
            // cboFromDaySP
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboFromDaySP.Appearance = appearance26;
            this.cboFromDaySP.AutoSize = false;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboFromDaySP.ButtonAppearance = appearance27;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromDaySP.Location = new System.Drawing.Point(155, 194);
            this.cboFromDaySP.MaxDropDownItems = 5;
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance28;
            this.cboFromDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboFromDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFromDaySP.TabIndex = 622;
            this.cboFromDaySP.Tag = "0501002";
            // 
            // cboFromMonthSP
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboFromMonthSP.Appearance = appearance29;
            this.cboFromMonthSP.AutoSize = false;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboFromMonthSP.ButtonAppearance = appearance30;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFromMonthSP.Location = new System.Drawing.Point(96, 194);
            this.cboFromMonthSP.MaxDropDownItems = 5;
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance31;
            this.cboFromMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboFromMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFromMonthSP.TabIndex = 621;
            this.cboFromMonthSP.Tag = "0501002";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(485, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 625;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(426, 196);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 624;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYearSP
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboToYearSP.Appearance = appearance32;
            this.cboToYearSP.AutoSize = false;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboToYearSP.ButtonAppearance = appearance33;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYearSP.Location = new System.Drawing.Point(498, 194);
            this.cboToYearSP.MaxDropDownItems = 5;
            this.cboToYearSP.Name = "cboToYearSP";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance34;
            this.cboToYearSP.Size = new System.Drawing.Size(65, 18);
            this.cboToYearSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToYearSP.TabIndex = 623;
            this.cboToYearSP.Tag = "0501002";
            // 
            // cboToDaySP
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboToDaySP.Appearance = appearance35;
            this.cboToDaySP.AutoSize = false;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboToDaySP.ButtonAppearance = appearance36;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDaySP.Location = new System.Drawing.Point(439, 194);
            this.cboToDaySP.MaxDropDownItems = 5;
            this.cboToDaySP.Name = "cboToDaySP";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance37;
            this.cboToDaySP.Size = new System.Drawing.Size(45, 18);
            this.cboToDaySP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToDaySP.TabIndex = 622;
            this.cboToDaySP.Tag = "0501002";
            // 
            // cboToMonthSP
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboToMonthSP.Appearance = appearance38;
            this.cboToMonthSP.AutoSize = false;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboToMonthSP.ButtonAppearance = appearance39;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSP.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonthSP.Location = new System.Drawing.Point(380, 194);
            this.cboToMonthSP.MaxDropDownItems = 5;
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance40;
            this.cboToMonthSP.Size = new System.Drawing.Size(45, 18);
            this.cboToMonthSP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToMonthSP.TabIndex = 621;
            this.cboToMonthSP.Tag = "0501002";
            // 
            // PRIRELORResidentInfos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDateInfo);
            this.Controls.Add(this.rdoResidentType);
            this.Controls.Add(this.lblTypeResident);
            this.Controls.Add(this.label1);
            this.Name = "PRIRELORResidentInfos";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlDateInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEPYResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlDateInfo;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblTypeResident;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEPYResInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
    }
}
