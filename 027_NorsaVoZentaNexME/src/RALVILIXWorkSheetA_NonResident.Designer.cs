namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXWorkSheetA_NonResident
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew ObjtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);

                    ObjtalsaNor.ShowDialog();
                    ObjtalsaNor.Dispose();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;

            }
            
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
           
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.cboMEStVehRegYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEStVehRegDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEStVehRegMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMENewStLisenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMENewStLisenDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMENewStLisenMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMEStHousePurYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEStHousePurDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEStHousePurMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMENewStVoteYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMENewStVoteDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMENewStVoteMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMEMovedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEMovedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEMovedMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboMENewResiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblHomesteadTaxExemp = new System.Windows.Forms.Label();
            this.lblPropMuni = new System.Windows.Forms.Label();
            this.lblDaysSpent = new System.Windows.Forms.Label();
            this.lblLegalResi = new System.Windows.Forms.Label();
            this.lblInMilitary = new System.Windows.Forms.Label();
            this.lblDomiciled = new System.Windows.Forms.Label();
            this.lblTaxpayerHead = new System.Windows.Forms.Label();
            this.lblYearHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblScheduleNRHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoSpouseDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlSpouseDepDesc = new System.Windows.Forms.Panel();
            this.rtxtCircumForNewState = new System.Windows.Forms.RichTextBox();
            this.lblTaxpayerData = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproWkshANonResident = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStVehRegYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStVehRegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStVehRegMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStLisenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStLisenDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStLisenMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStHousePurYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStHousePurDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStHousePurMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStVoteYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStVoteDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStVoteMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMovedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMovedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMovedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewResiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDepInd)).BeginInit();
            this.pnlSpouseDepDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproWkshANonResident)).BeginInit();
            this.SuspendLayout();
            // 
            // cboMEStVehRegYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStVehRegYear.Appearance = appearance4;
            this.cboMEStVehRegYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEStVehRegYear.ButtonAppearance = appearance5;
            this.cboMEStVehRegYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEStVehRegYear.Location = new System.Drawing.Point(533, 192);
            this.cboMEStVehRegYear.Name = "cboMEStVehRegYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStVehRegYear.NullTextAppearance = appearance6;
            this.cboMEStVehRegYear.Size = new System.Drawing.Size(50, 19);
            this.cboMEStVehRegYear.TabIndex = 15;
            this.cboMEStVehRegYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEStVehRegDate
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStVehRegDate.Appearance = appearance7;
            this.cboMEStVehRegDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEStVehRegDate.ButtonAppearance = appearance8;
            this.cboMEStVehRegDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEStVehRegDate.Location = new System.Drawing.Point(479, 192);
            this.cboMEStVehRegDate.Name = "cboMEStVehRegDate";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStVehRegDate.NullTextAppearance = appearance9;
            this.cboMEStVehRegDate.Size = new System.Drawing.Size(40, 19);
            this.cboMEStVehRegDate.TabIndex = 14;
            this.cboMEStVehRegDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEStVehRegMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStVehRegMonth.Appearance = appearance10;
            this.cboMEStVehRegMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEStVehRegMonth.ButtonAppearance = appearance11;
            this.cboMEStVehRegMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEStVehRegMonth.Location = new System.Drawing.Point(425, 192);
            this.cboMEStVehRegMonth.Name = "cboMEStVehRegMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStVehRegMonth.NullTextAppearance = appearance12;
            this.cboMEStVehRegMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMEStVehRegMonth.TabIndex = 13;
            this.cboMEStVehRegMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(467, 193);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 186;
            this.ultraLabel4.Text = "/                 / ";
            // 
            // cboMENewStLisenYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStLisenYear.Appearance = appearance13;
            this.cboMENewStLisenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewStLisenYear.ButtonAppearance = appearance14;
            this.cboMENewStLisenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewStLisenYear.Location = new System.Drawing.Point(533, 167);
            this.cboMENewStLisenYear.Name = "cboMENewStLisenYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStLisenYear.NullTextAppearance = appearance15;
            this.cboMENewStLisenYear.Size = new System.Drawing.Size(50, 19);
            this.cboMENewStLisenYear.TabIndex = 12;
            this.cboMENewStLisenYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMENewStLisenDate
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStLisenDate.Appearance = appearance16;
            this.cboMENewStLisenDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewStLisenDate.ButtonAppearance = appearance17;
            this.cboMENewStLisenDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewStLisenDate.Location = new System.Drawing.Point(479, 167);
            this.cboMENewStLisenDate.Name = "cboMENewStLisenDate";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStLisenDate.NullTextAppearance = appearance18;
            this.cboMENewStLisenDate.Size = new System.Drawing.Size(40, 19);
            this.cboMENewStLisenDate.TabIndex = 11;
            this.cboMENewStLisenDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMENewStLisenMonth
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStLisenMonth.Appearance = appearance19;
            this.cboMENewStLisenMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewStLisenMonth.ButtonAppearance = appearance20;
            this.cboMENewStLisenMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewStLisenMonth.Location = new System.Drawing.Point(425, 167);
            this.cboMENewStLisenMonth.Name = "cboMENewStLisenMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStLisenMonth.NullTextAppearance = appearance21;
            this.cboMENewStLisenMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMENewStLisenMonth.TabIndex = 10;
            this.cboMENewStLisenMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(467, 168);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 182;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // cboMEStHousePurYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStHousePurYear.Appearance = appearance22;
            this.cboMEStHousePurYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEStHousePurYear.ButtonAppearance = appearance23;
            this.cboMEStHousePurYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEStHousePurYear.Location = new System.Drawing.Point(533, 143);
            this.cboMEStHousePurYear.Name = "cboMEStHousePurYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStHousePurYear.NullTextAppearance = appearance24;
            this.cboMEStHousePurYear.Size = new System.Drawing.Size(50, 19);
            this.cboMEStHousePurYear.TabIndex = 9;
            this.cboMEStHousePurYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEStHousePurDate
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStHousePurDate.Appearance = appearance25;
            this.cboMEStHousePurDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEStHousePurDate.ButtonAppearance = appearance26;
            this.cboMEStHousePurDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEStHousePurDate.Location = new System.Drawing.Point(479, 143);
            this.cboMEStHousePurDate.Name = "cboMEStHousePurDate";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStHousePurDate.NullTextAppearance = appearance27;
            this.cboMEStHousePurDate.Size = new System.Drawing.Size(40, 19);
            this.cboMEStHousePurDate.TabIndex = 8;
            this.cboMEStHousePurDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEStHousePurMonth
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStHousePurMonth.Appearance = appearance28;
            this.cboMEStHousePurMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEStHousePurMonth.ButtonAppearance = appearance29;
            this.cboMEStHousePurMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEStHousePurMonth.Location = new System.Drawing.Point(425, 143);
            this.cboMEStHousePurMonth.Name = "cboMEStHousePurMonth";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEStHousePurMonth.NullTextAppearance = appearance30;
            this.cboMEStHousePurMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMEStHousePurMonth.TabIndex = 7;
            this.cboMEStHousePurMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(467, 144);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 178;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // cboMENewStVoteYear
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStVoteYear.Appearance = appearance31;
            this.cboMENewStVoteYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewStVoteYear.ButtonAppearance = appearance32;
            this.cboMENewStVoteYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewStVoteYear.Location = new System.Drawing.Point(533, 119);
            this.cboMENewStVoteYear.Name = "cboMENewStVoteYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStVoteYear.NullTextAppearance = appearance33;
            this.cboMENewStVoteYear.Size = new System.Drawing.Size(50, 19);
            this.cboMENewStVoteYear.TabIndex = 6;
            this.cboMENewStVoteYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMENewStVoteDate
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStVoteDate.Appearance = appearance34;
            this.cboMENewStVoteDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewStVoteDate.ButtonAppearance = appearance35;
            this.cboMENewStVoteDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewStVoteDate.Location = new System.Drawing.Point(479, 119);
            this.cboMENewStVoteDate.Name = "cboMENewStVoteDate";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStVoteDate.NullTextAppearance = appearance36;
            this.cboMENewStVoteDate.Size = new System.Drawing.Size(40, 19);
            this.cboMENewStVoteDate.TabIndex = 5;
            this.cboMENewStVoteDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMENewStVoteMonth
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStVoteMonth.Appearance = appearance37;
            this.cboMENewStVoteMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewStVoteMonth.ButtonAppearance = appearance1;
            this.cboMENewStVoteMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewStVoteMonth.Location = new System.Drawing.Point(425, 119);
            this.cboMENewStVoteMonth.Name = "cboMENewStVoteMonth";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewStVoteMonth.NullTextAppearance = appearance2;
            this.cboMENewStVoteMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMENewStVoteMonth.TabIndex = 4;
            this.cboMENewStVoteMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(467, 120);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 174;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // cboMEMovedYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMovedYear.Appearance = appearance3;
            this.cboMEMovedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEMovedYear.ButtonAppearance = appearance38;
            this.cboMEMovedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEMovedYear.Location = new System.Drawing.Point(533, 70);
            this.cboMEMovedYear.Name = "cboMEMovedYear";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMovedYear.NullTextAppearance = appearance39;
            this.cboMEMovedYear.Size = new System.Drawing.Size(50, 19);
            this.cboMEMovedYear.TabIndex = 2;
            this.cboMEMovedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEMovedDate
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMovedDate.Appearance = appearance40;
            this.cboMEMovedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEMovedDate.ButtonAppearance = appearance41;
            this.cboMEMovedDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEMovedDate.Location = new System.Drawing.Point(479, 70);
            this.cboMEMovedDate.Name = "cboMEMovedDate";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMovedDate.NullTextAppearance = appearance42;
            this.cboMEMovedDate.Size = new System.Drawing.Size(40, 19);
            this.cboMEMovedDate.TabIndex = 1;
            this.cboMEMovedDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEMovedMonth
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMovedMonth.Appearance = appearance43;
            this.cboMEMovedMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMEMovedMonth.ButtonAppearance = appearance44;
            this.cboMEMovedMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEMovedMonth.Location = new System.Drawing.Point(425, 70);
            this.cboMEMovedMonth.Name = "cboMEMovedMonth";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEMovedMonth.NullTextAppearance = appearance45;
            this.cboMEMovedMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMEMovedMonth.TabIndex = 0;
            this.cboMEMovedMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(467, 71);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 170;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // cboMENewResiState
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewResiState.Appearance = appearance46;
            this.cboMENewResiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMENewResiState.ButtonAppearance = appearance47;
            this.cboMENewResiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMENewResiState.Location = new System.Drawing.Point(425, 95);
            this.cboMENewResiState.Name = "cboMENewResiState";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMENewResiState.NullTextAppearance = appearance48;
            this.cboMENewResiState.Size = new System.Drawing.Size(46, 19);
            this.cboMENewResiState.TabIndex = 3;
            this.cboMENewResiState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHomesteadTaxExemp
            // 
            this.lblHomesteadTaxExemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomesteadTaxExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteadTaxExemp.Location = new System.Drawing.Point(15, 194);
            this.lblHomesteadTaxExemp.Name = "lblHomesteadTaxExemp";
            this.lblHomesteadTaxExemp.Size = new System.Drawing.Size(395, 15);
            this.lblHomesteadTaxExemp.TabIndex = 165;
            this.lblHomesteadTaxExemp.Text = "Date on which a vehicle was registered in new state";
            this.lblHomesteadTaxExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropMuni
            // 
            this.lblPropMuni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropMuni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropMuni.Location = new System.Drawing.Point(15, 169);
            this.lblPropMuni.Name = "lblPropMuni";
            this.lblPropMuni.Size = new System.Drawing.Size(395, 15);
            this.lblPropMuni.TabIndex = 164;
            this.lblPropMuni.Text = "Date on which a driver\'s license was obtained in new state ";
            this.lblPropMuni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDaysSpent
            // 
            this.lblDaysSpent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysSpent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysSpent.Location = new System.Drawing.Point(15, 145);
            this.lblDaysSpent.Name = "lblDaysSpent";
            this.lblDaysSpent.Size = new System.Drawing.Size(395, 15);
            this.lblDaysSpent.TabIndex = 163;
            this.lblDaysSpent.Text = "Date on which a house was purchased in new state ";
            this.lblDaysSpent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegalResi
            // 
            this.lblLegalResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLegalResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegalResi.Location = new System.Drawing.Point(15, 121);
            this.lblLegalResi.Name = "lblLegalResi";
            this.lblLegalResi.Size = new System.Drawing.Size(395, 15);
            this.lblLegalResi.TabIndex = 162;
            this.lblLegalResi.Text = "Date registered to vote in the new state";
            this.lblLegalResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInMilitary
            // 
            this.lblInMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMilitary.Location = new System.Drawing.Point(15, 97);
            this.lblInMilitary.Name = "lblInMilitary";
            this.lblInMilitary.Size = new System.Drawing.Size(395, 15);
            this.lblInMilitary.TabIndex = 161;
            this.lblInMilitary.Text = "State of new residence ";
            this.lblInMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomiciled
            // 
            this.lblDomiciled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomiciled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomiciled.Location = new System.Drawing.Point(15, 72);
            this.lblDomiciled.Name = "lblDomiciled";
            this.lblDomiciled.Size = new System.Drawing.Size(395, 15);
            this.lblDomiciled.TabIndex = 160;
            this.lblDomiciled.Text = "Enter the date on which you moved from Maine";
            this.lblDomiciled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerHead
            // 
            this.lblTaxpayerHead.BackColor = System.Drawing.Color.White;
            this.lblTaxpayerHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblTaxpayerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxpayerHead.Location = new System.Drawing.Point(425, 35);
            this.lblTaxpayerHead.Name = "lblTaxpayerHead";
            this.lblTaxpayerHead.Size = new System.Drawing.Size(100, 15);
            this.lblTaxpayerHead.TabIndex = 159;
            this.lblTaxpayerHead.Text = "Primary";
            this.lblTaxpayerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYearHead
            // 
            this.lblYearHead.BackColor = System.Drawing.Color.White;
            this.lblYearHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblYearHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYearHead.Location = new System.Drawing.Point(10, 35);
            this.lblYearHead.Name = "lblYearHead";
            this.lblYearHead.Size = new System.Drawing.Size(395, 30);
            this.lblYearHead.TabIndex = 158;
            this.lblYearHead.Text = "If you moved from Maine and became nonresident, please enter the following";
            this.lblYearHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 156;
            // 
            // lblScheduleNRHead
            // 
            this.lblScheduleNRHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblScheduleNRHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleNRHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleNRHead.Name = "lblScheduleNRHead";
            this.lblScheduleNRHead.Size = new System.Drawing.Size(545, 15);
            this.lblScheduleNRHead.TabIndex = 155;
            this.lblScheduleNRHead.Text = "Schedule NR / NRH - Worksheet A";
            this.lblScheduleNRHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 219);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 30);
            this.label1.TabIndex = 187;
            this.label1.Text = "If married, did your spouse and dependent children (if any) move to your new stat" +
    "e of residence?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSpouseDepInd
            // 
            this.rdoSpouseDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpouseDepInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoSpouseDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoSpouseDepInd.ItemSpacingVertical = 5;
            this.rdoSpouseDepInd.Location = new System.Drawing.Point(425, 225);
            this.rdoSpouseDepInd.Name = "rdoSpouseDepInd";
            this.rdoSpouseDepInd.Size = new System.Drawing.Size(90, 19);
            this.rdoSpouseDepInd.TabIndex = 16;
            this.rdoSpouseDepInd.Text = " No";
            this.rdoSpouseDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlSpouseDepDesc
            // 
            this.pnlSpouseDepDesc.Controls.Add(this.rtxtCircumForNewState);
            this.pnlSpouseDepDesc.Controls.Add(this.lblTaxpayerData);
            this.pnlSpouseDepDesc.Controls.Add(this.label3);
            this.pnlSpouseDepDesc.Location = new System.Drawing.Point(15, 259);
            this.pnlSpouseDepDesc.Name = "pnlSpouseDepDesc";
            this.pnlSpouseDepDesc.Size = new System.Drawing.Size(574, 54);
            this.pnlSpouseDepDesc.TabIndex = 1000;
            // 
            // rtxtCircumForNewState
            // 
            this.rtxtCircumForNewState.Location = new System.Drawing.Point(125, 27);
            this.rtxtCircumForNewState.Name = "rtxtCircumForNewState";
            this.rtxtCircumForNewState.Size = new System.Drawing.Size(397, 18);
            this.rtxtCircumForNewState.TabIndex = 17;
            this.rtxtCircumForNewState.Text = "";
            // 
            // lblTaxpayerData
            // 
            this.lblTaxpayerData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxpayerData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxpayerData.Location = new System.Drawing.Point(7, 29);
            this.lblTaxpayerData.Name = "lblTaxpayerData";
            this.lblTaxpayerData.Size = new System.Drawing.Size(110, 15);
            this.lblTaxpayerData.TabIndex = 123;
            this.lblTaxpayerData.Text = "Primary";
            this.lblTaxpayerData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(561, 15);
            this.label3.TabIndex = 122;
            this.label3.Text = "Enter the circumstance in which your spouse or dependent didn\'t come with you to t" +
    "he new state";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance49.AlphaLevel = ((short)(193));
            appearance49.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance49;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproWkshANonResident
            // 
            this.errproWkshANonResident.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWkshANonResident.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 225;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXWorkSheetA_NonResident
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSpouseDepDesc);
            this.Controls.Add(this.rdoSpouseDepInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboMEStVehRegYear);
            this.Controls.Add(this.cboMEStVehRegDate);
            this.Controls.Add(this.cboMEStVehRegMonth);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.cboMENewStLisenYear);
            this.Controls.Add(this.cboMENewStLisenDate);
            this.Controls.Add(this.cboMENewStLisenMonth);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.cboMEStHousePurYear);
            this.Controls.Add(this.cboMEStHousePurDate);
            this.Controls.Add(this.cboMEStHousePurMonth);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboMENewStVoteYear);
            this.Controls.Add(this.cboMENewStVoteDate);
            this.Controls.Add(this.cboMENewStVoteMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cboMEMovedYear);
            this.Controls.Add(this.cboMEMovedDate);
            this.Controls.Add(this.cboMEMovedMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.cboMENewResiState);
            this.Controls.Add(this.lblHomesteadTaxExemp);
            this.Controls.Add(this.lblPropMuni);
            this.Controls.Add(this.lblDaysSpent);
            this.Controls.Add(this.lblLegalResi);
            this.Controls.Add(this.lblInMilitary);
            this.Controls.Add(this.lblDomiciled);
            this.Controls.Add(this.lblTaxpayerHead);
            this.Controls.Add(this.lblYearHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblScheduleNRHead);
            this.Name = "RALVILIXWorkSheetA_NonResident";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStVehRegYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStVehRegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStVehRegMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStLisenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStLisenDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStLisenMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStHousePurYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStHousePurDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEStHousePurMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStVoteYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStVoteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewStVoteMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMovedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMovedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEMovedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMENewResiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseDepInd)).EndInit();
            this.pnlSpouseDepDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproWkshANonResident)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEStVehRegYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEStVehRegDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEStVehRegMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewStLisenYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewStLisenDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewStLisenMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEStHousePurYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEStHousePurDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEStHousePurMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewStVoteYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewStVoteDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewStVoteMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMovedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMovedDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMEMovedMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMENewResiState;
        private System.Windows.Forms.Label lblHomesteadTaxExemp;
        private System.Windows.Forms.Label lblPropMuni;
        private System.Windows.Forms.Label lblDaysSpent;
        private System.Windows.Forms.Label lblLegalResi;
        private System.Windows.Forms.Label lblInMilitary;
        private System.Windows.Forms.Label lblDomiciled;
        private System.Windows.Forms.Label lblTaxpayerHead;
        private System.Windows.Forms.Label lblYearHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblScheduleNRHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseDepInd;
        private System.Windows.Forms.Panel pnlSpouseDepDesc;
        private System.Windows.Forms.RichTextBox rtxtCircumForNewState;
        private System.Windows.Forms.Label lblTaxpayerData;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproWkshANonResident;
        private System.Windows.Forms.Label label4;
    }
}
