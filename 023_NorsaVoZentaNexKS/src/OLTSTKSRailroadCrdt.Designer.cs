namespace NorsaVo.ZentaNex.KS {
    partial class OLTSTKSRailroadCrdt {
        ///<summary> 
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblRRTaxPaidCurYr;
        private System.Windows.Forms.Label lblRRTaxPaidPriYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36RRProTaxElrevanCurYr;
        private System.Windows.Forms.Label lblKsk36RRProTaxElrevanCurYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36RRProTaxCurYr;
        private System.Windows.Forms.Label lblKsk36RRProTaxCurYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk36RRProCurYrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk36RRProCurYrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk36RRProCurYrMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lblRRDatePaidCurYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36RRProTaxElrevanPriYr;
        private System.Windows.Forms.Label lblKsk36RRProTaxElrevanPriYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36RRProTaxPriYr;
        private System.Windows.Forms.Label lblKsk36RRProTaxPriYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk36RRProPriYrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk36RRProPriYrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk36RRProPriYrMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;
        private System.Windows.Forms.Label lblRRDatePaidPriYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36RRPVDcurId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk36RRPVDId;
        private System.Windows.Forms.Label lblKsk36RRPVDcurId;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKsk36RRPVDId;
        private System.Windows.Forms.Label lblRailRoadCrdtHR;
        private System.Windows.Forms.Label lblRailRoadCrdtHead;
        private System.Windows.Forms.ErrorProvider errCreditSec;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblRRTaxPaidCurYr = new System.Windows.Forms.Label();
            this.lblRRTaxPaidPriYr = new System.Windows.Forms.Label();
            this.txtKsk36RRProTaxElrevanCurYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36RRProTaxElrevanCurYr = new System.Windows.Forms.Label();
            this.txtKsk36RRProTaxCurYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36RRProTaxCurYr = new System.Windows.Forms.Label();
            this.cboKsk36RRProCurYrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36RRProCurYrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36RRProCurYrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRRDatePaidCurYr = new System.Windows.Forms.Label();
            this.txtKsk36RRProTaxElrevanPriYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36RRProTaxElrevanPriYr = new System.Windows.Forms.Label();
            this.txtKsk36RRProTaxPriYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36RRProTaxPriYr = new System.Windows.Forms.Label();
            this.cboKsk36RRProPriYrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36RRProPriYrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk36RRProPriYrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblRRDatePaidPriYr = new System.Windows.Forms.Label();
            this.txtKsk36RRPVDcurId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk36RRPVDId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk36RRPVDcurId = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk36RRPVDId = new System.Windows.Forms.Label();
            this.lblRailRoadCrdtHR = new System.Windows.Forms.Label();
            this.lblRailRoadCrdtHead = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProCurYrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProCurYrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProCurYrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProPriYrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProPriYrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProPriYrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 259);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 23;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 231);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 20;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(440, 94);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 6;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRRTaxPaidCurYr
            // 
            this.lblRRTaxPaidCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRTaxPaidCurYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRTaxPaidCurYr.Location = new System.Drawing.Point(15, 177);
            this.lblRRTaxPaidCurYr.Name = "lblRRTaxPaidCurYr";
            this.lblRRTaxPaidCurYr.Size = new System.Drawing.Size(552, 14);
            this.lblRRTaxPaidCurYr.TabIndex = 16;
            this.lblRRTaxPaidCurYr.Text = "Schedule of Property Taxes Paid 2006";
            this.lblRRTaxPaidCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRRTaxPaidPriYr
            // 
            this.lblRRTaxPaidPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRTaxPaidPriYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRTaxPaidPriYr.Location = new System.Drawing.Point(15, 40);
            this.lblRRTaxPaidPriYr.Name = "lblRRTaxPaidPriYr";
            this.lblRRTaxPaidPriYr.Size = new System.Drawing.Size(552, 14);
            this.lblRRTaxPaidPriYr.TabIndex = 2;
            this.lblRRTaxPaidPriYr.Text = "Schedule of Property Taxes Paid 2004\r\n";
            this.lblRRTaxPaidPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKsk36RRProTaxElrevanCurYr
            // 
            this.txtKsk36RRProTaxElrevanCurYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36RRProTaxElrevanCurYr.Location = new System.Drawing.Point(452, 258);
            this.txtKsk36RRProTaxElrevanCurYr.Name = "txtKsk36RRProTaxElrevanCurYr";
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXMaxlength = 11;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXReadOnly = false;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXText = "0";
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk36RRProTaxElrevanCurYr.JALVOTIXUpperCase = true;
            this.txtKsk36RRProTaxElrevanCurYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36RRProTaxElrevanCurYr.TabIndex = 24;
            // 
            // lblKsk36RRProTaxElrevanCurYr
            // 
            this.lblKsk36RRProTaxElrevanCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36RRProTaxElrevanCurYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36RRProTaxElrevanCurYr.Location = new System.Drawing.Point(15, 258);
            this.lblKsk36RRProTaxElrevanCurYr.Name = "lblKsk36RRProTaxElrevanCurYr";
            this.lblKsk36RRProTaxElrevanCurYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36RRProTaxElrevanCurYr.TabIndex = 22;
            this.lblKsk36RRProTaxElrevanCurYr.Text = "Enter the amount of column (b) paid this year and available for credit ";
            this.lblKsk36RRProTaxElrevanCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36RRProTaxCurYr
            // 
            this.txtKsk36RRProTaxCurYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36RRProTaxCurYr.Location = new System.Drawing.Point(452, 230);
            this.txtKsk36RRProTaxCurYr.Name = "txtKsk36RRProTaxCurYr";
            this.txtKsk36RRProTaxCurYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36RRProTaxCurYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36RRProTaxCurYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtKsk36RRProTaxCurYr.JALVOTIXMaxlength = 11;
            this.txtKsk36RRProTaxCurYr.JALVOTIXReadOnly = false;
            this.txtKsk36RRProTaxCurYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36RRProTaxCurYr.JALVOTIXText = "0";
            this.txtKsk36RRProTaxCurYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36RRProTaxCurYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk36RRProTaxCurYr.JALVOTIXUpperCase = true;
            this.txtKsk36RRProTaxCurYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36RRProTaxCurYr.TabIndex = 21;
            // 
            // lblKsk36RRProTaxCurYr
            // 
            this.lblKsk36RRProTaxCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36RRProTaxCurYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36RRProTaxCurYr.Location = new System.Drawing.Point(15, 230);
            this.lblKsk36RRProTaxCurYr.Name = "lblKsk36RRProTaxCurYr";
            this.lblKsk36RRProTaxCurYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36RRProTaxCurYr.TabIndex = 19;
            this.lblKsk36RRProTaxCurYr.Text = "Enter the Property Taxes available for credit from PVD Form RC-100 ";
            this.lblKsk36RRProTaxCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk36RRProCurYrDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProCurYrDay.Appearance = appearance1;
            this.cboKsk36RRProCurYrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk36RRProCurYrDay.ButtonAppearance = appearance2;
            this.cboKsk36RRProCurYrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36RRProCurYrDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem1);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem2);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem3);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem4);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem5);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem6);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem7);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem8);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem9);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem10);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem11);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem12);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem13);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem14);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem15);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem16);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem17);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem18);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem19);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem20);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem21);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem22);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem23);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem24);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem25);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem26);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem27);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem28);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem29);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem30);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem31);
            this.cboKsk36RRProCurYrDay.Items.Add(valueListItem32);
            this.cboKsk36RRProCurYrDay.Location = new System.Drawing.Point(463, 285);
            this.cboKsk36RRProCurYrDay.Name = "cboKsk36RRProCurYrDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProCurYrDay.NullTextAppearance = appearance3;
            this.cboKsk36RRProCurYrDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36RRProCurYrDay.TabIndex = 28;
            // 
            // cboKsk36RRProCurYrYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProCurYrYear.Appearance = appearance4;
            this.cboKsk36RRProCurYrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk36RRProCurYrYear.ButtonAppearance = appearance5;
            this.cboKsk36RRProCurYrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36RRProCurYrYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk36RRProCurYrYear.Location = new System.Drawing.Point(514, 285);
            this.cboKsk36RRProCurYrYear.Name = "cboKsk36RRProCurYrYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProCurYrYear.NullTextAppearance = appearance6;
            this.cboKsk36RRProCurYrYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk36RRProCurYrYear.TabIndex = 29;
            // 
            // cboKsk36RRProCurYrMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProCurYrMonth.Appearance = appearance7;
            this.cboKsk36RRProCurYrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk36RRProCurYrMonth.ButtonAppearance = appearance8;
            this.cboKsk36RRProCurYrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36RRProCurYrMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem33);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem34);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem35);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem36);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem37);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem38);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem39);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem40);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem41);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem42);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem43);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem44);
            this.cboKsk36RRProCurYrMonth.Items.Add(valueListItem45);
            this.cboKsk36RRProCurYrMonth.Location = new System.Drawing.Point(411, 285);
            this.cboKsk36RRProCurYrMonth.Name = "cboKsk36RRProCurYrMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProCurYrMonth.NullTextAppearance = appearance9;
            this.cboKsk36RRProCurYrMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36RRProCurYrMonth.TabIndex = 26;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(450, 288);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel1.TabIndex = 27;
            this.ultraLabel1.Text = "/                / ";
            // 
            // lblRRDatePaidCurYr
            // 
            this.lblRRDatePaidCurYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRDatePaidCurYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRDatePaidCurYr.Location = new System.Drawing.Point(15, 286);
            this.lblRRDatePaidCurYr.Name = "lblRRDatePaidCurYr";
            this.lblRRDatePaidCurYr.Size = new System.Drawing.Size(390, 14);
            this.lblRRDatePaidCurYr.TabIndex = 25;
            this.lblRRDatePaidCurYr.Text = "Date Paid ";
            this.lblRRDatePaidCurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36RRProTaxElrevanPriYr
            // 
            this.txtKsk36RRProTaxElrevanPriYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36RRProTaxElrevanPriYr.Location = new System.Drawing.Point(452, 121);
            this.txtKsk36RRProTaxElrevanPriYr.Name = "txtKsk36RRProTaxElrevanPriYr";
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXMaxlength = 11;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXReadOnly = false;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXText = "0";
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk36RRProTaxElrevanPriYr.JALVOTIXUpperCase = true;
            this.txtKsk36RRProTaxElrevanPriYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36RRProTaxElrevanPriYr.TabIndex = 10;
            // 
            // lblKsk36RRProTaxElrevanPriYr
            // 
            this.lblKsk36RRProTaxElrevanPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36RRProTaxElrevanPriYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36RRProTaxElrevanPriYr.Location = new System.Drawing.Point(15, 121);
            this.lblKsk36RRProTaxElrevanPriYr.Name = "lblKsk36RRProTaxElrevanPriYr";
            this.lblKsk36RRProTaxElrevanPriYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36RRProTaxElrevanPriYr.TabIndex = 8;
            this.lblKsk36RRProTaxElrevanPriYr.Text = "Enter the amount of column (b) paid this year and available for credit ";
            this.lblKsk36RRProTaxElrevanPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36RRProTaxPriYr
            // 
            this.txtKsk36RRProTaxPriYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36RRProTaxPriYr.Location = new System.Drawing.Point(452, 93);
            this.txtKsk36RRProTaxPriYr.Name = "txtKsk36RRProTaxPriYr";
            this.txtKsk36RRProTaxPriYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36RRProTaxPriYr.JALVOTIXErrorFlag = 0;
            this.txtKsk36RRProTaxPriYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtKsk36RRProTaxPriYr.JALVOTIXMaxlength = 11;
            this.txtKsk36RRProTaxPriYr.JALVOTIXReadOnly = false;
            this.txtKsk36RRProTaxPriYr.JALVOTIXShowAsLabel = false;
            this.txtKsk36RRProTaxPriYr.JALVOTIXText = "0";
            this.txtKsk36RRProTaxPriYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36RRProTaxPriYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsk36RRProTaxPriYr.JALVOTIXUpperCase = true;
            this.txtKsk36RRProTaxPriYr.Size = new System.Drawing.Size(115, 19);
            this.txtKsk36RRProTaxPriYr.TabIndex = 7;
            // 
            // lblKsk36RRProTaxPriYr
            // 
            this.lblKsk36RRProTaxPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36RRProTaxPriYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36RRProTaxPriYr.Location = new System.Drawing.Point(15, 93);
            this.lblKsk36RRProTaxPriYr.Name = "lblKsk36RRProTaxPriYr";
            this.lblKsk36RRProTaxPriYr.Size = new System.Drawing.Size(420, 14);
            this.lblKsk36RRProTaxPriYr.TabIndex = 5;
            this.lblKsk36RRProTaxPriYr.Text = "Enter the Property Taxes available for credit from PVD Form RC-100 ";
            this.lblKsk36RRProTaxPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk36RRProPriYrDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProPriYrDay.Appearance = appearance10;
            this.cboKsk36RRProPriYrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk36RRProPriYrDay.ButtonAppearance = appearance11;
            this.cboKsk36RRProPriYrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36RRProPriYrDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem77.DataValue = "18";
            valueListItem77.DisplayText = "18";
            valueListItem78.DataValue = "19";
            valueListItem78.DisplayText = "19";
            valueListItem79.DataValue = "20";
            valueListItem79.DisplayText = "20";
            valueListItem80.DataValue = "21";
            valueListItem80.DisplayText = "21";
            valueListItem81.DataValue = "22";
            valueListItem81.DisplayText = "22";
            valueListItem82.DataValue = "23";
            valueListItem82.DisplayText = "23";
            valueListItem83.DataValue = "24";
            valueListItem83.DisplayText = "24";
            valueListItem84.DataValue = "25";
            valueListItem84.DisplayText = "25";
            valueListItem85.DataValue = "26";
            valueListItem85.DisplayText = "26";
            valueListItem86.DataValue = "27";
            valueListItem86.DisplayText = "27";
            valueListItem87.DataValue = "28";
            valueListItem87.DisplayText = "28";
            valueListItem88.DataValue = "29";
            valueListItem88.DisplayText = "29";
            valueListItem89.DataValue = "30";
            valueListItem89.DisplayText = "30";
            valueListItem90.DataValue = "31";
            valueListItem90.DisplayText = "31";
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem46);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem47);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem48);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem49);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem50);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem51);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem52);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem53);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem54);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem55);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem56);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem57);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem58);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem59);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem60);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem61);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem62);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem63);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem77);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem78);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem79);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem80);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem81);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem82);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem83);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem84);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem85);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem86);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem87);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem88);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem89);
            this.cboKsk36RRProPriYrDay.Items.Add(valueListItem90);
            this.cboKsk36RRProPriYrDay.Location = new System.Drawing.Point(463, 148);
            this.cboKsk36RRProPriYrDay.Name = "cboKsk36RRProPriYrDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProPriYrDay.NullTextAppearance = appearance12;
            this.cboKsk36RRProPriYrDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36RRProPriYrDay.TabIndex = 14;
            // 
            // cboKsk36RRProPriYrYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProPriYrYear.Appearance = appearance13;
            this.cboKsk36RRProPriYrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk36RRProPriYrYear.ButtonAppearance = appearance14;
            this.cboKsk36RRProPriYrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36RRProPriYrYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk36RRProPriYrYear.Location = new System.Drawing.Point(514, 148);
            this.cboKsk36RRProPriYrYear.Name = "cboKsk36RRProPriYrYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProPriYrYear.NullTextAppearance = appearance15;
            this.cboKsk36RRProPriYrYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk36RRProPriYrYear.TabIndex = 15;
            // 
            // cboKsk36RRProPriYrMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProPriYrMonth.Appearance = appearance16;
            this.cboKsk36RRProPriYrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk36RRProPriYrMonth.ButtonAppearance = appearance19;
            this.cboKsk36RRProPriYrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk36RRProPriYrMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem64.DataValue = " ";
            valueListItem65.DataValue = "01";
            valueListItem65.DisplayText = "01";
            valueListItem66.DataValue = "02";
            valueListItem66.DisplayText = "02";
            valueListItem67.DataValue = "03";
            valueListItem67.DisplayText = "03";
            valueListItem68.DataValue = "04";
            valueListItem68.DisplayText = "04";
            valueListItem69.DataValue = "05";
            valueListItem69.DisplayText = "05";
            valueListItem70.DataValue = "06";
            valueListItem70.DisplayText = "06";
            valueListItem71.DataValue = "07";
            valueListItem71.DisplayText = "07";
            valueListItem72.DataValue = "08";
            valueListItem72.DisplayText = "08";
            valueListItem73.DataValue = "09";
            valueListItem73.DisplayText = "09";
            valueListItem74.DataValue = "10";
            valueListItem74.DisplayText = "10";
            valueListItem75.DataValue = "11";
            valueListItem75.DisplayText = "11";
            valueListItem76.DataValue = "12";
            valueListItem76.DisplayText = "12";
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem64);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem65);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem66);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem67);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem68);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem69);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem70);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem71);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem72);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem73);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem74);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem75);
            this.cboKsk36RRProPriYrMonth.Items.Add(valueListItem76);
            this.cboKsk36RRProPriYrMonth.Location = new System.Drawing.Point(411, 148);
            this.cboKsk36RRProPriYrMonth.Name = "cboKsk36RRProPriYrMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk36RRProPriYrMonth.NullTextAppearance = appearance17;
            this.cboKsk36RRProPriYrMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk36RRProPriYrMonth.TabIndex = 12;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(450, 151);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 13;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblRRDatePaidPriYr
            // 
            this.lblRRDatePaidPriYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRDatePaidPriYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRDatePaidPriYr.Location = new System.Drawing.Point(15, 149);
            this.lblRRDatePaidPriYr.Name = "lblRRDatePaidPriYr";
            this.lblRRDatePaidPriYr.Size = new System.Drawing.Size(390, 14);
            this.lblRRDatePaidPriYr.TabIndex = 11;
            this.lblRRDatePaidPriYr.Text = "Date Paid ";
            this.lblRRDatePaidPriYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk36RRPVDcurId
            // 
            this.txtKsk36RRPVDcurId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk36RRPVDcurId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36RRPVDcurId.Location = new System.Drawing.Point(357, 201);
            this.txtKsk36RRPVDcurId.Name = "txtKsk36RRPVDcurId";
            this.txtKsk36RRPVDcurId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36RRPVDcurId.JALVOTIXErrorFlag = 0;
            this.txtKsk36RRPVDcurId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk36RRPVDcurId.JALVOTIXMaxlength = 5;
            this.txtKsk36RRPVDcurId.JALVOTIXReadOnly = false;
            this.txtKsk36RRPVDcurId.JALVOTIXShowAsLabel = false;
            this.txtKsk36RRPVDcurId.JALVOTIXText = "";
            this.txtKsk36RRPVDcurId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36RRPVDcurId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk36RRPVDcurId.JALVOTIXUpperCase = true;
            this.txtKsk36RRPVDcurId.Size = new System.Drawing.Size(210, 18);
            this.txtKsk36RRPVDcurId.TabIndex = 18;
            // 
            // txtKsk36RRPVDId
            // 
            this.txtKsk36RRPVDId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk36RRPVDId.Location = new System.Drawing.Point(357, 68);
            this.txtKsk36RRPVDId.Name = "txtKsk36RRPVDId";
            this.txtKsk36RRPVDId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk36RRPVDId.JALVOTIXErrorFlag = 0;
            this.txtKsk36RRPVDId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk36RRPVDId.JALVOTIXMaxlength = 5;
            this.txtKsk36RRPVDId.JALVOTIXReadOnly = false;
            this.txtKsk36RRPVDId.JALVOTIXShowAsLabel = false;
            this.txtKsk36RRPVDId.JALVOTIXText = "";
            this.txtKsk36RRPVDId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk36RRPVDId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk36RRPVDId.JALVOTIXUpperCase = true;
            this.txtKsk36RRPVDId.Size = new System.Drawing.Size(210, 18);
            this.txtKsk36RRPVDId.TabIndex = 4;
            // 
            // lblKsk36RRPVDcurId
            // 
            this.lblKsk36RRPVDcurId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36RRPVDcurId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36RRPVDcurId.Location = new System.Drawing.Point(15, 205);
            this.lblKsk36RRPVDcurId.Name = "lblKsk36RRPVDcurId";
            this.lblKsk36RRPVDcurId.Size = new System.Drawing.Size(336, 14);
            this.lblKsk36RRPVDcurId.TabIndex = 17;
            this.lblKsk36RRPVDcurId.Text = "Enter the PVD ID ";
            this.lblKsk36RRPVDcurId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk36RRPVDId
            // 
            this.lblKsk36RRPVDId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk36RRPVDId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk36RRPVDId.Location = new System.Drawing.Point(15, 68);
            this.lblKsk36RRPVDId.Name = "lblKsk36RRPVDId";
            this.lblKsk36RRPVDId.Size = new System.Drawing.Size(336, 14);
            this.lblKsk36RRPVDId.TabIndex = 3;
            this.lblKsk36RRPVDId.Text = "Enter the PVD ID ";
            this.lblKsk36RRPVDId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRailRoadCrdtHR
            // 
            this.lblRailRoadCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblRailRoadCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblRailRoadCrdtHR.Name = "lblRailRoadCrdtHR";
            this.lblRailRoadCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblRailRoadCrdtHR.TabIndex = 1;
            // 
            // lblRailRoadCrdtHead
            // 
            this.lblRailRoadCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRailRoadCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRailRoadCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblRailRoadCrdtHead.Name = "lblRailRoadCrdtHead";
            this.lblRailRoadCrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblRailRoadCrdtHead.TabIndex = 0;
            this.lblRailRoadCrdtHead.Text = "Rail Road Credit Information";
            this.lblRailRoadCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSRailroadCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.lblRRTaxPaidCurYr);
            this.Controls.Add(this.lblRRTaxPaidPriYr);
            this.Controls.Add(this.txtKsk36RRProTaxElrevanCurYr);
            this.Controls.Add(this.lblKsk36RRProTaxElrevanCurYr);
            this.Controls.Add(this.txtKsk36RRProTaxCurYr);
            this.Controls.Add(this.lblKsk36RRProTaxCurYr);
            this.Controls.Add(this.cboKsk36RRProCurYrDay);
            this.Controls.Add(this.cboKsk36RRProCurYrYear);
            this.Controls.Add(this.cboKsk36RRProCurYrMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblRRDatePaidCurYr);
            this.Controls.Add(this.txtKsk36RRProTaxElrevanPriYr);
            this.Controls.Add(this.lblKsk36RRProTaxElrevanPriYr);
            this.Controls.Add(this.txtKsk36RRProTaxPriYr);
            this.Controls.Add(this.lblKsk36RRProTaxPriYr);
            this.Controls.Add(this.cboKsk36RRProPriYrDay);
            this.Controls.Add(this.cboKsk36RRProPriYrYear);
            this.Controls.Add(this.cboKsk36RRProPriYrMonth);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblRRDatePaidPriYr);
            this.Controls.Add(this.txtKsk36RRPVDcurId);
            this.Controls.Add(this.txtKsk36RRPVDId);
            this.Controls.Add(this.lblKsk36RRPVDcurId);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk36RRPVDId);
            this.Controls.Add(this.lblRailRoadCrdtHR);
            this.Controls.Add(this.lblRailRoadCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSRailroadCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProCurYrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProCurYrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProCurYrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProPriYrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProPriYrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk36RRProPriYrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
