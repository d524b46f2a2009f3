namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOResidentialStatus
    {
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false; //1.0.12.0
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) //1.0.10.3//1.0.11.9
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false; //1.0.10
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked; //1.0.10
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)//1.0.4.0
            {
                OLTSTFunctions.STCTVerfiyDet();//1.0.5.3
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) //1.0.10.3 // 2.0.5.0
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false; 
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarningMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);//1.0.10.9
                    frmWarningMsg.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else { NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true; }
            }
                        
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)//1.0.10.3
            {
                blnErrFlag = false;
            }

            if (blnErrFlag) { NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true; }
            else { NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false; }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)    // 3.0
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");//8.0.01.1 added session history for attachment flows
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());//1.0.12.0
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) //1.0.12.0
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.rdoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlDateInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToSP = new System.Windows.Forms.Label();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.errproResSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).BeginInit();
            this.pnlDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproResSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 23);
            this.label1.TabIndex = 3;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 26;
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(7, 39);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(565, 14);
            this.lblTypeResident.TabIndex = 43;
            this.lblTypeResident.Text = "Type of Resident in";
            // 
            // rdoResidentType
            // 
            this.rdoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoResidentType.CheckedIndex = 0;
            this.rdoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoResidentType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = " Full year Resident";
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = " Part-year Resident";
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = " Nonresident";
            this.rdoResidentType.Items.Add(valueListItem1);
            this.rdoResidentType.Items.Add(valueListItem2);
            this.rdoResidentType.Items.Add(valueListItem3);
            this.rdoResidentType.ItemSpacingVertical = 5;
            this.rdoResidentType.Location = new System.Drawing.Point(10, 59);
            this.rdoResidentType.Name = "rdoResidentType";
            this.rdoResidentType.Size = new System.Drawing.Size(119, 56);
            this.rdoResidentType.TabIndex = 1;
            this.rdoResidentType.Text = " Full year Resident";
            // 
            // pnlDateInfo
            // 
            this.pnlDateInfo.Controls.Add(this.label2);
            this.pnlDateInfo.Controls.Add(this.cboToYearSP);
            this.pnlDateInfo.Controls.Add(this.cboToDaySP);
            this.pnlDateInfo.Controls.Add(this.cboToMonthSP);
            this.pnlDateInfo.Controls.Add(this.lblToSP);
            this.pnlDateInfo.Controls.Add(this.cboFromYearSP);
            this.pnlDateInfo.Controls.Add(this.cboFromDaySP);
            this.pnlDateInfo.Controls.Add(this.cboFromMonthSP);
            this.pnlDateInfo.Controls.Add(this.lblfrmSP);
            this.pnlDateInfo.Controls.Add(this.lblDatesSp);
            this.pnlDateInfo.Controls.Add(this.cboToYear);
            this.pnlDateInfo.Controls.Add(this.cboToDay);
            this.pnlDateInfo.Controls.Add(this.cboToMonth);
            this.pnlDateInfo.Controls.Add(this.lblTodate);
            this.pnlDateInfo.Controls.Add(this.cboFromYear);
            this.pnlDateInfo.Controls.Add(this.cboFromDay);
            this.pnlDateInfo.Controls.Add(this.cboFromMonth);
            this.pnlDateInfo.Controls.Add(this.lblFrom);
            this.pnlDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlDateInfo.Location = new System.Drawing.Point(10, 123);
            this.pnlDateInfo.Name = "pnlDateInfo";
            this.pnlDateInfo.Size = new System.Drawing.Size(566, 130);
            this.pnlDateInfo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 14);
            this.label2.TabIndex = 71;
            this.label2.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // cboToYearSP
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.Appearance = appearance2;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToYearSP.ButtonAppearance = appearance3;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYearSP.Location = new System.Drawing.Point(492, 100);
            this.cboToYearSP.Name = "cboToYearSP";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance4;
            this.cboToYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboToYearSP.TabIndex = 14;
            // 
            // cboToDaySP
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.Appearance = appearance5;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToDaySP.ButtonAppearance = appearance6;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem4.DataValue = " ";
            valueListItem5.DataValue = "01";
            valueListItem5.DisplayText = "01";
            valueListItem6.DataValue = "02";
            valueListItem6.DisplayText = "02";
            valueListItem7.DataValue = "03";
            valueListItem7.DisplayText = "03";
            valueListItem8.DataValue = "04";
            valueListItem8.DisplayText = "04";
            valueListItem9.DataValue = "05";
            valueListItem9.DisplayText = "05";
            valueListItem10.DataValue = "06";
            valueListItem10.DisplayText = "06";
            valueListItem11.DataValue = "07";
            valueListItem11.DisplayText = "07";
            valueListItem12.DataValue = "08";
            valueListItem12.DisplayText = "08";
            valueListItem13.DataValue = "09";
            valueListItem13.DisplayText = "09";
            valueListItem14.DataValue = "10";
            valueListItem14.DisplayText = "10";
            valueListItem15.DataValue = "11";
            valueListItem15.DisplayText = "11";
            valueListItem16.DataValue = "12";
            valueListItem16.DisplayText = "12";
            valueListItem17.DataValue = "13";
            valueListItem17.DisplayText = "13";
            valueListItem18.DataValue = "14";
            valueListItem18.DisplayText = "14";
            valueListItem19.DataValue = "15";
            valueListItem19.DisplayText = "15";
            valueListItem20.DataValue = "16";
            valueListItem20.DisplayText = "16";
            valueListItem21.DataValue = "17";
            valueListItem21.DisplayText = "17";
            valueListItem22.DataValue = "18";
            valueListItem22.DisplayText = "18";
            valueListItem23.DataValue = "19";
            valueListItem23.DisplayText = "19";
            valueListItem24.DataValue = "20";
            valueListItem24.DisplayText = "20";
            valueListItem25.DataValue = "21";
            valueListItem25.DisplayText = "21";
            valueListItem26.DataValue = "22";
            valueListItem26.DisplayText = "22";
            valueListItem27.DataValue = "23";
            valueListItem27.DisplayText = "23";
            valueListItem28.DataValue = "24";
            valueListItem28.DisplayText = "24";
            valueListItem29.DataValue = "25";
            valueListItem29.DisplayText = "25";
            valueListItem30.DataValue = "26";
            valueListItem30.DisplayText = "26";
            valueListItem31.DataValue = "27";
            valueListItem31.DisplayText = "27";
            valueListItem32.DataValue = "28";
            valueListItem32.DisplayText = "28";
            valueListItem33.DataValue = "29";
            valueListItem33.DisplayText = "29";
            valueListItem34.DataValue = "30";
            valueListItem34.DisplayText = "30";
            valueListItem35.DataValue = "31";
            valueListItem35.DisplayText = "31";
            this.cboToDaySP.Items.Add(valueListItem4);
            this.cboToDaySP.Items.Add(valueListItem5);
            this.cboToDaySP.Items.Add(valueListItem6);
            this.cboToDaySP.Items.Add(valueListItem7);
            this.cboToDaySP.Items.Add(valueListItem8);
            this.cboToDaySP.Items.Add(valueListItem9);
            this.cboToDaySP.Items.Add(valueListItem10);
            this.cboToDaySP.Items.Add(valueListItem11);
            this.cboToDaySP.Items.Add(valueListItem12);
            this.cboToDaySP.Items.Add(valueListItem13);
            this.cboToDaySP.Items.Add(valueListItem14);
            this.cboToDaySP.Items.Add(valueListItem15);
            this.cboToDaySP.Items.Add(valueListItem16);
            this.cboToDaySP.Items.Add(valueListItem17);
            this.cboToDaySP.Items.Add(valueListItem18);
            this.cboToDaySP.Items.Add(valueListItem19);
            this.cboToDaySP.Items.Add(valueListItem20);
            this.cboToDaySP.Items.Add(valueListItem21);
            this.cboToDaySP.Items.Add(valueListItem22);
            this.cboToDaySP.Items.Add(valueListItem23);
            this.cboToDaySP.Items.Add(valueListItem24);
            this.cboToDaySP.Items.Add(valueListItem25);
            this.cboToDaySP.Items.Add(valueListItem26);
            this.cboToDaySP.Items.Add(valueListItem27);
            this.cboToDaySP.Items.Add(valueListItem28);
            this.cboToDaySP.Items.Add(valueListItem29);
            this.cboToDaySP.Items.Add(valueListItem30);
            this.cboToDaySP.Items.Add(valueListItem31);
            this.cboToDaySP.Items.Add(valueListItem32);
            this.cboToDaySP.Items.Add(valueListItem33);
            this.cboToDaySP.Items.Add(valueListItem34);
            this.cboToDaySP.Items.Add(valueListItem35);
            this.cboToDaySP.Location = new System.Drawing.Point(439, 100);
            this.cboToDaySP.Name = "cboToDaySP";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance7;
            this.cboToDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboToDaySP.TabIndex = 13;
            // 
            // cboToMonthSP
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.Appearance = appearance8;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToMonthSP.ButtonAppearance = appearance9;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem36.DataValue = " ";
            valueListItem37.DataValue = "01";
            valueListItem37.DisplayText = "01";
            valueListItem38.DataValue = "02";
            valueListItem38.DisplayText = "02";
            valueListItem39.DataValue = "03";
            valueListItem39.DisplayText = "03";
            valueListItem40.DataValue = "04";
            valueListItem40.DisplayText = "04";
            valueListItem41.DataValue = "05";
            valueListItem41.DisplayText = "05";
            valueListItem42.DataValue = "06";
            valueListItem42.DisplayText = "06";
            valueListItem43.DataValue = "07";
            valueListItem43.DisplayText = "07";
            valueListItem44.DataValue = "08";
            valueListItem44.DisplayText = "08";
            valueListItem45.DataValue = "09";
            valueListItem45.DisplayText = "09";
            valueListItem46.DataValue = "10";
            valueListItem46.DisplayText = "10";
            valueListItem47.DataValue = "11";
            valueListItem47.DisplayText = "11";
            valueListItem48.DataValue = "12";
            valueListItem48.DisplayText = "12";
            this.cboToMonthSP.Items.Add(valueListItem36);
            this.cboToMonthSP.Items.Add(valueListItem37);
            this.cboToMonthSP.Items.Add(valueListItem38);
            this.cboToMonthSP.Items.Add(valueListItem39);
            this.cboToMonthSP.Items.Add(valueListItem40);
            this.cboToMonthSP.Items.Add(valueListItem41);
            this.cboToMonthSP.Items.Add(valueListItem42);
            this.cboToMonthSP.Items.Add(valueListItem43);
            this.cboToMonthSP.Items.Add(valueListItem44);
            this.cboToMonthSP.Items.Add(valueListItem45);
            this.cboToMonthSP.Items.Add(valueListItem46);
            this.cboToMonthSP.Items.Add(valueListItem47);
            this.cboToMonthSP.Items.Add(valueListItem48);
            this.cboToMonthSP.Location = new System.Drawing.Point(385, 100);
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance10;
            this.cboToMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthSP.TabIndex = 12;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(285, 101);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(88, 14);
            this.lblToSP.TabIndex = 70;
            this.lblToSP.Text = "To Date";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYearSP
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.Appearance = appearance11;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromYearSP.ButtonAppearance = appearance12;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYearSP.Location = new System.Drawing.Point(209, 100);
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance13;
            this.cboFromYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearSP.TabIndex = 11;
            // 
            // cboFromDaySP
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.Appearance = appearance14;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromDaySP.ButtonAppearance = appearance15;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem49.DataValue = " ";
            valueListItem50.DataValue = "01";
            valueListItem50.DisplayText = "01";
            valueListItem51.DataValue = "02";
            valueListItem51.DisplayText = "02";
            valueListItem52.DataValue = "03";
            valueListItem52.DisplayText = "03";
            valueListItem53.DataValue = "04";
            valueListItem53.DisplayText = "04";
            valueListItem54.DataValue = "05";
            valueListItem54.DisplayText = "05";
            valueListItem55.DataValue = "06";
            valueListItem55.DisplayText = "06";
            valueListItem56.DataValue = "07";
            valueListItem56.DisplayText = "07";
            valueListItem57.DataValue = "08";
            valueListItem57.DisplayText = "08";
            valueListItem58.DataValue = "09";
            valueListItem58.DisplayText = "09";
            valueListItem59.DataValue = "10";
            valueListItem59.DisplayText = "10";
            valueListItem60.DataValue = "11";
            valueListItem60.DisplayText = "11";
            valueListItem61.DataValue = "12";
            valueListItem61.DisplayText = "12";
            valueListItem62.DataValue = "13";
            valueListItem62.DisplayText = "13";
            valueListItem63.DataValue = "14";
            valueListItem63.DisplayText = "14";
            valueListItem64.DataValue = "15";
            valueListItem64.DisplayText = "15";
            valueListItem65.DataValue = "16";
            valueListItem65.DisplayText = "16";
            valueListItem66.DataValue = "17";
            valueListItem66.DisplayText = "17";
            valueListItem67.DataValue = "18";
            valueListItem67.DisplayText = "18";
            valueListItem68.DataValue = "19";
            valueListItem68.DisplayText = "19";
            valueListItem69.DataValue = "20";
            valueListItem69.DisplayText = "20";
            valueListItem70.DataValue = "21";
            valueListItem70.DisplayText = "21";
            valueListItem71.DataValue = "22";
            valueListItem71.DisplayText = "22";
            valueListItem72.DataValue = "23";
            valueListItem72.DisplayText = "23";
            valueListItem73.DataValue = "24";
            valueListItem73.DisplayText = "24";
            valueListItem74.DataValue = "25";
            valueListItem74.DisplayText = "25";
            valueListItem75.DataValue = "26";
            valueListItem75.DisplayText = "26";
            valueListItem76.DataValue = "27";
            valueListItem76.DisplayText = "27";
            valueListItem77.DataValue = "28";
            valueListItem77.DisplayText = "28";
            valueListItem78.DataValue = "29";
            valueListItem78.DisplayText = "29";
            valueListItem79.DataValue = "30";
            valueListItem79.DisplayText = "30";
            valueListItem80.DataValue = "31";
            valueListItem80.DisplayText = "31";
            this.cboFromDaySP.Items.Add(valueListItem49);
            this.cboFromDaySP.Items.Add(valueListItem50);
            this.cboFromDaySP.Items.Add(valueListItem51);
            this.cboFromDaySP.Items.Add(valueListItem52);
            this.cboFromDaySP.Items.Add(valueListItem53);
            this.cboFromDaySP.Items.Add(valueListItem54);
            this.cboFromDaySP.Items.Add(valueListItem55);
            this.cboFromDaySP.Items.Add(valueListItem56);
            this.cboFromDaySP.Items.Add(valueListItem57);
            this.cboFromDaySP.Items.Add(valueListItem58);
            this.cboFromDaySP.Items.Add(valueListItem59);
            this.cboFromDaySP.Items.Add(valueListItem60);
            this.cboFromDaySP.Items.Add(valueListItem61);
            this.cboFromDaySP.Items.Add(valueListItem62);
            this.cboFromDaySP.Items.Add(valueListItem63);
            this.cboFromDaySP.Items.Add(valueListItem64);
            this.cboFromDaySP.Items.Add(valueListItem65);
            this.cboFromDaySP.Items.Add(valueListItem66);
            this.cboFromDaySP.Items.Add(valueListItem67);
            this.cboFromDaySP.Items.Add(valueListItem68);
            this.cboFromDaySP.Items.Add(valueListItem69);
            this.cboFromDaySP.Items.Add(valueListItem70);
            this.cboFromDaySP.Items.Add(valueListItem71);
            this.cboFromDaySP.Items.Add(valueListItem72);
            this.cboFromDaySP.Items.Add(valueListItem73);
            this.cboFromDaySP.Items.Add(valueListItem74);
            this.cboFromDaySP.Items.Add(valueListItem75);
            this.cboFromDaySP.Items.Add(valueListItem76);
            this.cboFromDaySP.Items.Add(valueListItem77);
            this.cboFromDaySP.Items.Add(valueListItem78);
            this.cboFromDaySP.Items.Add(valueListItem79);
            this.cboFromDaySP.Items.Add(valueListItem80);
            this.cboFromDaySP.Location = new System.Drawing.Point(156, 100);
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance16;
            this.cboFromDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboFromDaySP.TabIndex = 10;
            // 
            // cboFromMonthSP
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.Appearance = appearance17;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromMonthSP.ButtonAppearance = appearance18;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem81.DataValue = " ";
            valueListItem82.DataValue = "01";
            valueListItem82.DisplayText = "01";
            valueListItem83.DataValue = "02";
            valueListItem83.DisplayText = "02";
            valueListItem84.DataValue = "03";
            valueListItem84.DisplayText = "03";
            valueListItem85.DataValue = "04";
            valueListItem85.DisplayText = "04";
            valueListItem86.DataValue = "05";
            valueListItem86.DisplayText = "05";
            valueListItem87.DataValue = "06";
            valueListItem87.DisplayText = "06";
            valueListItem88.DataValue = "07";
            valueListItem88.DisplayText = "07";
            valueListItem89.DataValue = "08";
            valueListItem89.DisplayText = "08";
            valueListItem90.DataValue = "09";
            valueListItem90.DisplayText = "09";
            valueListItem91.DataValue = "10";
            valueListItem91.DisplayText = "10";
            valueListItem92.DataValue = "11";
            valueListItem92.DisplayText = "11";
            valueListItem93.DataValue = "12";
            valueListItem93.DisplayText = "12";
            this.cboFromMonthSP.Items.Add(valueListItem81);
            this.cboFromMonthSP.Items.Add(valueListItem82);
            this.cboFromMonthSP.Items.Add(valueListItem83);
            this.cboFromMonthSP.Items.Add(valueListItem84);
            this.cboFromMonthSP.Items.Add(valueListItem85);
            this.cboFromMonthSP.Items.Add(valueListItem86);
            this.cboFromMonthSP.Items.Add(valueListItem87);
            this.cboFromMonthSP.Items.Add(valueListItem88);
            this.cboFromMonthSP.Items.Add(valueListItem89);
            this.cboFromMonthSP.Items.Add(valueListItem90);
            this.cboFromMonthSP.Items.Add(valueListItem91);
            this.cboFromMonthSP.Items.Add(valueListItem92);
            this.cboFromMonthSP.Items.Add(valueListItem93);
            this.cboFromMonthSP.Location = new System.Drawing.Point(102, 100);
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance19;
            this.cboFromMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonthSP.TabIndex = 9;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(4, 101);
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
            this.lblDatesSp.Location = new System.Drawing.Point(4, 75);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(559, 14);
            this.lblDatesSp.TabIndex = 62;
            this.lblDatesSp.Text = "Dates your Spouse resided in  state  (MM-DD-YYYY)";
            // 
            // cboToYear
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.Appearance = appearance20;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToYear.ButtonAppearance = appearance21;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYear.Location = new System.Drawing.Point(491, 31);
            this.cboToYear.Name = "cboToYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance22;
            this.cboToYear.Size = new System.Drawing.Size(50, 19);
            this.cboToYear.TabIndex = 8;
            // 
            // cboToDay
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.Appearance = appearance23;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToDay.ButtonAppearance = appearance24;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem94.DataValue = " ";
            valueListItem95.DataValue = "01";
            valueListItem95.DisplayText = "01";
            valueListItem96.DataValue = "02";
            valueListItem96.DisplayText = "02";
            valueListItem97.DataValue = "03";
            valueListItem97.DisplayText = "03";
            valueListItem98.DataValue = "04";
            valueListItem98.DisplayText = "04";
            valueListItem99.DataValue = "05";
            valueListItem99.DisplayText = "05";
            valueListItem100.DataValue = "06";
            valueListItem100.DisplayText = "06";
            valueListItem101.DataValue = "07";
            valueListItem101.DisplayText = "07";
            valueListItem102.DataValue = "08";
            valueListItem102.DisplayText = "08";
            valueListItem103.DataValue = "09";
            valueListItem103.DisplayText = "09";
            valueListItem104.DataValue = "10";
            valueListItem104.DisplayText = "10";
            valueListItem105.DataValue = "11";
            valueListItem105.DisplayText = "11";
            valueListItem106.DataValue = "12";
            valueListItem106.DisplayText = "12";
            valueListItem107.DataValue = "13";
            valueListItem107.DisplayText = "13";
            valueListItem108.DataValue = "14";
            valueListItem108.DisplayText = "14";
            valueListItem109.DataValue = "15";
            valueListItem109.DisplayText = "15";
            valueListItem110.DataValue = "16";
            valueListItem110.DisplayText = "16";
            valueListItem111.DataValue = "17";
            valueListItem111.DisplayText = "17";
            valueListItem112.DataValue = "18";
            valueListItem112.DisplayText = "18";
            valueListItem113.DataValue = "19";
            valueListItem113.DisplayText = "19";
            valueListItem114.DataValue = "20";
            valueListItem114.DisplayText = "20";
            valueListItem115.DataValue = "21";
            valueListItem115.DisplayText = "21";
            valueListItem116.DataValue = "22";
            valueListItem116.DisplayText = "22";
            valueListItem117.DataValue = "23";
            valueListItem117.DisplayText = "23";
            valueListItem118.DataValue = "24";
            valueListItem118.DisplayText = "24";
            valueListItem119.DataValue = "25";
            valueListItem119.DisplayText = "25";
            valueListItem120.DataValue = "26";
            valueListItem120.DisplayText = "26";
            valueListItem121.DataValue = "27";
            valueListItem121.DisplayText = "27";
            valueListItem122.DataValue = "28";
            valueListItem122.DisplayText = "28";
            valueListItem123.DataValue = "29";
            valueListItem123.DisplayText = "29";
            valueListItem124.DataValue = "30";
            valueListItem124.DisplayText = "30";
            valueListItem125.DataValue = "31";
            valueListItem125.DisplayText = "31";
            this.cboToDay.Items.Add(valueListItem94);
            this.cboToDay.Items.Add(valueListItem95);
            this.cboToDay.Items.Add(valueListItem96);
            this.cboToDay.Items.Add(valueListItem97);
            this.cboToDay.Items.Add(valueListItem98);
            this.cboToDay.Items.Add(valueListItem99);
            this.cboToDay.Items.Add(valueListItem100);
            this.cboToDay.Items.Add(valueListItem101);
            this.cboToDay.Items.Add(valueListItem102);
            this.cboToDay.Items.Add(valueListItem103);
            this.cboToDay.Items.Add(valueListItem104);
            this.cboToDay.Items.Add(valueListItem105);
            this.cboToDay.Items.Add(valueListItem106);
            this.cboToDay.Items.Add(valueListItem107);
            this.cboToDay.Items.Add(valueListItem108);
            this.cboToDay.Items.Add(valueListItem109);
            this.cboToDay.Items.Add(valueListItem110);
            this.cboToDay.Items.Add(valueListItem111);
            this.cboToDay.Items.Add(valueListItem112);
            this.cboToDay.Items.Add(valueListItem113);
            this.cboToDay.Items.Add(valueListItem114);
            this.cboToDay.Items.Add(valueListItem115);
            this.cboToDay.Items.Add(valueListItem116);
            this.cboToDay.Items.Add(valueListItem117);
            this.cboToDay.Items.Add(valueListItem118);
            this.cboToDay.Items.Add(valueListItem119);
            this.cboToDay.Items.Add(valueListItem120);
            this.cboToDay.Items.Add(valueListItem121);
            this.cboToDay.Items.Add(valueListItem122);
            this.cboToDay.Items.Add(valueListItem123);
            this.cboToDay.Items.Add(valueListItem124);
            this.cboToDay.Items.Add(valueListItem125);
            this.cboToDay.Location = new System.Drawing.Point(438, 31);
            this.cboToDay.Name = "cboToDay";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance25;
            this.cboToDay.Size = new System.Drawing.Size(40, 19);
            this.cboToDay.TabIndex = 7;
            // 
            // cboToMonth
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.Appearance = appearance26;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboToMonth.ButtonAppearance = appearance27;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem126.DataValue = " ";
            valueListItem127.DataValue = "01";
            valueListItem127.DisplayText = "01";
            valueListItem128.DataValue = "02";
            valueListItem128.DisplayText = "02";
            valueListItem129.DataValue = "03";
            valueListItem129.DisplayText = "03";
            valueListItem130.DataValue = "04";
            valueListItem130.DisplayText = "04";
            valueListItem131.DataValue = "05";
            valueListItem131.DisplayText = "05";
            valueListItem132.DataValue = "06";
            valueListItem132.DisplayText = "06";
            valueListItem133.DataValue = "07";
            valueListItem133.DisplayText = "07";
            valueListItem134.DataValue = "08";
            valueListItem134.DisplayText = "08";
            valueListItem135.DataValue = "09";
            valueListItem135.DisplayText = "09";
            valueListItem136.DataValue = "10";
            valueListItem136.DisplayText = "10";
            valueListItem137.DataValue = "11";
            valueListItem137.DisplayText = "11";
            valueListItem138.DataValue = "12";
            valueListItem138.DisplayText = "12";
            this.cboToMonth.Items.Add(valueListItem126);
            this.cboToMonth.Items.Add(valueListItem127);
            this.cboToMonth.Items.Add(valueListItem128);
            this.cboToMonth.Items.Add(valueListItem129);
            this.cboToMonth.Items.Add(valueListItem130);
            this.cboToMonth.Items.Add(valueListItem131);
            this.cboToMonth.Items.Add(valueListItem132);
            this.cboToMonth.Items.Add(valueListItem133);
            this.cboToMonth.Items.Add(valueListItem134);
            this.cboToMonth.Items.Add(valueListItem135);
            this.cboToMonth.Items.Add(valueListItem136);
            this.cboToMonth.Items.Add(valueListItem137);
            this.cboToMonth.Items.Add(valueListItem138);
            this.cboToMonth.Location = new System.Drawing.Point(384, 31);
            this.cboToMonth.Name = "cboToMonth";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance28;
            this.cboToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboToMonth.TabIndex = 6;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(284, 32);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 61;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYear
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.Appearance = appearance29;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromYear.ButtonAppearance = appearance30;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYear.Location = new System.Drawing.Point(208, 31);
            this.cboFromYear.Name = "cboFromYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance31;
            this.cboFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboFromYear.TabIndex = 5;
            // 
            // cboFromDay
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.Appearance = appearance32;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromDay.ButtonAppearance = appearance33;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem139.DataValue = " ";
            valueListItem140.DataValue = "01";
            valueListItem140.DisplayText = "01";
            valueListItem141.DataValue = "02";
            valueListItem141.DisplayText = "02";
            valueListItem142.DataValue = "03";
            valueListItem142.DisplayText = "03";
            valueListItem143.DataValue = "04";
            valueListItem143.DisplayText = "04";
            valueListItem144.DataValue = "05";
            valueListItem144.DisplayText = "05";
            valueListItem145.DataValue = "06";
            valueListItem145.DisplayText = "06";
            valueListItem146.DataValue = "07";
            valueListItem146.DisplayText = "07";
            valueListItem147.DataValue = "08";
            valueListItem147.DisplayText = "08";
            valueListItem148.DataValue = "09";
            valueListItem148.DisplayText = "09";
            valueListItem149.DataValue = "10";
            valueListItem149.DisplayText = "10";
            valueListItem150.DataValue = "11";
            valueListItem150.DisplayText = "11";
            valueListItem151.DataValue = "12";
            valueListItem151.DisplayText = "12";
            valueListItem152.DataValue = "13";
            valueListItem152.DisplayText = "13";
            valueListItem153.DataValue = "14";
            valueListItem153.DisplayText = "14";
            valueListItem154.DataValue = "15";
            valueListItem154.DisplayText = "15";
            valueListItem155.DataValue = "16";
            valueListItem155.DisplayText = "16";
            valueListItem156.DataValue = "17";
            valueListItem156.DisplayText = "17";
            valueListItem157.DataValue = "18";
            valueListItem157.DisplayText = "18";
            valueListItem158.DataValue = "19";
            valueListItem158.DisplayText = "19";
            valueListItem159.DataValue = "20";
            valueListItem159.DisplayText = "20";
            valueListItem160.DataValue = "21";
            valueListItem160.DisplayText = "21";
            valueListItem161.DataValue = "22";
            valueListItem161.DisplayText = "22";
            valueListItem162.DataValue = "23";
            valueListItem162.DisplayText = "23";
            valueListItem163.DataValue = "24";
            valueListItem163.DisplayText = "24";
            valueListItem164.DataValue = "25";
            valueListItem164.DisplayText = "25";
            valueListItem165.DataValue = "26";
            valueListItem165.DisplayText = "26";
            valueListItem166.DataValue = "27";
            valueListItem166.DisplayText = "27";
            valueListItem167.DataValue = "28";
            valueListItem167.DisplayText = "28";
            valueListItem168.DataValue = "29";
            valueListItem168.DisplayText = "29";
            valueListItem169.DataValue = "30";
            valueListItem169.DisplayText = "30";
            valueListItem170.DataValue = "31";
            valueListItem170.DisplayText = "31";
            this.cboFromDay.Items.Add(valueListItem139);
            this.cboFromDay.Items.Add(valueListItem140);
            this.cboFromDay.Items.Add(valueListItem141);
            this.cboFromDay.Items.Add(valueListItem142);
            this.cboFromDay.Items.Add(valueListItem143);
            this.cboFromDay.Items.Add(valueListItem144);
            this.cboFromDay.Items.Add(valueListItem145);
            this.cboFromDay.Items.Add(valueListItem146);
            this.cboFromDay.Items.Add(valueListItem147);
            this.cboFromDay.Items.Add(valueListItem148);
            this.cboFromDay.Items.Add(valueListItem149);
            this.cboFromDay.Items.Add(valueListItem150);
            this.cboFromDay.Items.Add(valueListItem151);
            this.cboFromDay.Items.Add(valueListItem152);
            this.cboFromDay.Items.Add(valueListItem153);
            this.cboFromDay.Items.Add(valueListItem154);
            this.cboFromDay.Items.Add(valueListItem155);
            this.cboFromDay.Items.Add(valueListItem156);
            this.cboFromDay.Items.Add(valueListItem157);
            this.cboFromDay.Items.Add(valueListItem158);
            this.cboFromDay.Items.Add(valueListItem159);
            this.cboFromDay.Items.Add(valueListItem160);
            this.cboFromDay.Items.Add(valueListItem161);
            this.cboFromDay.Items.Add(valueListItem162);
            this.cboFromDay.Items.Add(valueListItem163);
            this.cboFromDay.Items.Add(valueListItem164);
            this.cboFromDay.Items.Add(valueListItem165);
            this.cboFromDay.Items.Add(valueListItem166);
            this.cboFromDay.Items.Add(valueListItem167);
            this.cboFromDay.Items.Add(valueListItem168);
            this.cboFromDay.Items.Add(valueListItem169);
            this.cboFromDay.Items.Add(valueListItem170);
            this.cboFromDay.Location = new System.Drawing.Point(155, 31);
            this.cboFromDay.Name = "cboFromDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance34;
            this.cboFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboFromDay.TabIndex = 4;
            // 
            // cboFromMonth
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.Appearance = appearance35;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFromMonth.ButtonAppearance = appearance36;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem171.DataValue = " ";
            valueListItem172.DataValue = "01";
            valueListItem172.DisplayText = "01";
            valueListItem173.DataValue = "02";
            valueListItem173.DisplayText = "02";
            valueListItem174.DataValue = "03";
            valueListItem174.DisplayText = "03";
            valueListItem175.DataValue = "04";
            valueListItem175.DisplayText = "04";
            valueListItem176.DataValue = "05";
            valueListItem176.DisplayText = "05";
            valueListItem177.DataValue = "06";
            valueListItem177.DisplayText = "06";
            valueListItem178.DataValue = "07";
            valueListItem178.DisplayText = "07";
            valueListItem179.DataValue = "08";
            valueListItem179.DisplayText = "08";
            valueListItem180.DataValue = "09";
            valueListItem180.DisplayText = "09";
            valueListItem181.DataValue = "10";
            valueListItem181.DisplayText = "10";
            valueListItem182.DataValue = "11";
            valueListItem182.DisplayText = "11";
            valueListItem183.DataValue = "12";
            valueListItem183.DisplayText = "12";
            this.cboFromMonth.Items.Add(valueListItem171);
            this.cboFromMonth.Items.Add(valueListItem172);
            this.cboFromMonth.Items.Add(valueListItem173);
            this.cboFromMonth.Items.Add(valueListItem174);
            this.cboFromMonth.Items.Add(valueListItem175);
            this.cboFromMonth.Items.Add(valueListItem176);
            this.cboFromMonth.Items.Add(valueListItem177);
            this.cboFromMonth.Items.Add(valueListItem178);
            this.cboFromMonth.Items.Add(valueListItem179);
            this.cboFromMonth.Items.Add(valueListItem180);
            this.cboFromMonth.Items.Add(valueListItem181);
            this.cboFromMonth.Items.Add(valueListItem182);
            this.cboFromMonth.Items.Add(valueListItem183);
            this.cboFromMonth.Location = new System.Drawing.Point(101, 31);
            this.cboFromMonth.Name = "cboFromMonth";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance37;
            this.cboFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonth.TabIndex = 3;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(4, 32);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 57;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(4, 6);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(559, 14);
            this.lblDateinfo.TabIndex = 53;
            this.lblDateinfo.Text = "Dates you resided in  state  (MM-DD-YYYY)";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 541);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(53, 583);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(481, 1);
            this.lblHR2.TabIndex = 151;
            // 
            // errproResSec
            // 
            this.errproResSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproResSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance39;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(731, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 857;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.Image = DORRELIOResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance40;
            this.ultraButton1.BackColor = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(700, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.TabIndex = 867;
            // 
            // DORRELIOResidentialStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDateInfo);
            this.Controls.Add(this.rdoResidentType);
            this.Controls.Add(this.lblTypeResident);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOResidentialStatus";
            this.Size = new System.Drawing.Size(610, 601);
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentType)).EndInit();
            this.pnlDateInfo.ResumeLayout(false);
            this.pnlDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproResSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTypeResident;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Panel pnlDateInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label lblToSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label lblTodate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.ErrorProvider errproResSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
    }
}
