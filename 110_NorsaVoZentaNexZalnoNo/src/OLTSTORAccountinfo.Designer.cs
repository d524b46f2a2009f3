namespace NorsaVo.ZentaNex.ZalnoNo
{
    partial class OLTSTORAccountinfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraGroupBox gbxOR40;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF20AccTypeInd;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20AccountNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20RoutingNo;
        private System.Windows.Forms.Label lblAccountno;
        private System.Windows.Forms.Label lblRoutingno;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblday;
        private System.Windows.Forms.Label lblmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20PaymentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20PaymentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF20PaymentMonth;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20AcctHolder;
        private System.Windows.Forms.LinkLabel llblRemoveCCorpBandDet;
        private System.Windows.Forms.CheckBox ChkOrcorpAchTrans;
        private System.Windows.Forms.Label lbloverduedate;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORAccountinfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Holder Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("entert the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxOR40 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lbloverduedate = new System.Windows.Forms.Label();
            this.ChkOrcorpAchTrans = new System.Windows.Forms.CheckBox();
            this.llblRemoveCCorpBandDet = new System.Windows.Forms.LinkLabel();
            this.txtF20AcctHolder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblday = new System.Windows.Forms.Label();
            this.lblmon = new System.Windows.Forms.Label();
            this.cboF20PaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF20PaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF20PaymentMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.rdoF20AccTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtF20AccountNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF20RoutingNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblRoutingno = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOR40)).BeginInit();
            this.gbxOR40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF20AcctHolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF20PaymentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF20PaymentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF20PaymentMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF20AccTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF20AccountNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF20RoutingNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOR40
            // 
            this.gbxOR40.Controls.Add(this.lbloverduedate);
            this.gbxOR40.Controls.Add(this.ChkOrcorpAchTrans);
            this.gbxOR40.Controls.Add(this.llblRemoveCCorpBandDet);
            this.gbxOR40.Controls.Add(this.txtF20AcctHolder);
            this.gbxOR40.Controls.Add(this.label2);
            this.gbxOR40.Controls.Add(this.label1);
            this.gbxOR40.Controls.Add(this.lblday);
            this.gbxOR40.Controls.Add(this.lblmon);
            this.gbxOR40.Controls.Add(this.cboF20PaymentYear);
            this.gbxOR40.Controls.Add(this.cboF20PaymentDay);
            this.gbxOR40.Controls.Add(this.cboF20PaymentMonth);
            this.gbxOR40.Controls.Add(this.txtAccountNumberRetype);
            this.gbxOR40.Controls.Add(this.label26);
            this.gbxOR40.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxOR40.Controls.Add(this.label20);
            this.gbxOR40.Controls.Add(this.rdoF20AccTypeInd);
            this.gbxOR40.Controls.Add(this.lblAccountType);
            this.gbxOR40.Controls.Add(this.txtF20AccountNo);
            this.gbxOR40.Controls.Add(this.txtF20RoutingNo);
            this.gbxOR40.Controls.Add(this.lblAccountno);
            this.gbxOR40.Controls.Add(this.lblRoutingno);
            this.gbxOR40.Controls.Add(this.lblMainHead2);
            this.gbxOR40.Location = new System.Drawing.Point(5, 0);
            this.gbxOR40.Name = "gbxOR40";
            this.gbxOR40.Size = new System.Drawing.Size(625, 409);
            this.gbxOR40.TabIndex = 0;
            // 
            // lbloverduedate
            // 
            this.lbloverduedate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbloverduedate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloverduedate.ForeColor = System.Drawing.Color.Red;
            this.lbloverduedate.Location = new System.Drawing.Point(383, 203);
            this.lbloverduedate.Name = "lbloverduedate";
            this.lbloverduedate.Size = new System.Drawing.Size(217, 61);
            this.lbloverduedate.TabIndex = 8050;
            this.lbloverduedate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date will be the current processing date.";
            this.lbloverduedate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbloverduedate.Visible = false;
            // 
            // ChkOrcorpAchTrans
            // 
            this.ChkOrcorpAchTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkOrcorpAchTrans.Location = new System.Drawing.Point(12, 270);
            this.ChkOrcorpAchTrans.Name = "ChkOrcorpAchTrans";
            this.ChkOrcorpAchTrans.Size = new System.Drawing.Size(562, 83);
            this.ChkOrcorpAchTrans.TabIndex = 12;
            this.ChkOrcorpAchTrans.Text = resources.GetString("ChkOrcorpAchTrans.Text");
            this.ChkOrcorpAchTrans.UseVisualStyleBackColor = true;
            // 
            // llblRemoveCCorpBandDet
            // 
            this.llblRemoveCCorpBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveCCorpBandDet.Location = new System.Drawing.Point(138, 13);
            this.llblRemoveCCorpBandDet.Name = "llblRemoveCCorpBandDet";
            this.llblRemoveCCorpBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveCCorpBandDet.TabIndex = 0;
            this.llblRemoveCCorpBandDet.TabStop = true;
            this.llblRemoveCCorpBandDet.Tag = "";
            this.llblRemoveCCorpBandDet.Text = "Remove Bank Details";
            // 
            // txtF20AcctHolder
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF20AcctHolder.Appearance = appearance1;
            this.txtF20AcctHolder.AutoSize = false;
            this.txtF20AcctHolder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF20AcctHolder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF20AcctHolder.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20AcctHolder.Location = new System.Drawing.Point(383, 48);
            this.txtF20AcctHolder.MaxLength = 35;
            this.txtF20AcctHolder.Name = "txtF20AcctHolder";
            this.txtF20AcctHolder.Size = new System.Drawing.Size(191, 17);
            this.txtF20AcctHolder.TabIndex = 1;
            this.txtF20AcctHolder.Tag = " ";
            ultraToolTipInfo1.ToolTipText = "Account Holder Name";
            this.ttmSTIN.SetUltraToolTip(this.txtF20AcctHolder, ultraToolTipInfo1);
            this.txtF20AcctHolder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(368, 15);
            this.label2.TabIndex = 1953;
            this.label2.Text = "Account Holder Name..................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 211);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 1951;
            this.label1.Text = "Payment date.................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblday
            // 
            this.lblday.AutoSize = true;
            this.lblday.Location = new System.Drawing.Point(490, 211);
            this.lblday.Name = "lblday";
            this.lblday.Size = new System.Drawing.Size(12, 13);
            this.lblday.TabIndex = 1950;
            this.lblday.Text = "/";
            // 
            // lblmon
            // 
            this.lblmon.AutoSize = true;
            this.lblmon.Location = new System.Drawing.Point(431, 211);
            this.lblmon.Name = "lblmon";
            this.lblmon.Size = new System.Drawing.Size(12, 13);
            this.lblmon.TabIndex = 1949;
            this.lblmon.Text = "/";
            // 
            // cboF20PaymentYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF20PaymentYear.Appearance = appearance2;
            this.cboF20PaymentYear.AutoSize = false;
            this.cboF20PaymentYear.BackColor = System.Drawing.Color.White;
            this.cboF20PaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboF20PaymentYear.ButtonAppearance = appearance3;
            this.cboF20PaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF20PaymentYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF20PaymentYear.Location = new System.Drawing.Point(502, 208);
            this.cboF20PaymentYear.MaxDropDownItems = 5;
            this.cboF20PaymentYear.Name = "cboF20PaymentYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF20PaymentYear.NullTextAppearance = appearance4;
            this.cboF20PaymentYear.Size = new System.Drawing.Size(62, 18);
            this.cboF20PaymentYear.TabIndex = 11;
            this.cboF20PaymentYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "enter the year";
            this.ttmSTIN.SetUltraToolTip(this.cboF20PaymentYear, ultraToolTipInfo2);
            this.cboF20PaymentYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF20PaymentDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboF20PaymentDay.Appearance = appearance5;
            this.cboF20PaymentDay.AutoSize = false;
            this.cboF20PaymentDay.BackColor = System.Drawing.Color.White;
            this.cboF20PaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboF20PaymentDay.ButtonAppearance = appearance6;
            this.cboF20PaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF20PaymentDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF20PaymentDay.Location = new System.Drawing.Point(443, 208);
            this.cboF20PaymentDay.MaxDropDownItems = 5;
            this.cboF20PaymentDay.Name = "cboF20PaymentDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF20PaymentDay.NullTextAppearance = appearance7;
            this.cboF20PaymentDay.Size = new System.Drawing.Size(45, 18);
            this.cboF20PaymentDay.TabIndex = 10;
            this.cboF20PaymentDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "entert the date";
            this.ttmSTIN.SetUltraToolTip(this.cboF20PaymentDay, ultraToolTipInfo3);
            this.cboF20PaymentDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF20PaymentMonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboF20PaymentMonth.Appearance = appearance8;
            this.cboF20PaymentMonth.AutoSize = false;
            this.cboF20PaymentMonth.BackColor = System.Drawing.Color.White;
            this.cboF20PaymentMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboF20PaymentMonth.ButtonAppearance = appearance9;
            this.cboF20PaymentMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF20PaymentMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF20PaymentMonth.Location = new System.Drawing.Point(384, 208);
            this.cboF20PaymentMonth.MaxDropDownItems = 5;
            this.cboF20PaymentMonth.Name = "cboF20PaymentMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF20PaymentMonth.NullTextAppearance = appearance10;
            this.cboF20PaymentMonth.Size = new System.Drawing.Size(45, 18);
            this.cboF20PaymentMonth.TabIndex = 7;
            this.cboF20PaymentMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "enter the month";
            this.ttmSTIN.SetUltraToolTip(this.cboF20PaymentMonth, ultraToolTipInfo4);
            this.cboF20PaymentMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance11;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(384, 183);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 6;
            this.txtAccountNumberRetype.Tag = "1001058";
            ultraToolTipInfo5.ToolTipText = "Re-type bank account number";
            this.ttmSTIN.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo5);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(13, 178);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(365, 15);
            this.label26.TabIndex = 1915;
            this.label26.Text = "Re-type bank account number ......................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance12;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(383, 135);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 4;
            this.txtRoutingNumberRetype.Tag = "1001057";
            ultraToolTipInfo6.ToolTipText = "Re-type routing transit number";
            this.ttmSTIN.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo6);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(9, 135);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(365, 15);
            this.label20.TabIndex = 1913;
            this.label20.Text = "Re-type routing transit number .......................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF20AccTypeInd
            // 
            this.rdoF20AccTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Business Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings Business";
            this.rdoF20AccTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF20AccTypeInd.ItemSpacingHorizontal = 30;
            this.rdoF20AccTypeInd.ItemSpacingVertical = 2;
            this.rdoF20AccTypeInd.Location = new System.Drawing.Point(386, 73);
            this.rdoF20AccTypeInd.Name = "rdoF20AccTypeInd";
            this.rdoF20AccTypeInd.Size = new System.Drawing.Size(184, 33);
            this.rdoF20AccTypeInd.TabIndex = 2;
            this.rdoF20AccTypeInd.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Type of account ";
            this.ttmSTIN.SetUltraToolTip(this.rdoF20AccTypeInd, ultraToolTipInfo7);
            this.rdoF20AccTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(9, 73);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(363, 15);
            this.lblAccountType.TabIndex = 1862;
            this.lblAccountType.Text = "Type of account ...........................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF20AccountNo
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF20AccountNo.Appearance = appearance13;
            this.txtF20AccountNo.AutoSize = false;
            this.txtF20AccountNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF20AccountNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF20AccountNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20AccountNo.Location = new System.Drawing.Point(383, 160);
            this.txtF20AccountNo.MaxLength = 17;
            this.txtF20AccountNo.Name = "txtF20AccountNo";
            this.txtF20AccountNo.Size = new System.Drawing.Size(191, 15);
            this.txtF20AccountNo.TabIndex = 5;
            this.txtF20AccountNo.Tag = "1001057";
            ultraToolTipInfo8.ToolTipText = "Bank account number";
            this.ttmSTIN.SetUltraToolTip(this.txtF20AccountNo, ultraToolTipInfo8);
            this.txtF20AccountNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20RoutingNo
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF20RoutingNo.Appearance = appearance14;
            this.txtF20RoutingNo.AutoSize = false;
            this.txtF20RoutingNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF20RoutingNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF20RoutingNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20RoutingNo.Location = new System.Drawing.Point(383, 114);
            this.txtF20RoutingNo.MaxLength = 9;
            this.txtF20RoutingNo.Name = "txtF20RoutingNo";
            this.txtF20RoutingNo.Size = new System.Drawing.Size(191, 15);
            this.txtF20RoutingNo.TabIndex = 3;
            this.txtF20RoutingNo.Tag = "1001058";
            ultraToolTipInfo9.ToolTipText = "Bank routing transit number";
            this.ttmSTIN.SetUltraToolTip(this.txtF20RoutingNo, ultraToolTipInfo9);
            this.txtF20RoutingNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountno
            // 
            this.lblAccountno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountno.Location = new System.Drawing.Point(10, 160);
            this.lblAccountno.Name = "lblAccountno";
            this.lblAccountno.Size = new System.Drawing.Size(368, 15);
            this.lblAccountno.TabIndex = 1861;
            this.lblAccountno.Text = "Bank account number ....................................................................................";
            this.lblAccountno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingno
            // 
            this.lblRoutingno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingno.Location = new System.Drawing.Point(9, 112);
            this.lblRoutingno.Name = "lblRoutingno";
            this.lblRoutingno.Size = new System.Drawing.Size(368, 15);
            this.lblRoutingno.TabIndex = 1860;
            this.lblRoutingno.Text = "Bank routing transit number ............................................................................";
            this.lblRoutingno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(594, 15);
            this.lblMainHead2.TabIndex = 1859;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance15;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // OLTSTORAccountinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOR40);
            this.Name = "OLTSTORAccountinfo";
            this.Size = new System.Drawing.Size(639, 886);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOR40)).EndInit();
            this.gbxOR40.ResumeLayout(false);
            this.gbxOR40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF20AcctHolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF20PaymentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF20PaymentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF20PaymentMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF20AccTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF20AccountNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF20RoutingNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
