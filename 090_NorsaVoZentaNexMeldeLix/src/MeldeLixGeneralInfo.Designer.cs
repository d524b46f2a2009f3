namespace NorsaVo.ZentaNex.MeldeLix
{
    partial class MeldeLixGeneralInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTND;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdExtnAttchInd;
        private System.Windows.Forms.Label lblNdProfessInd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdFarmingCorpInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdFinalRetInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdCorpTypeInd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdFrm40IncomeOth;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdCcorpRetypeAccNum;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCcorpRetypeRouNum;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdCcorpBankInfoInd;
        private System.Windows.Forms.Label lblNdScorpBankInfoInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCcorpRouNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdCcorpAccType;
        private System.Windows.Forms.Label lblNdScorpAccType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdCcorpAccNum;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEwmonth;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEwyear;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblDate;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawal Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want your refund Direct Deposited?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount if other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from (Mark the ONE circle that identifies the filing method)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this a farming or ranching corporation?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have a federal extension?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.cboNdEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label76 = new System.Windows.Forms.Label();
            this.cboNdEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label77 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtNdCcorpRetypeAccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNdCcorpRetypeRouNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoNdCcorpBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdScorpBankInfoInd = new System.Windows.Forms.Label();
            this.txtNdCcorpRouNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoNdCcorpAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdScorpAccType = new System.Windows.Forms.Label();
            this.txtNdCcorpAccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtNdFrm40IncomeOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoNdCorpTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoNdFarmingCorpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNdFinalRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoNdExtnAttchInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdProfessInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdCcorpRetypeAccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCcorpBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCcorpAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdCcorpAccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCorpTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdFarmingCorpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdFinalRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdExtnAttchInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.cboNdEwday);
            this.gbxInputs.Controls.Add(this.cboNdEwmonth);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.cboNdEwyear);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.lblDate);
            this.gbxInputs.Controls.Add(this.txtNdCcorpRetypeAccNum);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtNdCcorpRetypeRouNum);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.rdoNdCcorpBankInfoInd);
            this.gbxInputs.Controls.Add(this.lblNdScorpBankInfoInd);
            this.gbxInputs.Controls.Add(this.txtNdCcorpRouNum);
            this.gbxInputs.Controls.Add(this.rdoNdCcorpAccType);
            this.gbxInputs.Controls.Add(this.lblNdScorpAccType);
            this.gbxInputs.Controls.Add(this.txtNdCcorpAccNum);
            this.gbxInputs.Controls.Add(this.lblAccountNumber);
            this.gbxInputs.Controls.Add(this.lblRoutingNumber);
            this.gbxInputs.Controls.Add(this.lblBankInfo);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lbl1);
            this.gbxInputs.Controls.Add(this.txtNdFrm40IncomeOth);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.rdoNdCorpTypeInd);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.rdoNdFarmingCorpInd);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.rdoNdFinalRetInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.rdoNdExtnAttchInd);
            this.gbxInputs.Controls.Add(this.lblNdProfessInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 499);
            this.gbxInputs.TabIndex = 1104;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // cboNdEwday
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNdEwday.Appearance = appearance1;
            this.cboNdEwday.AutoSize = false;
            this.cboNdEwday.BackColor = System.Drawing.Color.White;
            this.cboNdEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNdEwday.ButtonAppearance = appearance2;
            this.cboNdEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdEwday.Enabled = false;
            this.cboNdEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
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
            this.cboNdEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem32});
            this.cboNdEwday.Location = new System.Drawing.Point(461, 395);
            this.cboNdEwday.MaxDropDownItems = 5;
            this.cboNdEwday.Name = "cboNdEwday";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEwday.NullTextAppearance = appearance3;
            this.cboNdEwday.Size = new System.Drawing.Size(45, 18);
            this.cboNdEwday.TabIndex = 5556384;
            this.cboNdEwday.Tag = "300001026";
            ultraToolTipInfo1.ToolTipText = "Withdrawal Date";
            this.ttmND.SetUltraToolTip(this.cboNdEwday, ultraToolTipInfo1);
            this.cboNdEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdEwmonth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNdEwmonth.Appearance = appearance4;
            this.cboNdEwmonth.AutoSize = false;
            this.cboNdEwmonth.BackColor = System.Drawing.Color.White;
            this.cboNdEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNdEwmonth.ButtonAppearance = appearance5;
            this.cboNdEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdEwmonth.Enabled = false;
            this.cboNdEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem33.DataValue = "";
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
            this.cboNdEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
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
            valueListItem45});
            this.cboNdEwmonth.Location = new System.Drawing.Point(402, 395);
            this.cboNdEwmonth.MaxDropDownItems = 5;
            this.cboNdEwmonth.Name = "cboNdEwmonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEwmonth.NullTextAppearance = appearance6;
            this.cboNdEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboNdEwmonth.TabIndex = 5556383;
            this.cboNdEwmonth.Tag = "300001026";
            ultraToolTipInfo2.ToolTipText = "Withdrawal Date";
            this.ttmND.SetUltraToolTip(this.cboNdEwmonth, ultraToolTipInfo2);
            this.cboNdEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(511, 395);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 12);
            this.label76.TabIndex = 5556386;
            this.label76.Text = "/";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdEwyear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNdEwyear.Appearance = appearance7;
            this.cboNdEwyear.AutoSize = false;
            this.cboNdEwyear.BackColor = System.Drawing.Color.White;
            this.cboNdEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNdEwyear.ButtonAppearance = appearance8;
            this.cboNdEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdEwyear.Enabled = false;
            this.cboNdEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdEwyear.Location = new System.Drawing.Point(524, 395);
            this.cboNdEwyear.MaxDropDownItems = 5;
            this.cboNdEwyear.Name = "cboNdEwyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEwyear.NullTextAppearance = appearance9;
            this.cboNdEwyear.Size = new System.Drawing.Size(69, 18);
            this.cboNdEwyear.TabIndex = 5556385;
            this.cboNdEwyear.Tag = "300001026";
            ultraToolTipInfo3.ToolTipText = "Withdrawal Date";
            this.ttmND.SetUltraToolTip(this.cboNdEwyear, ultraToolTipInfo3);
            this.cboNdEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(449, 395);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 12);
            this.label77.TabIndex = 5556387;
            this.label77.Text = "/";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(20, 395);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 5556388;
            this.lblDate.Text = "Electronic Withdrawal Date  (MM/DD/YYYY) ...............................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCcorpRetypeAccNum
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNdCcorpRetypeAccNum.Appearance = appearance10;
            this.txtNdCcorpRetypeAccNum.AutoSize = false;
            this.txtNdCcorpRetypeAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdCcorpRetypeAccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdCcorpRetypeAccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCcorpRetypeAccNum.Location = new System.Drawing.Point(402, 367);
            this.txtNdCcorpRetypeAccNum.MaxLength = 17;
            this.txtNdCcorpRetypeAccNum.Name = "txtNdCcorpRetypeAccNum";
            this.txtNdCcorpRetypeAccNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdCcorpRetypeAccNum.TabIndex = 5556375;
            ultraToolTipInfo4.ToolTipText = "Re-Type Bank account number";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpRetypeAccNum, ultraToolTipInfo4);
            this.txtNdCcorpRetypeAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(20, 367);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(365, 15);
            this.label16.TabIndex = 5556382;
            this.label16.Text = "Re-Type Bank account number ....................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCcorpRetypeRouNum
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNdCcorpRetypeRouNum.Appearance = appearance11;
            this.txtNdCcorpRetypeRouNum.AutoSize = false;
            this.txtNdCcorpRetypeRouNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdCcorpRetypeRouNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpRetypeRouNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpRetypeRouNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpRetypeRouNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdCcorpRetypeRouNum.InputMask = "nnnnnnnnn";
            this.txtNdCcorpRetypeRouNum.Location = new System.Drawing.Point(402, 319);
            this.txtNdCcorpRetypeRouNum.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNdCcorpRetypeRouNum.MaskLiteralsAppearance = appearance12;
            this.txtNdCcorpRetypeRouNum.Name = "txtNdCcorpRetypeRouNum";
            this.txtNdCcorpRetypeRouNum.NonAutoSizeHeight = 0;
            this.txtNdCcorpRetypeRouNum.Nullable = false;
            this.txtNdCcorpRetypeRouNum.NullText = "";
            this.txtNdCcorpRetypeRouNum.Padding = 0;
            this.txtNdCcorpRetypeRouNum.PromptChar = ' ';
            this.txtNdCcorpRetypeRouNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdCcorpRetypeRouNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdCcorpRetypeRouNum.TabIndex = 5556373;
            this.txtNdCcorpRetypeRouNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCcorpRetypeRouNum.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Re-Type Bank routing transit number";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpRetypeRouNum, ultraToolTipInfo5);
            this.txtNdCcorpRetypeRouNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(20, 319);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(365, 15);
            this.label17.TabIndex = 5556381;
            this.label17.Text = "Re-Type Bank routing transit number ............................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdCcorpBankInfoInd
            // 
            this.rdoNdCcorpBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdCcorpBankInfoInd.CheckedIndex = 0;
            valueListItem46.DataValue = "N";
            valueListItem46.DisplayText = "No                           ";
            valueListItem47.DataValue = "Y";
            valueListItem47.DisplayText = "Yes";
            this.rdoNdCcorpBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
            this.rdoNdCcorpBankInfoInd.ItemSpacingHorizontal = 30;
            this.rdoNdCcorpBankInfoInd.ItemSpacingVertical = 2;
            this.rdoNdCcorpBankInfoInd.Location = new System.Drawing.Point(402, 253);
            this.rdoNdCcorpBankInfoInd.Name = "rdoNdCcorpBankInfoInd";
            this.rdoNdCcorpBankInfoInd.Size = new System.Drawing.Size(111, 15);
            this.rdoNdCcorpBankInfoInd.TabIndex = 5556370;
            this.rdoNdCcorpBankInfoInd.Tag = "";
            this.rdoNdCcorpBankInfoInd.Text = "No                           ";
            ultraToolTipInfo6.ToolTipText = "Do you want your refund Direct Deposited?";
            this.ttmND.SetUltraToolTip(this.rdoNdCcorpBankInfoInd, ultraToolTipInfo6);
            this.rdoNdCcorpBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdScorpBankInfoInd
            // 
            this.lblNdScorpBankInfoInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNdScorpBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpBankInfoInd.Location = new System.Drawing.Point(20, 253);
            this.lblNdScorpBankInfoInd.Name = "lblNdScorpBankInfoInd";
            this.lblNdScorpBankInfoInd.Size = new System.Drawing.Size(365, 15);
            this.lblNdScorpBankInfoInd.TabIndex = 5556380;
            this.lblNdScorpBankInfoInd.Text = "Do you want your refund Direct Deposited? ..................................................";
            this.lblNdScorpBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCcorpRouNum
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNdCcorpRouNum.Appearance = appearance13;
            this.txtNdCcorpRouNum.AutoSize = false;
            this.txtNdCcorpRouNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdCcorpRouNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpRouNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpRouNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCcorpRouNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdCcorpRouNum.InputMask = "nnnnnnnnn";
            this.txtNdCcorpRouNum.Location = new System.Drawing.Point(402, 297);
            this.txtNdCcorpRouNum.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNdCcorpRouNum.MaskLiteralsAppearance = appearance14;
            this.txtNdCcorpRouNum.Name = "txtNdCcorpRouNum";
            this.txtNdCcorpRouNum.NonAutoSizeHeight = 0;
            this.txtNdCcorpRouNum.Nullable = false;
            this.txtNdCcorpRouNum.NullText = "";
            this.txtNdCcorpRouNum.Padding = 0;
            this.txtNdCcorpRouNum.PromptChar = ' ';
            this.txtNdCcorpRouNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdCcorpRouNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdCcorpRouNum.TabIndex = 5556372;
            this.txtNdCcorpRouNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCcorpRouNum.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Bank routing transit number";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpRouNum, ultraToolTipInfo7);
            this.txtNdCcorpRouNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNdCcorpAccType
            // 
            this.rdoNdCcorpAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem48.DataValue = "C";
            valueListItem48.DisplayText = "Checking";
            valueListItem49.DataValue = "S";
            valueListItem49.DisplayText = "Savings";
            this.rdoNdCcorpAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49});
            this.rdoNdCcorpAccType.ItemSpacingHorizontal = 30;
            this.rdoNdCcorpAccType.ItemSpacingVertical = 2;
            this.rdoNdCcorpAccType.Location = new System.Drawing.Point(402, 275);
            this.rdoNdCcorpAccType.Name = "rdoNdCcorpAccType";
            this.rdoNdCcorpAccType.Size = new System.Drawing.Size(192, 15);
            this.rdoNdCcorpAccType.TabIndex = 5556371;
            this.rdoNdCcorpAccType.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Type of account";
            this.ttmND.SetUltraToolTip(this.rdoNdCcorpAccType, ultraToolTipInfo8);
            this.rdoNdCcorpAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdScorpAccType
            // 
            this.lblNdScorpAccType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNdScorpAccType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpAccType.Location = new System.Drawing.Point(20, 275);
            this.lblNdScorpAccType.Name = "lblNdScorpAccType";
            this.lblNdScorpAccType.Size = new System.Drawing.Size(365, 15);
            this.lblNdScorpAccType.TabIndex = 5556379;
            this.lblNdScorpAccType.Text = "Type of account ............................................................................................";
            this.lblNdScorpAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCcorpAccNum
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNdCcorpAccNum.Appearance = appearance15;
            this.txtNdCcorpAccNum.AutoSize = false;
            this.txtNdCcorpAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdCcorpAccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdCcorpAccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCcorpAccNum.Location = new System.Drawing.Point(402, 343);
            this.txtNdCcorpAccNum.MaxLength = 17;
            this.txtNdCcorpAccNum.Name = "txtNdCcorpAccNum";
            this.txtNdCcorpAccNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdCcorpAccNum.TabIndex = 5556374;
            ultraToolTipInfo9.ToolTipText = "Bank account number";
            this.ttmND.SetUltraToolTip(this.txtNdCcorpAccNum, ultraToolTipInfo9);
            this.txtNdCcorpAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(20, 343);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 5556378;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(20, 297);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 5556377;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBankInfo.Location = new System.Drawing.Point(15, 227);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(600, 14);
            this.lblBankInfo.TabIndex = 5556376;
            this.lblBankInfo.Text = "Banking Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(25, 198);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 5556369;
            this.label15.Text = "d";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(25, 181);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 5556367;
            this.label13.Text = "c";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(25, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 5556364;
            this.label10.Text = "b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl1.Location = new System.Drawing.Point(25, 141);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(20, 15);
            this.lbl1.TabIndex = 5556363;
            this.lbl1.Text = "a";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm40IncomeOth
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNdFrm40IncomeOth.Appearance = appearance16;
            this.txtNdFrm40IncomeOth.AutoSize = false;
            this.txtNdFrm40IncomeOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdFrm40IncomeOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm40IncomeOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm40IncomeOth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm40IncomeOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdFrm40IncomeOth.InputMask = "{double:11.2}";
            this.txtNdFrm40IncomeOth.Location = new System.Drawing.Point(132, 199);
            this.txtNdFrm40IncomeOth.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNdFrm40IncomeOth.MaskLiteralsAppearance = appearance17;
            this.txtNdFrm40IncomeOth.Name = "txtNdFrm40IncomeOth";
            this.txtNdFrm40IncomeOth.NonAutoSizeHeight = 0;
            this.txtNdFrm40IncomeOth.Nullable = false;
            this.txtNdFrm40IncomeOth.NullText = "0.00";
            this.txtNdFrm40IncomeOth.Padding = 0;
            this.txtNdFrm40IncomeOth.PromptChar = ' ';
            this.txtNdFrm40IncomeOth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdFrm40IncomeOth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdFrm40IncomeOth.Size = new System.Drawing.Size(101, 15);
            this.txtNdFrm40IncomeOth.TabIndex = 17659;
            this.txtNdFrm40IncomeOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdFrm40IncomeOth.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the amount if other";
            this.ttmND.SetUltraToolTip(this.txtNdFrm40IncomeOth, ultraToolTipInfo10);
            this.txtNdFrm40IncomeOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(117, 197);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 17662;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 17660;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoNdCorpTypeInd
            // 
            this.rdoNdCorpTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem50.DataValue = "0";
            valueListItem50.DisplayText = " Single Corp. Entity";
            valueListItem51.DataValue = "1";
            valueListItem51.DisplayText = " Combined Report Method";
            valueListItem52.DataValue = "2";
            valueListItem52.DisplayText = " Water's Edge Method";
            valueListItem53.DataValue = "3";
            valueListItem53.DisplayText = " Other";
            this.rdoNdCorpTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53});
            this.rdoNdCorpTypeInd.ItemSpacingHorizontal = 10;
            this.rdoNdCorpTypeInd.ItemSpacingVertical = 5;
            this.rdoNdCorpTypeInd.Location = new System.Drawing.Point(48, 140);
            this.rdoNdCorpTypeInd.Name = "rdoNdCorpTypeInd";
            this.rdoNdCorpTypeInd.Size = new System.Drawing.Size(245, 84);
            this.rdoNdCorpTypeInd.TabIndex = 17658;
            this.rdoNdCorpTypeInd.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Income from (Mark the ONE circle that identifies the filing method)";
            this.ttmND.SetUltraToolTip(this.rdoNdCorpTypeInd, ultraToolTipInfo11);
            this.rdoNdCorpTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(451, 15);
            this.label9.TabIndex = 17657;
            this.label9.Text = "Income from (Mark the ONE circle that identifies the filing method)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 17657;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(5, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 4602;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoNdFarmingCorpInd
            // 
            this.rdoNdFarmingCorpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdFarmingCorpInd.CheckedIndex = 0;
            valueListItem54.DataValue = "0";
            valueListItem54.DisplayText = "No                           ";
            valueListItem55.DataValue = "1";
            valueListItem55.DisplayText = "Yes";
            this.rdoNdFarmingCorpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem54,
            valueListItem55});
            this.rdoNdFarmingCorpInd.ItemSpacingHorizontal = 10;
            this.rdoNdFarmingCorpInd.ItemSpacingVertical = 2;
            this.rdoNdFarmingCorpInd.Location = new System.Drawing.Point(509, 90);
            this.rdoNdFarmingCorpInd.Name = "rdoNdFarmingCorpInd";
            this.rdoNdFarmingCorpInd.Size = new System.Drawing.Size(89, 15);
            this.rdoNdFarmingCorpInd.TabIndex = 17653;
            this.rdoNdFarmingCorpInd.Tag = "";
            this.rdoNdFarmingCorpInd.Text = "No                           ";
            ultraToolTipInfo12.ToolTipText = "Is this a farming or ranching corporation?";
            this.ttmND.SetUltraToolTip(this.rdoNdFarmingCorpInd, ultraToolTipInfo12);
            this.rdoNdFarmingCorpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(469, 15);
            this.label6.TabIndex = 4601;
            this.label6.Text = "Is this a farming or ranching corporation?..........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 4599;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoNdFinalRetInd
            // 
            this.rdoNdFinalRetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdFinalRetInd.CheckedIndex = 0;
            valueListItem56.DataValue = "0";
            valueListItem56.DisplayText = "No                           ";
            valueListItem57.DataValue = "1";
            valueListItem57.DisplayText = "Yes";
            this.rdoNdFinalRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem56,
            valueListItem57});
            this.rdoNdFinalRetInd.ItemSpacingHorizontal = 10;
            this.rdoNdFinalRetInd.ItemSpacingVertical = 2;
            this.rdoNdFinalRetInd.Location = new System.Drawing.Point(509, 65);
            this.rdoNdFinalRetInd.Name = "rdoNdFinalRetInd";
            this.rdoNdFinalRetInd.Size = new System.Drawing.Size(89, 15);
            this.rdoNdFinalRetInd.TabIndex = 17652;
            this.rdoNdFinalRetInd.Tag = "";
            this.rdoNdFinalRetInd.Text = "No                           ";
            ultraToolTipInfo13.ToolTipText = "Final return";
            this.ttmND.SetUltraToolTip(this.rdoNdFinalRetInd, ultraToolTipInfo13);
            this.rdoNdFinalRetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(469, 15);
            this.label2.TabIndex = 4598;
            this.label2.Text = "Final return........................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 4591;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoNdExtnAttchInd
            // 
            this.rdoNdExtnAttchInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdExtnAttchInd.CheckedIndex = 0;
            valueListItem58.DataValue = "0";
            valueListItem58.DisplayText = "No                           ";
            valueListItem59.DataValue = "1";
            valueListItem59.DisplayText = "Yes";
            this.rdoNdExtnAttchInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem58,
            valueListItem59});
            this.rdoNdExtnAttchInd.ItemSpacingHorizontal = 10;
            this.rdoNdExtnAttchInd.ItemSpacingVertical = 2;
            this.rdoNdExtnAttchInd.Location = new System.Drawing.Point(509, 40);
            this.rdoNdExtnAttchInd.Name = "rdoNdExtnAttchInd";
            this.rdoNdExtnAttchInd.Size = new System.Drawing.Size(89, 15);
            this.rdoNdExtnAttchInd.TabIndex = 17651;
            this.rdoNdExtnAttchInd.Tag = "";
            this.rdoNdExtnAttchInd.Text = "No                           ";
            ultraToolTipInfo14.ToolTipText = "Have a federal extension?";
            this.ttmND.SetUltraToolTip(this.rdoNdExtnAttchInd, ultraToolTipInfo14);
            this.rdoNdExtnAttchInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdProfessInd
            // 
            this.lblNdProfessInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNdProfessInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdProfessInd.Location = new System.Drawing.Point(25, 40);
            this.lblNdProfessInd.Name = "lblNdProfessInd";
            this.lblNdProfessInd.Size = new System.Drawing.Size(469, 15);
            this.lblNdProfessInd.TabIndex = 4574;
            this.lblNdProfessInd.Text = "Have a federal extension?................................................................................................................";
            this.lblNdProfessInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "North Dakota State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmND
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance18;
            this.ttmND.AutoPopDelay = 3000;
            this.ttmND.ContainingControl = this;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // MeldeLixGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "MeldeLixGeneralInfo";
            this.Size = new System.Drawing.Size(630, 619);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdCcorpRetypeAccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCcorpBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCcorpAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdCcorpAccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdCorpTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdFarmingCorpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdFinalRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdExtnAttchInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
