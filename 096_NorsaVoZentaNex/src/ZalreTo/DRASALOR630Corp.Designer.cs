namespace NorsaVo.ZentaNex.ZalreTo
{
    partial class DRASALOR630Corp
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter re-type routing transmit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing transmit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of months for the extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxNJ630 = new System.Windows.Forms.GroupBox();
            this.pnlNJExtBankInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNjExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNJExtPayDate = new System.Windows.Forms.Label();
            this.txtExtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNJExtAccNoRetype = new System.Windows.Forms.Label();
            this.txtExtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNJExtRoutNoRetype = new System.Windows.Forms.Label();
            this.txtExtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtExtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblExtAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.rdoExtAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblExtAccountType = new System.Windows.Forms.Label();
            this.lblNJExtBankInfo = new System.Windows.Forms.Label();
            this.chkNJExtBankInfo = new System.Windows.Forms.CheckBox();
            this.lblNJExtInfo = new System.Windows.Forms.Label();
            this.txtNjExtTotMonth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.cboNjExtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label84 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.chkNJ630Ind = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTNJ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNJ = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNjExtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxNJ630.SuspendLayout();
            this.pnlNJExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtMonth)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNJ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNJ630
            // 
            this.gbxNJ630.Controls.Add(this.txtNjExtAmount);
            this.gbxNJ630.Controls.Add(this.pnlNJExtBankInfo);
            this.gbxNJ630.Controls.Add(this.chkNJExtBankInfo);
            this.gbxNJ630.Controls.Add(this.lblNJExtInfo);
            this.gbxNJ630.Controls.Add(this.txtNjExtTotMonth);
            this.gbxNJ630.Controls.Add(this.label103);
            this.gbxNJ630.Controls.Add(this.label82);
            this.gbxNJ630.Controls.Add(this.label83);
            this.gbxNJ630.Controls.Add(this.cboNjExtYear);
            this.gbxNJ630.Controls.Add(this.cboNjExtDay);
            this.gbxNJ630.Controls.Add(this.cboNjExtMonth);
            this.gbxNJ630.Controls.Add(this.label84);
            this.gbxNJ630.Controls.Add(this.label21);
            this.gbxNJ630.Controls.Add(this.label22);
            this.gbxNJ630.Controls.Add(this.chkNJ630Ind);
            this.gbxNJ630.Controls.Add(this.lblMainHead);
            this.gbxNJ630.Location = new System.Drawing.Point(5, 3);
            this.gbxNJ630.Name = "gbxNJ630";
            this.gbxNJ630.Size = new System.Drawing.Size(612, 496);
            this.gbxNJ630.TabIndex = 42252794;
            this.gbxNJ630.TabStop = false;
            // 
            // pnlNJExtBankInfo
            // 
            this.pnlNJExtBankInfo.Controls.Add(this.label1);
            this.pnlNJExtBankInfo.Controls.Add(this.label2);
            this.pnlNJExtBankInfo.Controls.Add(this.cboNjExtBankYear);
            this.pnlNJExtBankInfo.Controls.Add(this.cboNjExtBankDay);
            this.pnlNJExtBankInfo.Controls.Add(this.cboNjExtBankMon);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtPayDate);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtAccountNumberRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtAccNoRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtRoutingNumberRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtRoutNoRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtRoutingNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtAccountNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.lblExtAccountNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.rdoExtAccountType);
            this.pnlNJExtBankInfo.Controls.Add(this.lblExtAccountType);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtBankInfo);
            this.pnlNJExtBankInfo.Enabled = false;
            this.pnlNJExtBankInfo.Location = new System.Drawing.Point(8, 218);
            this.pnlNJExtBankInfo.Name = "pnlNJExtBankInfo";
            this.pnlNJExtBankInfo.Size = new System.Drawing.Size(596, 199);
            this.pnlNJExtBankInfo.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(498, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 42252905;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(438, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 42252904;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNjExtBankYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNjExtBankYear.Appearance = appearance9;
            this.cboNjExtBankYear.AutoSize = false;
            this.cboNjExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtBankYear.ButtonAppearance = appearance10;
            this.cboNjExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtBankYear.Location = new System.Drawing.Point(512, 148);
            this.cboNjExtBankYear.MaxDropDownItems = 5;
            this.cboNjExtBankYear.Name = "cboNjExtBankYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtBankYear.NullTextAppearance = appearance11;
            this.cboNjExtBankYear.Size = new System.Drawing.Size(65, 18);
            this.cboNjExtBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNjExtBankYear.TabIndex = 15;
            this.cboNjExtBankYear.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select year";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtBankYear, ultraToolTipInfo9);
            // 
            // cboNjExtBankDay
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNjExtBankDay.Appearance = appearance12;
            this.cboNjExtBankDay.AutoSize = false;
            this.cboNjExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtBankDay.ButtonAppearance = appearance13;
            this.cboNjExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtBankDay.Location = new System.Drawing.Point(451, 147);
            this.cboNjExtBankDay.MaxDropDownItems = 5;
            this.cboNjExtBankDay.Name = "cboNjExtBankDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtBankDay.NullTextAppearance = appearance14;
            this.cboNjExtBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNjExtBankDay.TabIndex = 14;
            this.cboNjExtBankDay.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select day";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtBankDay, ultraToolTipInfo10);
            // 
            // cboNjExtBankMon
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNjExtBankMon.Appearance = appearance15;
            this.cboNjExtBankMon.AutoSize = false;
            this.cboNjExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtBankMon.ButtonAppearance = appearance16;
            this.cboNjExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtBankMon.Location = new System.Drawing.Point(388, 147);
            this.cboNjExtBankMon.MaxDropDownItems = 5;
            this.cboNjExtBankMon.Name = "cboNjExtBankMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtBankMon.NullTextAppearance = appearance17;
            this.cboNjExtBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNjExtBankMon.TabIndex = 13;
            this.cboNjExtBankMon.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select month";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtBankMon, ultraToolTipInfo11);
            // 
            // lblNJExtPayDate
            // 
            this.lblNJExtPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtPayDate.Location = new System.Drawing.Point(17, 147);
            this.lblNJExtPayDate.Name = "lblNJExtPayDate";
            this.lblNJExtPayDate.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtPayDate.TabIndex = 42252900;
            this.lblNJExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ................................................";
            this.lblNJExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtAccountNumberRetype
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtExtAccountNumberRetype.Appearance = appearance18;
            this.txtExtAccountNumberRetype.AutoSize = false;
            this.txtExtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtExtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtAccountNumberRetype.Location = new System.Drawing.Point(388, 123);
            this.txtExtAccountNumberRetype.MaxLength = 17;
            this.txtExtAccountNumberRetype.Name = "txtExtAccountNumberRetype";
            this.txtExtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtExtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtExtAccountNumberRetype.TabIndex = 12;
            this.txtExtAccountNumberRetype.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter re-type bank account number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtAccountNumberRetype, ultraToolTipInfo12);
            // 
            // lblNJExtAccNoRetype
            // 
            this.lblNJExtAccNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtAccNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtAccNoRetype.Location = new System.Drawing.Point(17, 123);
            this.lblNJExtAccNoRetype.Name = "lblNJExtAccNoRetype";
            this.lblNJExtAccNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtAccNoRetype.TabIndex = 42252899;
            this.lblNJExtAccNoRetype.Text = "Re-type bank account number ......................................................................";
            this.lblNJExtAccNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtRoutingNumberRetype
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtExtRoutingNumberRetype.Appearance = appearance19;
            this.txtExtRoutingNumberRetype.AutoSize = false;
            this.txtExtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtExtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtRoutingNumberRetype.Location = new System.Drawing.Point(388, 83);
            this.txtExtRoutingNumberRetype.MaxLength = 9;
            this.txtExtRoutingNumberRetype.Name = "txtExtRoutingNumberRetype";
            this.txtExtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtExtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtExtRoutingNumberRetype.TabIndex = 10;
            this.txtExtRoutingNumberRetype.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter re-type routing transmit number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtRoutingNumberRetype, ultraToolTipInfo13);
            // 
            // lblNJExtRoutNoRetype
            // 
            this.lblNJExtRoutNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtRoutNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtRoutNoRetype.Location = new System.Drawing.Point(17, 83);
            this.lblNJExtRoutNoRetype.Name = "lblNJExtRoutNoRetype";
            this.lblNJExtRoutNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtRoutNoRetype.TabIndex = 42252898;
            this.lblNJExtRoutNoRetype.Text = "Re-type routing transit number .......................................................................";
            this.lblNJExtRoutNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtRoutingNumber
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtExtRoutingNumber.Appearance = appearance20;
            this.txtExtRoutingNumber.AutoSize = false;
            this.txtExtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtExtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtRoutingNumber.Location = new System.Drawing.Point(388, 63);
            this.txtExtRoutingNumber.MaxLength = 9;
            this.txtExtRoutingNumber.Name = "txtExtRoutingNumber";
            this.txtExtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtExtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtExtRoutingNumber.TabIndex = 9;
            this.txtExtRoutingNumber.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter bank routing transmit number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtRoutingNumber, ultraToolTipInfo14);
            // 
            // txtExtAccountNumber
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtExtAccountNumber.Appearance = appearance21;
            this.txtExtAccountNumber.AutoSize = false;
            this.txtExtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtExtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtAccountNumber.Location = new System.Drawing.Point(388, 103);
            this.txtExtAccountNumber.MaxLength = 17;
            this.txtExtAccountNumber.Name = "txtExtAccountNumber";
            this.txtExtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtExtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtExtAccountNumber.TabIndex = 11;
            ultraToolTipInfo15.ToolTipText = "Enter bank account number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtAccountNumber, ultraToolTipInfo15);
            // 
            // lblExtAccountNumber
            // 
            this.lblExtAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountNumber.Location = new System.Drawing.Point(17, 103);
            this.lblExtAccountNumber.Name = "lblExtAccountNumber";
            this.lblExtAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountNumber.TabIndex = 42252897;
            this.lblExtAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblExtAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(17, 63);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 42252896;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoExtAccountType
            // 
            this.rdoExtAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoExtAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoExtAccountType.ItemAppearance = appearance22;
            valueListItem9.DataValue = "C";
            valueListItem9.DisplayText = "Checking";
            valueListItem10.DataValue = "S";
            valueListItem10.DisplayText = "Savings";
            this.rdoExtAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoExtAccountType.ItemSpacingHorizontal = 30;
            this.rdoExtAccountType.ItemSpacingVertical = 2;
            this.rdoExtAccountType.Location = new System.Drawing.Point(388, 33);
            this.rdoExtAccountType.Name = "rdoExtAccountType";
            this.rdoExtAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoExtAccountType.TabIndex = 8;
            this.rdoExtAccountType.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Type of account";
            this.ttmSTNJ.SetUltraToolTip(this.rdoExtAccountType, ultraToolTipInfo16);
            // 
            // lblExtAccountType
            // 
            this.lblExtAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountType.Location = new System.Drawing.Point(17, 33);
            this.lblExtAccountType.Name = "lblExtAccountType";
            this.lblExtAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountType.TabIndex = 42252891;
            this.lblExtAccountType.Text = "Type of account ............................................................................................";
            this.lblExtAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNJExtBankInfo
            // 
            this.lblNJExtBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNJExtBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJExtBankInfo.Location = new System.Drawing.Point(9, 6);
            this.lblNJExtBankInfo.Name = "lblNJExtBankInfo";
            this.lblNJExtBankInfo.Size = new System.Drawing.Size(579, 16);
            this.lblNJExtBankInfo.TabIndex = 42252889;
            this.lblNJExtBankInfo.Text = "New Jersey Extension Banking Information";
            this.lblNJExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNJExtBankInfo
            // 
            this.chkNJExtBankInfo.Enabled = false;
            this.chkNJExtBankInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNJExtBankInfo.Location = new System.Drawing.Point(10, 190);
            this.chkNJExtBankInfo.Name = "chkNJExtBankInfo";
            this.chkNJExtBankInfo.Size = new System.Drawing.Size(466, 17);
            this.chkNJExtBankInfo.TabIndex = 7;
            this.chkNJExtBankInfo.Tag = "";
            this.chkNJExtBankInfo.Text = "Check If You want to Enter your Banking Information for an Electronic Withdrawal?" +
    "";
            this.chkNJExtBankInfo.UseVisualStyleBackColor = true;
            // 
            // lblNJExtInfo
            // 
            this.lblNJExtInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNJExtInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJExtInfo.Location = new System.Drawing.Point(10, 75);
            this.lblNJExtInfo.Name = "lblNJExtInfo";
            this.lblNJExtInfo.Size = new System.Drawing.Size(591, 16);
            this.lblNJExtInfo.TabIndex = 42252917;
            this.lblNJExtInfo.Text = "New Jersey State Extension Information \r\n";
            // 
            // txtNjExtTotMonth
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNjExtTotMonth.Appearance = appearance23;
            this.txtNjExtTotMonth.AutoSize = false;
            this.txtNjExtTotMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNjExtTotMonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNjExtTotMonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNjExtTotMonth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNjExtTotMonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyNumericAllowed;
            this.txtNjExtTotMonth.InputMask = "nn";
            this.txtNjExtTotMonth.Location = new System.Drawing.Point(387, 106);
            this.txtNjExtTotMonth.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNjExtTotMonth.MaskLiteralsAppearance = appearance24;
            this.txtNjExtTotMonth.Name = "txtNjExtTotMonth";
            this.txtNjExtTotMonth.Nullable = false;
            this.txtNjExtTotMonth.NullText = "0";
            this.txtNjExtTotMonth.Padding = 0;
            this.txtNjExtTotMonth.PromptChar = ' ';
            this.txtNjExtTotMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjExtTotMonth.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNjExtTotMonth.Size = new System.Drawing.Size(55, 15);
            this.txtNjExtTotMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNjExtTotMonth.TabIndex = 2;
            this.txtNjExtTotMonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjExtTotMonth.Tag = "3001316";
            this.txtNjExtTotMonth.Text = "5";
            ultraToolTipInfo17.ToolTipText = "Number of months for the extension";
            this.ttmSTNJ.SetUltraToolTip(this.txtNjExtTotMonth, ultraToolTipInfo17);
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(13, 106);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(355, 15);
            this.label103.TabIndex = 42252916;
            this.label103.Text = "Number of months for the extension. ..........................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(496, 133);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 12);
            this.label82.TabIndex = 42252914;
            this.label82.Text = "/";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(437, 133);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 12);
            this.label83.TabIndex = 42252913;
            this.label83.Text = "/";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNjExtYear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNjExtYear.Appearance = appearance25;
            this.cboNjExtYear.AutoSize = false;
            this.cboNjExtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtYear.ButtonAppearance = appearance26;
            this.cboNjExtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtYear.Location = new System.Drawing.Point(511, 131);
            this.cboNjExtYear.MaxDropDownItems = 5;
            this.cboNjExtYear.Name = "cboNjExtYear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtYear.NullTextAppearance = appearance27;
            this.cboNjExtYear.Size = new System.Drawing.Size(65, 18);
            this.cboNjExtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNjExtYear.TabIndex = 5;
            this.cboNjExtYear.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select year";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtYear, ultraToolTipInfo18);
            // 
            // cboNjExtDay
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboNjExtDay.Appearance = appearance28;
            this.cboNjExtDay.AutoSize = false;
            this.cboNjExtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtDay.ButtonAppearance = appearance29;
            this.cboNjExtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtDay.Location = new System.Drawing.Point(450, 130);
            this.cboNjExtDay.MaxDropDownItems = 5;
            this.cboNjExtDay.Name = "cboNjExtDay";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtDay.NullTextAppearance = appearance30;
            this.cboNjExtDay.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNjExtDay.TabIndex = 4;
            this.cboNjExtDay.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Select day";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtDay, ultraToolTipInfo19);
            // 
            // cboNjExtMonth
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboNjExtMonth.Appearance = appearance31;
            this.cboNjExtMonth.AutoSize = false;
            this.cboNjExtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtMonth.ButtonAppearance = appearance32;
            this.cboNjExtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtMonth.Location = new System.Drawing.Point(387, 130);
            this.cboNjExtMonth.MaxDropDownItems = 5;
            this.cboNjExtMonth.Name = "cboNjExtMonth";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtMonth.NullTextAppearance = appearance33;
            this.cboNjExtMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNjExtMonth.TabIndex = 3;
            this.cboNjExtMonth.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Select month";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtMonth, ultraToolTipInfo20);
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(13, 130);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(355, 19);
            this.label84.TabIndex = 42252915;
            this.label84.Text = "Select the date to which you need extension (MM/DD/YYYY) ..................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(372, 155);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42252910;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(13, 154);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(355, 16);
            this.label22.TabIndex = 42252911;
            this.label22.Text = "Enter the amount of payment ..............................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNJ630Ind
            // 
            this.chkNJ630Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNJ630Ind.Location = new System.Drawing.Point(10, 48);
            this.chkNJ630Ind.Name = "chkNJ630Ind";
            this.chkNJ630Ind.Size = new System.Drawing.Size(466, 17);
            this.chkNJ630Ind.TabIndex = 1;
            this.chkNJ630Ind.Tag = "";
            this.chkNJ630Ind.Text = "Check If You want file NJ state Extension form?";
            this.chkNJ630Ind.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 42252806;
            this.lblMainHead.Text = "NJ Form 630 Application For Extension of Time To File\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 505);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(612, 206);
            this.gbxFormOverrideMsg.TabIndex = 42252795;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "NJ Extension Form Status";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNJ
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance36.BorderColor = System.Drawing.Color.Blue;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNJ.Appearance = appearance36;
            this.ttmSTNJ.AutoPopDelay = 3000;
            // 
            // errproSTNJ
            // 
            this.errproSTNJ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNJ.ContainerControl = this;
            // 
            // txtNjExtAmount
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNjExtAmount.Appearance = appearance34;
            this.txtNjExtAmount.AutoSize = false;
            this.txtNjExtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNjExtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNjExtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNjExtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNjExtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyNumericAllowed;
            this.txtNjExtAmount.InputMask = "{double:11.2}";
            this.txtNjExtAmount.Location = new System.Drawing.Point(386, 154);
            this.txtNjExtAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNjExtAmount.MaskLiteralsAppearance = appearance35;
            this.txtNjExtAmount.Name = "txtNjExtAmount";
            this.txtNjExtAmount.Nullable = false;
            this.txtNjExtAmount.NullText = " 0.00";
            this.txtNjExtAmount.Padding = 0;
            this.txtNjExtAmount.PromptChar = ' ';
            this.txtNjExtAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjExtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNjExtAmount.Size = new System.Drawing.Size(90, 15);
            this.txtNjExtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNjExtAmount.TabIndex = 6;
            this.txtNjExtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjExtAmount.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the amount of payment";
            this.ttmSTNJ.SetUltraToolTip(this.txtNjExtAmount, ultraToolTipInfo21);
            // 
            // DRASALOR630Corp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxNJ630);
            this.Name = "DRASALOR630Corp";
            this.Size = new System.Drawing.Size(625, 750);
            this.gbxNJ630.ResumeLayout(false);
            this.pnlNJExtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtMonth)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNJ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNJ630;
        private System.Windows.Forms.Panel pnlNJExtBankInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtBankMon;
        private System.Windows.Forms.Label lblNJExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtAccountNumberRetype;
        private System.Windows.Forms.Label lblNJExtAccNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtRoutingNumberRetype;
        private System.Windows.Forms.Label lblNJExtRoutNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtAccountNumber;
        private System.Windows.Forms.Label lblExtAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExtAccountType;
        private System.Windows.Forms.Label lblExtAccountType;
        private System.Windows.Forms.Label lblNJExtBankInfo;
        private System.Windows.Forms.CheckBox chkNJExtBankInfo;
        private System.Windows.Forms.Label lblNJExtInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjExtTotMonth;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtMonth;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkNJ630Ind;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNJ;
        private System.Windows.Forms.ErrorProvider errproSTNJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjExtAmount;
    }
}
