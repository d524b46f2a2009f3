namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIAESind
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.rdoadc40ESind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.pnlDCInfo = new System.Windows.Forms.Panel();
            this.lblDue4 = new System.Windows.Forms.Label();
            this.lblDue3 = new System.Windows.Forms.Label();
            this.lblDue2 = new System.Windows.Forms.Label();
            this.lblDue1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDolInterests2 = new System.Windows.Forms.Label();
            this.lblVoucher4 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVoucher1 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVoucher2 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVoucher3 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbodc_est_year_qrtr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtdc_est_elrevan_qrtr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cbodc_est_year_qrtr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtdc_est_elrevan_qrtr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cbodc_est_year_qrtr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtdc_est_elrevan_qrtr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cbodc_est_year_qrtr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtdc_est_elrevan_qrtr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cbodc_est_mon_qrtr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBeginDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cbodc_est_mon_qrtr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodc_est_mon_qrtr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbodc_est_mon_qrtr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoadc40ESind)).BeginInit();
            this.pnlDCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoadc40ESind
            // 
            this.rdoadc40ESind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoadc40ESind.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoadc40ESind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoadc40ESind.ItemSpacingVertical = 3;
            this.rdoadc40ESind.Location = new System.Drawing.Point(445, 34);
            this.rdoadc40ESind.Name = "rdoadc40ESind";
            this.rdoadc40ESind.Size = new System.Drawing.Size(90, 17);
            this.rdoadc40ESind.TabIndex = 0;
            this.rdoadc40ESind.Tag = "FAQDCFRM40ESDE1";
            this.rdoadc40ESind.Text = " No";
            this.rdoadc40ESind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 340;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblUseTaxInfoHead.TabIndex = 339;
            this.lblUseTaxInfoHead.Text = "Estimated Tax Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCollegeCh
            // 
            this.lblMtCollegeCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCollegeCh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeCh.Location = new System.Drawing.Point(10, 35);
            this.lblMtCollegeCh.Name = "lblMtCollegeCh";
            this.lblMtCollegeCh.Size = new System.Drawing.Size(425, 15);
            this.lblMtCollegeCh.TabIndex = 341;
            this.lblMtCollegeCh.Text = "Do you want to file Form DC-40ES?";
            this.lblMtCollegeCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDCInfo
            // 
            this.pnlDCInfo.Controls.Add(this.lblDue4);
            this.pnlDCInfo.Controls.Add(this.lblDue3);
            this.pnlDCInfo.Controls.Add(this.lblDue2);
            this.pnlDCInfo.Controls.Add(this.lblDue1);
            this.pnlDCInfo.Controls.Add(this.label1);
            this.pnlDCInfo.Controls.Add(this.label8);
            this.pnlDCInfo.Controls.Add(this.label7);
            this.pnlDCInfo.Controls.Add(this.label6);
            this.pnlDCInfo.Controls.Add(this.label5);
            this.pnlDCInfo.Controls.Add(this.lblDolInterests2);
            this.pnlDCInfo.Controls.Add(this.lblVoucher4);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_day_qrtr1);
            this.pnlDCInfo.Controls.Add(this.lblVoucher1);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_day_qrtr3);
            this.pnlDCInfo.Controls.Add(this.lblVoucher2);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_day_qrtr2);
            this.pnlDCInfo.Controls.Add(this.lblVoucher3);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_day_qrtr4);
            this.pnlDCInfo.Controls.Add(this.label4);
            this.pnlDCInfo.Controls.Add(this.label3);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_year_qrtr1);
            this.pnlDCInfo.Controls.Add(this.txtdc_est_elrevan_qrtr2);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_year_qrtr3);
            this.pnlDCInfo.Controls.Add(this.txtdc_est_elrevan_qrtr4);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_year_qrtr2);
            this.pnlDCInfo.Controls.Add(this.txtdc_est_elrevan_qrtr1);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_year_qrtr4);
            this.pnlDCInfo.Controls.Add(this.txtdc_est_elrevan_qrtr3);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_mon_qrtr1);
            this.pnlDCInfo.Controls.Add(this.lblBeginDate);
            this.pnlDCInfo.Controls.Add(this.ultraLabel3);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_mon_qrtr4);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_mon_qrtr3);
            this.pnlDCInfo.Controls.Add(this.ultraLabel2);
            this.pnlDCInfo.Controls.Add(this.cbodc_est_mon_qrtr2);
            this.pnlDCInfo.Controls.Add(this.ultraLabel1);
            this.pnlDCInfo.Location = new System.Drawing.Point(5, 58);
            this.pnlDCInfo.Name = "pnlDCInfo";
            this.pnlDCInfo.Size = new System.Drawing.Size(575, 140);
            this.pnlDCInfo.TabIndex = 1;
            // 
            // lblDue4
            // 
            this.lblDue4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDue4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDue4.Location = new System.Drawing.Point(82, 116);
            this.lblDue4.Name = "lblDue4";
            this.lblDue4.Size = new System.Drawing.Size(170, 14);
            this.lblDue4.TabIndex = 2046;
            this.lblDue4.Text = "January 15, 2018";
            this.lblDue4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDue3
            // 
            this.lblDue3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDue3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDue3.Location = new System.Drawing.Point(82, 91);
            this.lblDue3.Name = "lblDue3";
            this.lblDue3.Size = new System.Drawing.Size(170, 14);
            this.lblDue3.TabIndex = 2045;
            this.lblDue3.Text = "September 15, 2017";
            this.lblDue3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDue2
            // 
            this.lblDue2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDue2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDue2.Location = new System.Drawing.Point(82, 66);
            this.lblDue2.Name = "lblDue2";
            this.lblDue2.Size = new System.Drawing.Size(170, 14);
            this.lblDue2.TabIndex = 2044;
            this.lblDue2.Text = "June 15, 2017";
            this.lblDue2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDue1
            // 
            this.lblDue1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDue1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDue1.Location = new System.Drawing.Point(82, 41);
            this.lblDue1.Name = "lblDue1";
            this.lblDue1.Size = new System.Drawing.Size(170, 14);
            this.lblDue1.TabIndex = 2043;
            this.lblDue1.Text = "April 18, 2017";
            this.lblDue1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(82, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 30);
            this.label1.TabIndex = 2042;
            this.label1.Text = "Due Date for Payments";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 30);
            this.label8.TabIndex = 2041;
            this.label8.Text = "Voucher No";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(450, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 2040;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(450, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 2039;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(450, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 2038;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolInterests2
            // 
            this.lblDolInterests2.BackColor = System.Drawing.Color.Transparent;
            this.lblDolInterests2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolInterests2.Location = new System.Drawing.Point(450, 39);
            this.lblDolInterests2.Name = "lblDolInterests2";
            this.lblDolInterests2.Size = new System.Drawing.Size(10, 15);
            this.lblDolInterests2.TabIndex = 2037;
            this.lblDolInterests2.Text = "$";
            this.lblDolInterests2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVoucher4
            // 
            this.lblVoucher4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVoucher4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher4.Location = new System.Drawing.Point(30, 116);
            this.lblVoucher4.Name = "lblVoucher4";
            this.lblVoucher4.Size = new System.Drawing.Size(10, 15);
            this.lblVoucher4.TabIndex = 259;
            this.lblVoucher4.Text = "4";
            this.lblVoucher4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr1.Appearance = appearance1;
            this.cbodc_est_day_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_day_qrtr1.ButtonAppearance = appearance2;
            this.cbodc_est_day_qrtr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cbodc_est_day_qrtr1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cbodc_est_day_qrtr1.Location = new System.Drawing.Point(326, 39);
            this.cbodc_est_day_qrtr1.Name = "cbodc_est_day_qrtr1";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr1.NullTextAppearance = appearance3;
            this.cbodc_est_day_qrtr1.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_day_qrtr1.TabIndex = 1;
            this.cbodc_est_day_qrtr1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVoucher1
            // 
            this.lblVoucher1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVoucher1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher1.Location = new System.Drawing.Point(30, 41);
            this.lblVoucher1.Name = "lblVoucher1";
            this.lblVoucher1.Size = new System.Drawing.Size(10, 15);
            this.lblVoucher1.TabIndex = 258;
            this.lblVoucher1.Text = "1";
            this.lblVoucher1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr3
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr3.Appearance = appearance4;
            this.cbodc_est_day_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_day_qrtr3.ButtonAppearance = appearance5;
            this.cbodc_est_day_qrtr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            valueListItem48.DataValue = "13";
            valueListItem48.DisplayText = "13";
            valueListItem49.DataValue = "14";
            valueListItem49.DisplayText = "14";
            valueListItem50.DataValue = "15";
            valueListItem50.DisplayText = "15";
            valueListItem51.DataValue = "16";
            valueListItem51.DisplayText = "16";
            valueListItem52.DataValue = "17";
            valueListItem52.DisplayText = "17";
            valueListItem53.DataValue = "18";
            valueListItem53.DisplayText = "18";
            valueListItem54.DataValue = "19";
            valueListItem54.DisplayText = "19";
            valueListItem55.DataValue = "20";
            valueListItem55.DisplayText = "20";
            valueListItem56.DataValue = "21";
            valueListItem56.DisplayText = "21";
            valueListItem57.DataValue = "22";
            valueListItem57.DisplayText = "22";
            valueListItem58.DataValue = "23";
            valueListItem58.DisplayText = "23";
            valueListItem59.DataValue = "24";
            valueListItem59.DisplayText = "24";
            valueListItem60.DataValue = "25";
            valueListItem60.DisplayText = "25";
            valueListItem61.DataValue = "26";
            valueListItem61.DisplayText = "26";
            valueListItem62.DataValue = "27";
            valueListItem62.DisplayText = "27";
            valueListItem63.DataValue = "28";
            valueListItem63.DisplayText = "28";
            valueListItem64.DataValue = "29";
            valueListItem64.DisplayText = "29";
            valueListItem65.DataValue = "30";
            valueListItem65.DisplayText = "30";
            valueListItem66.DataValue = "31";
            valueListItem66.DisplayText = "31";
            this.cbodc_est_day_qrtr3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66});
            this.cbodc_est_day_qrtr3.Location = new System.Drawing.Point(326, 89);
            this.cbodc_est_day_qrtr3.Name = "cbodc_est_day_qrtr3";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr3.NullTextAppearance = appearance6;
            this.cbodc_est_day_qrtr3.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_day_qrtr3.TabIndex = 9;
            this.cbodc_est_day_qrtr3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVoucher2
            // 
            this.lblVoucher2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVoucher2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher2.Location = new System.Drawing.Point(30, 66);
            this.lblVoucher2.Name = "lblVoucher2";
            this.lblVoucher2.Size = new System.Drawing.Size(10, 15);
            this.lblVoucher2.TabIndex = 259;
            this.lblVoucher2.Text = "2";
            this.lblVoucher2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr2
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr2.Appearance = appearance7;
            this.cbodc_est_day_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_day_qrtr2.ButtonAppearance = appearance8;
            this.cbodc_est_day_qrtr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem67.DataValue = " ";
            valueListItem68.DataValue = "01";
            valueListItem68.DisplayText = "01";
            valueListItem69.DataValue = "02";
            valueListItem69.DisplayText = "02";
            valueListItem70.DataValue = "03";
            valueListItem70.DisplayText = "03";
            valueListItem71.DataValue = "04";
            valueListItem71.DisplayText = "04";
            valueListItem72.DataValue = "05";
            valueListItem72.DisplayText = "05";
            valueListItem73.DataValue = "06";
            valueListItem73.DisplayText = "06";
            valueListItem74.DataValue = "07";
            valueListItem74.DisplayText = "07";
            valueListItem75.DataValue = "08";
            valueListItem75.DisplayText = "08";
            valueListItem76.DataValue = "09";
            valueListItem76.DisplayText = "09";
            valueListItem77.DataValue = "10";
            valueListItem77.DisplayText = "10";
            valueListItem78.DataValue = "11";
            valueListItem78.DisplayText = "11";
            valueListItem79.DataValue = "12";
            valueListItem79.DisplayText = "12";
            valueListItem80.DataValue = "13";
            valueListItem80.DisplayText = "13";
            valueListItem81.DataValue = "14";
            valueListItem81.DisplayText = "14";
            valueListItem82.DataValue = "15";
            valueListItem82.DisplayText = "15";
            valueListItem83.DataValue = "16";
            valueListItem83.DisplayText = "16";
            valueListItem84.DataValue = "17";
            valueListItem84.DisplayText = "17";
            valueListItem85.DataValue = "18";
            valueListItem85.DisplayText = "18";
            valueListItem86.DataValue = "19";
            valueListItem86.DisplayText = "19";
            valueListItem87.DataValue = "20";
            valueListItem87.DisplayText = "20";
            valueListItem88.DataValue = "21";
            valueListItem88.DisplayText = "21";
            valueListItem89.DataValue = "22";
            valueListItem89.DisplayText = "22";
            valueListItem90.DataValue = "23";
            valueListItem90.DisplayText = "23";
            valueListItem91.DataValue = "24";
            valueListItem91.DisplayText = "24";
            valueListItem92.DataValue = "25";
            valueListItem92.DisplayText = "25";
            valueListItem93.DataValue = "26";
            valueListItem93.DisplayText = "26";
            valueListItem94.DataValue = "27";
            valueListItem94.DisplayText = "27";
            valueListItem95.DataValue = "28";
            valueListItem95.DisplayText = "28";
            valueListItem96.DataValue = "29";
            valueListItem96.DisplayText = "29";
            valueListItem97.DataValue = "30";
            valueListItem97.DisplayText = "30";
            valueListItem98.DataValue = "31";
            valueListItem98.DisplayText = "31";
            this.cbodc_est_day_qrtr2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98});
            this.cbodc_est_day_qrtr2.Location = new System.Drawing.Point(326, 64);
            this.cbodc_est_day_qrtr2.Name = "cbodc_est_day_qrtr2";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr2.NullTextAppearance = appearance9;
            this.cbodc_est_day_qrtr2.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_day_qrtr2.TabIndex = 5;
            this.cbodc_est_day_qrtr2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVoucher3
            // 
            this.lblVoucher3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVoucher3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher3.Location = new System.Drawing.Point(30, 91);
            this.lblVoucher3.Name = "lblVoucher3";
            this.lblVoucher3.Size = new System.Drawing.Size(10, 15);
            this.lblVoucher3.TabIndex = 258;
            this.lblVoucher3.Text = "3";
            this.lblVoucher3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr4
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr4.Appearance = appearance10;
            this.cbodc_est_day_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_day_qrtr4.ButtonAppearance = appearance11;
            this.cbodc_est_day_qrtr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem99.DataValue = " ";
            valueListItem100.DataValue = "01";
            valueListItem100.DisplayText = "01";
            valueListItem101.DataValue = "02";
            valueListItem101.DisplayText = "02";
            valueListItem102.DataValue = "03";
            valueListItem102.DisplayText = "03";
            valueListItem103.DataValue = "04";
            valueListItem103.DisplayText = "04";
            valueListItem104.DataValue = "05";
            valueListItem104.DisplayText = "05";
            valueListItem105.DataValue = "06";
            valueListItem105.DisplayText = "06";
            valueListItem106.DataValue = "07";
            valueListItem106.DisplayText = "07";
            valueListItem107.DataValue = "08";
            valueListItem107.DisplayText = "08";
            valueListItem108.DataValue = "09";
            valueListItem108.DisplayText = "09";
            valueListItem109.DataValue = "10";
            valueListItem109.DisplayText = "10";
            valueListItem110.DataValue = "11";
            valueListItem110.DisplayText = "11";
            valueListItem111.DataValue = "12";
            valueListItem111.DisplayText = "12";
            valueListItem112.DataValue = "13";
            valueListItem112.DisplayText = "13";
            valueListItem113.DataValue = "14";
            valueListItem113.DisplayText = "14";
            valueListItem114.DataValue = "15";
            valueListItem114.DisplayText = "15";
            valueListItem115.DataValue = "16";
            valueListItem115.DisplayText = "16";
            valueListItem116.DataValue = "17";
            valueListItem116.DisplayText = "17";
            valueListItem117.DataValue = "18";
            valueListItem117.DisplayText = "18";
            valueListItem118.DataValue = "19";
            valueListItem118.DisplayText = "19";
            valueListItem119.DataValue = "20";
            valueListItem119.DisplayText = "20";
            valueListItem120.DataValue = "21";
            valueListItem120.DisplayText = "21";
            valueListItem121.DataValue = "22";
            valueListItem121.DisplayText = "22";
            valueListItem122.DataValue = "23";
            valueListItem122.DisplayText = "23";
            valueListItem123.DataValue = "24";
            valueListItem123.DisplayText = "24";
            valueListItem124.DataValue = "25";
            valueListItem124.DisplayText = "25";
            valueListItem125.DataValue = "26";
            valueListItem125.DisplayText = "26";
            valueListItem126.DataValue = "27";
            valueListItem126.DisplayText = "27";
            valueListItem127.DataValue = "28";
            valueListItem127.DisplayText = "28";
            valueListItem128.DataValue = "29";
            valueListItem128.DisplayText = "29";
            valueListItem129.DataValue = "30";
            valueListItem129.DisplayText = "30";
            valueListItem130.DataValue = "31";
            valueListItem130.DisplayText = "31";
            this.cbodc_est_day_qrtr4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130});
            this.cbodc_est_day_qrtr4.Location = new System.Drawing.Point(326, 114);
            this.cbodc_est_day_qrtr4.Name = "cbodc_est_day_qrtr4";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr4.NullTextAppearance = appearance12;
            this.cbodc_est_day_qrtr4.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_day_qrtr4.TabIndex = 13;
            this.cbodc_est_day_qrtr4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(269, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(165, 30);
            this.label4.TabIndex = 259;
            this.label4.Text = "Date of Payment (MM/DD/YYYY)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(451, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 30);
            this.label3.TabIndex = 259;
            this.label3.Text = "Payment Amount";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbodc_est_year_qrtr1
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr1.Appearance = appearance13;
            this.cbodc_est_year_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_year_qrtr1.ButtonAppearance = appearance14;
            this.cbodc_est_year_qrtr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbodc_est_year_qrtr1.Location = new System.Drawing.Point(378, 39);
            this.cbodc_est_year_qrtr1.Name = "cbodc_est_year_qrtr1";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr1.NullTextAppearance = appearance15;
            this.cbodc_est_year_qrtr1.Size = new System.Drawing.Size(50, 19);
            this.cbodc_est_year_qrtr1.TabIndex = 2;
            this.cbodc_est_year_qrtr1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtdc_est_elrevan_qrtr2
            // 
            this.txtdc_est_elrevan_qrtr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_est_elrevan_qrtr2.Location = new System.Drawing.Point(465, 64);
            this.txtdc_est_elrevan_qrtr2.Name = "txtdc_est_elrevan_qrtr2";
            this.txtdc_est_elrevan_qrtr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXErrorFlag = 0;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXMaxlength = 11;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXReadOnly = false;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXShowAsLabel = false;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXText = "0";
            this.txtdc_est_elrevan_qrtr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtdc_est_elrevan_qrtr2.JALVOTIXUpperCase = true;
            this.txtdc_est_elrevan_qrtr2.Size = new System.Drawing.Size(90, 19);
            this.txtdc_est_elrevan_qrtr2.TabIndex = 7;
            // 
            // cbodc_est_year_qrtr3
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr3.Appearance = appearance16;
            this.cbodc_est_year_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_year_qrtr3.ButtonAppearance = appearance17;
            this.cbodc_est_year_qrtr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbodc_est_year_qrtr3.Location = new System.Drawing.Point(378, 89);
            this.cbodc_est_year_qrtr3.Name = "cbodc_est_year_qrtr3";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr3.NullTextAppearance = appearance18;
            this.cbodc_est_year_qrtr3.Size = new System.Drawing.Size(50, 19);
            this.cbodc_est_year_qrtr3.TabIndex = 10;
            this.cbodc_est_year_qrtr3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtdc_est_elrevan_qrtr4
            // 
            this.txtdc_est_elrevan_qrtr4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_est_elrevan_qrtr4.Location = new System.Drawing.Point(465, 114);
            this.txtdc_est_elrevan_qrtr4.Name = "txtdc_est_elrevan_qrtr4";
            this.txtdc_est_elrevan_qrtr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXErrorFlag = 0;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXMaxlength = 11;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXReadOnly = false;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXShowAsLabel = false;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXText = "0";
            this.txtdc_est_elrevan_qrtr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtdc_est_elrevan_qrtr4.JALVOTIXUpperCase = true;
            this.txtdc_est_elrevan_qrtr4.Size = new System.Drawing.Size(90, 19);
            this.txtdc_est_elrevan_qrtr4.TabIndex = 15;
            // 
            // cbodc_est_year_qrtr2
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr2.Appearance = appearance19;
            this.cbodc_est_year_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_year_qrtr2.ButtonAppearance = appearance20;
            this.cbodc_est_year_qrtr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbodc_est_year_qrtr2.Location = new System.Drawing.Point(378, 64);
            this.cbodc_est_year_qrtr2.Name = "cbodc_est_year_qrtr2";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr2.NullTextAppearance = appearance21;
            this.cbodc_est_year_qrtr2.Size = new System.Drawing.Size(50, 19);
            this.cbodc_est_year_qrtr2.TabIndex = 6;
            this.cbodc_est_year_qrtr2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtdc_est_elrevan_qrtr1
            // 
            this.txtdc_est_elrevan_qrtr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_est_elrevan_qrtr1.Location = new System.Drawing.Point(465, 39);
            this.txtdc_est_elrevan_qrtr1.Name = "txtdc_est_elrevan_qrtr1";
            this.txtdc_est_elrevan_qrtr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXErrorFlag = 0;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXMaxlength = 11;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXReadOnly = false;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXShowAsLabel = false;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXText = "0";
            this.txtdc_est_elrevan_qrtr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtdc_est_elrevan_qrtr1.JALVOTIXUpperCase = true;
            this.txtdc_est_elrevan_qrtr1.Size = new System.Drawing.Size(90, 19);
            this.txtdc_est_elrevan_qrtr1.TabIndex = 3;
            // 
            // cbodc_est_year_qrtr4
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr4.Appearance = appearance22;
            this.cbodc_est_year_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_year_qrtr4.ButtonAppearance = appearance23;
            this.cbodc_est_year_qrtr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbodc_est_year_qrtr4.Location = new System.Drawing.Point(378, 114);
            this.cbodc_est_year_qrtr4.Name = "cbodc_est_year_qrtr4";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr4.NullTextAppearance = appearance24;
            this.cbodc_est_year_qrtr4.Size = new System.Drawing.Size(50, 19);
            this.cbodc_est_year_qrtr4.TabIndex = 14;
            this.cbodc_est_year_qrtr4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtdc_est_elrevan_qrtr3
            // 
            this.txtdc_est_elrevan_qrtr3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_est_elrevan_qrtr3.Location = new System.Drawing.Point(465, 89);
            this.txtdc_est_elrevan_qrtr3.Name = "txtdc_est_elrevan_qrtr3";
            this.txtdc_est_elrevan_qrtr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXErrorFlag = 0;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXMaxlength = 11;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXReadOnly = false;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXShowAsLabel = false;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXText = "0";
            this.txtdc_est_elrevan_qrtr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtdc_est_elrevan_qrtr3.JALVOTIXUpperCase = true;
            this.txtdc_est_elrevan_qrtr3.Size = new System.Drawing.Size(90, 19);
            this.txtdc_est_elrevan_qrtr3.TabIndex = 11;
            // 
            // cbodc_est_mon_qrtr1
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr1.Appearance = appearance25;
            this.cbodc_est_mon_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_mon_qrtr1.ButtonAppearance = appearance26;
            this.cbodc_est_mon_qrtr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem131.DataValue = " ";
            valueListItem132.DataValue = "01";
            valueListItem132.DisplayText = "01";
            valueListItem133.DataValue = "02";
            valueListItem133.DisplayText = "02";
            valueListItem134.DataValue = "03";
            valueListItem134.DisplayText = "03";
            valueListItem135.DataValue = "04";
            valueListItem135.DisplayText = "04";
            valueListItem136.DataValue = "05";
            valueListItem136.DisplayText = "05";
            valueListItem137.DataValue = "06";
            valueListItem137.DisplayText = "06";
            valueListItem138.DataValue = "07";
            valueListItem138.DisplayText = "07";
            valueListItem139.DataValue = "08";
            valueListItem139.DisplayText = "08";
            valueListItem140.DataValue = "09";
            valueListItem140.DisplayText = "09";
            valueListItem141.DataValue = "10";
            valueListItem141.DisplayText = "10";
            valueListItem142.DataValue = "11";
            valueListItem142.DisplayText = "11";
            valueListItem143.DataValue = "12";
            valueListItem143.DisplayText = "12";
            this.cbodc_est_mon_qrtr1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135,
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143});
            this.cbodc_est_mon_qrtr1.Location = new System.Drawing.Point(273, 39);
            this.cbodc_est_mon_qrtr1.Name = "cbodc_est_mon_qrtr1";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr1.NullTextAppearance = appearance27;
            this.cbodc_est_mon_qrtr1.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_mon_qrtr1.TabIndex = 0;
            this.cbodc_est_mon_qrtr1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Location = new System.Drawing.Point(316, 116);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(63, 15);
            this.lblBeginDate.TabIndex = 329;
            this.lblBeginDate.Text = "/                / ";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(316, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(63, 15);
            this.ultraLabel3.TabIndex = 329;
            this.ultraLabel3.Text = "/                / ";
            // 
            // cbodc_est_mon_qrtr4
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr4.Appearance = appearance28;
            this.cbodc_est_mon_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_mon_qrtr4.ButtonAppearance = appearance29;
            this.cbodc_est_mon_qrtr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem144.DataValue = " ";
            valueListItem145.DataValue = "01";
            valueListItem145.DisplayText = "01";
            valueListItem146.DataValue = "02";
            valueListItem146.DisplayText = "02";
            valueListItem147.DataValue = "03";
            valueListItem147.DisplayText = "03";
            valueListItem148.DataValue = "04";
            valueListItem148.DisplayText = "04";
            valueListItem149.DataValue = "05";
            valueListItem149.DisplayText = "05";
            valueListItem150.DataValue = "06";
            valueListItem150.DisplayText = "06";
            valueListItem151.DataValue = "07";
            valueListItem151.DisplayText = "07";
            valueListItem152.DataValue = "08";
            valueListItem152.DisplayText = "08";
            valueListItem153.DataValue = "09";
            valueListItem153.DisplayText = "09";
            valueListItem154.DataValue = "10";
            valueListItem154.DisplayText = "10";
            valueListItem155.DataValue = "11";
            valueListItem155.DisplayText = "11";
            valueListItem156.DataValue = "12";
            valueListItem156.DisplayText = "12";
            this.cbodc_est_mon_qrtr4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156});
            this.cbodc_est_mon_qrtr4.Location = new System.Drawing.Point(273, 114);
            this.cbodc_est_mon_qrtr4.Name = "cbodc_est_mon_qrtr4";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr4.NullTextAppearance = appearance30;
            this.cbodc_est_mon_qrtr4.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_mon_qrtr4.TabIndex = 12;
            this.cbodc_est_mon_qrtr4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbodc_est_mon_qrtr3
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr3.Appearance = appearance31;
            this.cbodc_est_mon_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_mon_qrtr3.ButtonAppearance = appearance32;
            this.cbodc_est_mon_qrtr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem157.DataValue = " ";
            valueListItem158.DataValue = "01";
            valueListItem158.DisplayText = "01";
            valueListItem159.DataValue = "02";
            valueListItem159.DisplayText = "02";
            valueListItem160.DataValue = "03";
            valueListItem160.DisplayText = "03";
            valueListItem161.DataValue = "04";
            valueListItem161.DisplayText = "04";
            valueListItem162.DataValue = "05";
            valueListItem162.DisplayText = "05";
            valueListItem163.DataValue = "06";
            valueListItem163.DisplayText = "06";
            valueListItem164.DataValue = "07";
            valueListItem164.DisplayText = "07";
            valueListItem165.DataValue = "08";
            valueListItem165.DisplayText = "08";
            valueListItem166.DataValue = "09";
            valueListItem166.DisplayText = "09";
            valueListItem167.DataValue = "10";
            valueListItem167.DisplayText = "10";
            valueListItem168.DataValue = "11";
            valueListItem168.DisplayText = "11";
            valueListItem169.DataValue = "12";
            valueListItem169.DisplayText = "12";
            this.cbodc_est_mon_qrtr3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167,
            valueListItem168,
            valueListItem169});
            this.cbodc_est_mon_qrtr3.Location = new System.Drawing.Point(273, 89);
            this.cbodc_est_mon_qrtr3.Name = "cbodc_est_mon_qrtr3";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr3.NullTextAppearance = appearance33;
            this.cbodc_est_mon_qrtr3.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_mon_qrtr3.TabIndex = 8;
            this.cbodc_est_mon_qrtr3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(316, 66);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 15);
            this.ultraLabel2.TabIndex = 329;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cbodc_est_mon_qrtr2
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr2.Appearance = appearance34;
            this.cbodc_est_mon_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbodc_est_mon_qrtr2.ButtonAppearance = appearance35;
            this.cbodc_est_mon_qrtr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem170.DataValue = " ";
            valueListItem171.DataValue = "01";
            valueListItem171.DisplayText = "01";
            valueListItem172.DataValue = "02";
            valueListItem172.DisplayText = "02";
            valueListItem173.DataValue = "03";
            valueListItem173.DisplayText = "03";
            valueListItem174.DataValue = "04";
            valueListItem174.DisplayText = "04";
            valueListItem175.DataValue = "05";
            valueListItem175.DisplayText = "05";
            valueListItem176.DataValue = "06";
            valueListItem176.DisplayText = "06";
            valueListItem177.DataValue = "07";
            valueListItem177.DisplayText = "07";
            valueListItem178.DataValue = "08";
            valueListItem178.DisplayText = "08";
            valueListItem179.DataValue = "09";
            valueListItem179.DisplayText = "09";
            valueListItem180.DataValue = "10";
            valueListItem180.DisplayText = "10";
            valueListItem181.DataValue = "11";
            valueListItem181.DisplayText = "11";
            valueListItem182.DataValue = "12";
            valueListItem182.DisplayText = "12";
            this.cbodc_est_mon_qrtr2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180,
            valueListItem181,
            valueListItem182});
            this.cbodc_est_mon_qrtr2.Location = new System.Drawing.Point(273, 64);
            this.cbodc_est_mon_qrtr2.Name = "cbodc_est_mon_qrtr2";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr2.NullTextAppearance = appearance36;
            this.cbodc_est_mon_qrtr2.Size = new System.Drawing.Size(40, 19);
            this.cbodc_est_mon_qrtr2.TabIndex = 4;
            this.cbodc_est_mon_qrtr2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(316, 91);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 15);
            this.ultraLabel1.TabIndex = 329;
            this.ultraLabel1.Text = "/                / ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance37.AlphaLevel = 193;
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance37;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // NORRILIAESind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDCInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoadc40ESind);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Name = "NORRILIAESind";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoadc40ESind)).EndInit();
            this.pnlDCInfo.ResumeLayout(false);
            this.pnlDCInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoadc40ESind;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private System.Windows.Forms.Panel pnlDCInfo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDolInterests2;
        private System.Windows.Forms.Label lblVoucher4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr1;
        private System.Windows.Forms.Label lblVoucher1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr3;
        private System.Windows.Forms.Label lblVoucher2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr2;
        private System.Windows.Forms.Label lblVoucher3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdc_est_elrevan_qrtr2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdc_est_elrevan_qrtr4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdc_est_elrevan_qrtr1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdc_est_elrevan_qrtr3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr1;
        private Infragistics.Win.Misc.UltraLabel lblBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTaxSec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDue1;
        private System.Windows.Forms.Label lblDue4;
        private System.Windows.Forms.Label lblDue3;
        private System.Windows.Forms.Label lblDue2;
    }
}
