namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOFilingExtension
    {
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKyFilExtQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYFilExtQues;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.GroupBox gbxFilExt;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtKYFilExtExpln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyExtPayElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKyExtPayElrevan;
        private System.Windows.Forms.Label lblKYFilExt1;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYExtBankInfo;
        private System.Windows.Forms.Panel pnlKYExtBankInfo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYExtBankMon;
        private System.Windows.Forms.Label lblKYExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtAccNumRetype;
        private System.Windows.Forms.Label lblKYExtAccNumRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtRoutingNumRetype;
        private System.Windows.Forms.Label lblKYExtRoutingNumRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtAccNum;
        private System.Windows.Forms.Label lblKYExtRoutingNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYExtAccType;
        private System.Windows.Forms.Label lblKYExtAccType;
        private System.Windows.Forms.Label lblKYExtBankInfo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to file an extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reason for filing extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to file an extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Enter bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing transit number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKyFilExtQues = new System.Windows.Forms.Label();
            this.rdoKYFilExtQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxFilExt = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtKYFilExtExpln = new System.Windows.Forms.TextBox();
            this.txtKyExtPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyExtPayElrevan = new System.Windows.Forms.Label();
            this.lblKYFilExt1 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoKYExtBankInfo = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlKYExtBankInfo = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboKYExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKYExtPayDate = new System.Windows.Forms.Label();
            this.txtKYExtAccNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtAccNumRetype = new System.Windows.Forms.Label();
            this.txtKYExtRoutingNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtRoutingNumRetype = new System.Windows.Forms.Label();
            this.txtKYExtRoutingNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKYExtAccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKYExtAccNum = new System.Windows.Forms.Label();
            this.lblKYExtRoutingNum = new System.Windows.Forms.Label();
            this.rdoKYExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYExtAccType = new System.Windows.Forms.Label();
            this.lblKYExtBankInfo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYFilExtQues)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.gbxFilExt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtBankInfo)).BeginInit();
            this.pnlKYExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtAccType)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(9, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead.TabIndex = 1821;
            this.lblMainHead.Text = "KY State Filing Extension";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFilExtQues
            // 
            this.lblKyFilExtQues.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyFilExtQues.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFilExtQues.Location = new System.Drawing.Point(9, 36);
            this.lblKyFilExtQues.Name = "lblKyFilExtQues";
            this.lblKyFilExtQues.Size = new System.Drawing.Size(228, 20);
            this.lblKyFilExtQues.TabIndex = 1822;
            this.lblKyFilExtQues.Text = "Do you want to File Extension Form?";
            this.lblKyFilExtQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYFilExtQues
            // 
            this.rdoKYFilExtQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYFilExtQues.CheckedIndex = 1;
            this.rdoKYFilExtQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYFilExtQues.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKYFilExtQues.Items.Add(valueListItem1);
            this.rdoKYFilExtQues.Items.Add(valueListItem2);
            this.rdoKYFilExtQues.ItemSpacingHorizontal = 10;
            this.rdoKYFilExtQues.ItemSpacingVertical = 2;
            this.rdoKYFilExtQues.Location = new System.Drawing.Point(12, 60);
            this.rdoKYFilExtQues.Name = "rdoKYFilExtQues";
            this.rdoKYFilExtQues.Size = new System.Drawing.Size(45, 32);
            this.rdoKYFilExtQues.TabIndex = 0;
            this.rdoKYFilExtQues.Tag = "1001142";
            this.rdoKYFilExtQues.Text = " No";
            ultraToolTipInfo1.ToolTipText = "Select to file an extension";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYFilExtQues, ultraToolTipInfo1);
            this.rdoKYFilExtQues.ValueChanged += new System.EventHandler(this.rdoKYFilExtQues_ValueChanged);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxFilExt);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.rdoKYFilExtQues);
            this.gbxStateMain.Controls.Add(this.lblKyFilExtQues);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 605);
            this.gbxStateMain.TabIndex = 1825;
            this.gbxStateMain.TabStop = false;
            // 
            // gbxFilExt
            // 
            this.gbxFilExt.Controls.Add(this.rdoKYExtBankInfo);
            this.gbxFilExt.Controls.Add(this.pnlKYExtBankInfo);
            this.gbxFilExt.Controls.Add(this.label5);
            this.gbxFilExt.Controls.Add(this.label89);
            this.gbxFilExt.Controls.Add(this.txtKYFilExtExpln);
            this.gbxFilExt.Controls.Add(this.txtKyExtPayElrevan);
            this.gbxFilExt.Controls.Add(this.label1);
            this.gbxFilExt.Controls.Add(this.lblKyExtPayElrevan);
            this.gbxFilExt.Controls.Add(this.lblKYFilExt1);
            this.gbxFilExt.Location = new System.Drawing.Point(5, 103);
            this.gbxFilExt.Name = "gbxFilExt";
            this.gbxFilExt.Size = new System.Drawing.Size(599, 413);
            this.gbxFilExt.TabIndex = 1825;
            this.gbxFilExt.TabStop = false;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(9, 65);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(433, 15);
            this.label89.TabIndex = 1675;
            this.label89.Text = "Explain the reason for filing KY state extension below.";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYFilExtExpln
            // 
            this.txtKYFilExtExpln.BackColor = System.Drawing.Color.White;
            this.txtKYFilExtExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKYFilExtExpln.ForeColor = System.Drawing.Color.Black;
            this.txtKYFilExtExpln.Location = new System.Drawing.Point(12, 85);
            this.txtKYFilExtExpln.Multiline = true;
            this.txtKYFilExtExpln.Name = "txtKYFilExtExpln";
            this.txtKYFilExtExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKYFilExtExpln.Size = new System.Drawing.Size(550, 80);
            this.txtKYFilExtExpln.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Reason for filing extension";
            this.ttmSTKY.SetUltraToolTip(this.txtKYFilExtExpln, ultraToolTipInfo2);
            // 
            // txtKyExtPayElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyExtPayElrevan.Appearance = appearance2;
            this.txtKyExtPayElrevan.AutoSize = false;
            this.txtKyExtPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyExtPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyExtPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyExtPayElrevan.InputMask = "{double:11.2}";
            this.txtKyExtPayElrevan.Location = new System.Drawing.Point(472, 43);
            this.txtKyExtPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyExtPayElrevan.MaskLiteralsAppearance = appearance3;
            this.txtKyExtPayElrevan.Name = "txtKyExtPayElrevan";
            this.txtKyExtPayElrevan.Nullable = false;
            this.txtKyExtPayElrevan.NullText = " 0.00";
            this.txtKyExtPayElrevan.Padding = 0;
            this.txtKyExtPayElrevan.PromptChar = ' ';
            this.txtKyExtPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyExtPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyExtPayElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtKyExtPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyExtPayElrevan.TabIndex = 1;
            this.txtKyExtPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyExtPayElrevan.Tag = "1001023";
            ultraToolTipInfo3.ToolTipText = "Extension payment amount";
            this.ttmSTKY.SetUltraToolTip(this.txtKyExtPayElrevan, ultraToolTipInfo3);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1497;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyExtPayElrevan
            // 
            this.lblKyExtPayElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyExtPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyExtPayElrevan.Location = new System.Drawing.Point(9, 43);
            this.lblKyExtPayElrevan.Name = "lblKyExtPayElrevan";
            this.lblKyExtPayElrevan.Size = new System.Drawing.Size(433, 15);
            this.lblKyExtPayElrevan.TabIndex = 1496;
            this.lblKyExtPayElrevan.Text = "Enter the amount paid for extension...................................................................................... ";
            this.lblKyExtPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYFilExt1
            // 
            this.lblKYFilExt1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblKYFilExt1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFilExt1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKYFilExt1.Location = new System.Drawing.Point(5, 15);
            this.lblKYFilExt1.Name = "lblKYFilExt1";
            this.lblKYFilExt1.Size = new System.Drawing.Size(578, 16);
            this.lblKYFilExt1.TabIndex = 1493;
            this.lblKYFilExt1.Text = "Kentucky Extension Payment Voucher";
            this.lblKYFilExt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance4;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // rdoKYExtBankInfo
            // 
            this.rdoKYExtBankInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExtBankInfo.CheckedIndex = 1;
            this.rdoKYExtBankInfo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYExtBankInfo.ItemAppearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKYExtBankInfo.Items.Add(valueListItem3);
            this.rdoKYExtBankInfo.Items.Add(valueListItem4);
            this.rdoKYExtBankInfo.ItemSpacingHorizontal = 10;
            this.rdoKYExtBankInfo.ItemSpacingVertical = 2;
            this.rdoKYExtBankInfo.Location = new System.Drawing.Point(453, 183);
            this.rdoKYExtBankInfo.Name = "rdoKYExtBankInfo";
            this.rdoKYExtBankInfo.Size = new System.Drawing.Size(100, 17);
            this.rdoKYExtBankInfo.TabIndex = 1832;
            this.rdoKYExtBankInfo.Tag = "1001142";
            this.rdoKYExtBankInfo.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Select to file an extension";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYExtBankInfo, ultraToolTipInfo4);
            this.rdoKYExtBankInfo.ValueChanged += new System.EventHandler(this.rdoKYExtBankInfo_ValueChanged);
            // 
            // pnlKYExtBankInfo
            // 
            this.pnlKYExtBankInfo.Controls.Add(this.label3);
            this.pnlKYExtBankInfo.Controls.Add(this.label4);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankYear);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankDay);
            this.pnlKYExtBankInfo.Controls.Add(this.cboKYExtBankMon);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtPayDate);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtAccNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtRoutingNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtRoutingNumRetype);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtRoutingNum);
            this.pnlKYExtBankInfo.Controls.Add(this.txtKYExtAccNum);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccNum);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtRoutingNum);
            this.pnlKYExtBankInfo.Controls.Add(this.rdoKYExtAccType);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtAccType);
            this.pnlKYExtBankInfo.Controls.Add(this.lblKYExtBankInfo);
            this.pnlKYExtBankInfo.Enabled = false;
            this.pnlKYExtBankInfo.Location = new System.Drawing.Point(5, 207);
            this.pnlKYExtBankInfo.Name = "pnlKYExtBankInfo";
            this.pnlKYExtBankInfo.Size = new System.Drawing.Size(588, 199);
            this.pnlKYExtBankInfo.TabIndex = 1833;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(466, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 42252905;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(406, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 42252904;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKYExtBankYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboKYExtBankYear.Appearance = appearance6;
            this.cboKYExtBankYear.AutoSize = false;
            this.cboKYExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboKYExtBankYear.ButtonAppearance = appearance7;
            this.cboKYExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYExtBankYear.Location = new System.Drawing.Point(480, 143);
            this.cboKYExtBankYear.MaxDropDownItems = 5;
            this.cboKYExtBankYear.Name = "cboKYExtBankYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankYear.NullTextAppearance = appearance8;
            this.cboKYExtBankYear.Size = new System.Drawing.Size(65, 18);
            this.cboKYExtBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKYExtBankYear.TabIndex = 11;
            this.cboKYExtBankYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter year";
            this.ttmSTKY.SetUltraToolTip(this.cboKYExtBankYear, ultraToolTipInfo5);
            // 
            // cboKYExtBankDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboKYExtBankDay.Appearance = appearance9;
            this.cboKYExtBankDay.AutoSize = false;
            this.cboKYExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboKYExtBankDay.ButtonAppearance = appearance10;
            this.cboKYExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYExtBankDay.Location = new System.Drawing.Point(419, 142);
            this.cboKYExtBankDay.MaxDropDownItems = 5;
            this.cboKYExtBankDay.Name = "cboKYExtBankDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankDay.NullTextAppearance = appearance11;
            this.cboKYExtBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboKYExtBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKYExtBankDay.TabIndex = 10;
            this.cboKYExtBankDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter day";
            this.ttmSTKY.SetUltraToolTip(this.cboKYExtBankDay, ultraToolTipInfo6);
            // 
            // cboKYExtBankMon
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboKYExtBankMon.Appearance = appearance12;
            this.cboKYExtBankMon.AutoSize = false;
            this.cboKYExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboKYExtBankMon.ButtonAppearance = appearance13;
            this.cboKYExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYExtBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYExtBankMon.Location = new System.Drawing.Point(356, 142);
            this.cboKYExtBankMon.MaxDropDownItems = 5;
            this.cboKYExtBankMon.Name = "cboKYExtBankMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYExtBankMon.NullTextAppearance = appearance14;
            this.cboKYExtBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboKYExtBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKYExtBankMon.TabIndex = 9;
            this.cboKYExtBankMon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter month";
            this.ttmSTKY.SetUltraToolTip(this.cboKYExtBankMon, ultraToolTipInfo7);
            // 
            // lblKYExtPayDate
            // 
            this.lblKYExtPayDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtPayDate.Location = new System.Drawing.Point(17, 141);
            this.lblKYExtPayDate.Name = "lblKYExtPayDate";
            this.lblKYExtPayDate.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtPayDate.TabIndex = 42252900;
            this.lblKYExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) .................................";
            this.lblKYExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtAccNumRetype
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtAccNumRetype.Appearance = appearance15;
            this.txtKYExtAccNumRetype.AutoSize = false;
            this.txtKYExtAccNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtAccNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtAccNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtAccNumRetype.Location = new System.Drawing.Point(356, 118);
            this.txtKYExtAccNumRetype.MaxLength = 17;
            this.txtKYExtAccNumRetype.Name = "txtKYExtAccNumRetype";
            this.txtKYExtAccNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtAccNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtAccNumRetype.TabIndex = 8;
            this.txtKYExtAccNumRetype.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Re-Enter bank account number";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtAccNumRetype, ultraToolTipInfo8);
            // 
            // lblKYExtAccNumRetype
            // 
            this.lblKYExtAccNumRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtAccNumRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNumRetype.Location = new System.Drawing.Point(17, 118);
            this.lblKYExtAccNumRetype.Name = "lblKYExtAccNumRetype";
            this.lblKYExtAccNumRetype.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccNumRetype.TabIndex = 42252899;
            this.lblKYExtAccNumRetype.Text = "Re-type bank account number .......................................................";
            this.lblKYExtAccNumRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtRoutingNumRetype
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtRoutingNumRetype.Appearance = appearance16;
            this.txtKYExtRoutingNumRetype.AutoSize = false;
            this.txtKYExtRoutingNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtRoutingNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtRoutingNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtRoutingNumRetype.Location = new System.Drawing.Point(356, 78);
            this.txtKYExtRoutingNumRetype.MaxLength = 9;
            this.txtKYExtRoutingNumRetype.Name = "txtKYExtRoutingNumRetype";
            this.txtKYExtRoutingNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtRoutingNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtRoutingNumRetype.TabIndex = 6;
            this.txtKYExtRoutingNumRetype.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Re-Enter bank routing transit number";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtRoutingNumRetype, ultraToolTipInfo9);
            // 
            // lblKYExtRoutingNumRetype
            // 
            this.lblKYExtRoutingNumRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtRoutingNumRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNumRetype.Location = new System.Drawing.Point(17, 78);
            this.lblKYExtRoutingNumRetype.Name = "lblKYExtRoutingNumRetype";
            this.lblKYExtRoutingNumRetype.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtRoutingNumRetype.TabIndex = 42252898;
            this.lblKYExtRoutingNumRetype.Text = "Re-type routing transit number ........................................................";
            this.lblKYExtRoutingNumRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYExtRoutingNum
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtRoutingNum.Appearance = appearance17;
            this.txtKYExtRoutingNum.AutoSize = false;
            this.txtKYExtRoutingNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtRoutingNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtRoutingNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtRoutingNum.Location = new System.Drawing.Point(356, 58);
            this.txtKYExtRoutingNum.MaxLength = 9;
            this.txtKYExtRoutingNum.Name = "txtKYExtRoutingNum";
            this.txtKYExtRoutingNum.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtRoutingNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtRoutingNum.TabIndex = 5;
            this.txtKYExtRoutingNum.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter bank routing transit number ";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtRoutingNum, ultraToolTipInfo10);
            // 
            // txtKYExtAccNum
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKYExtAccNum.Appearance = appearance18;
            this.txtKYExtAccNum.AutoSize = false;
            this.txtKYExtAccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYExtAccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYExtAccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYExtAccNum.Location = new System.Drawing.Point(356, 98);
            this.txtKYExtAccNum.MaxLength = 17;
            this.txtKYExtAccNum.Name = "txtKYExtAccNum";
            this.txtKYExtAccNum.Size = new System.Drawing.Size(191, 15);
            this.txtKYExtAccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKYExtAccNum.TabIndex = 7;
            ultraToolTipInfo11.ToolTipText = "Enter bank account number";
            this.ttmSTKY.SetUltraToolTip(this.txtKYExtAccNum, ultraToolTipInfo11);
            // 
            // lblKYExtAccNum
            // 
            this.lblKYExtAccNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtAccNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccNum.Location = new System.Drawing.Point(17, 98);
            this.lblKYExtAccNum.Name = "lblKYExtAccNum";
            this.lblKYExtAccNum.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccNum.TabIndex = 42252897;
            this.lblKYExtAccNum.Text = "Bank account number ....................................................................";
            this.lblKYExtAccNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYExtRoutingNum
            // 
            this.lblKYExtRoutingNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtRoutingNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtRoutingNum.Location = new System.Drawing.Point(17, 56);
            this.lblKYExtRoutingNum.Name = "lblKYExtRoutingNum";
            this.lblKYExtRoutingNum.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtRoutingNum.TabIndex = 42252896;
            this.lblKYExtRoutingNum.Text = "Bank routing transit number ............................................................";
            this.lblKYExtRoutingNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYExtAccType
            // 
            this.rdoKYExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKYExtAccType.ItemAppearance = appearance19;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoKYExtAccType.Items.Add(valueListItem5);
            this.rdoKYExtAccType.Items.Add(valueListItem6);
            this.rdoKYExtAccType.ItemSpacingHorizontal = 30;
            this.rdoKYExtAccType.ItemSpacingVertical = 2;
            this.rdoKYExtAccType.Location = new System.Drawing.Point(356, 33);
            this.rdoKYExtAccType.Name = "rdoKYExtAccType";
            this.rdoKYExtAccType.Size = new System.Drawing.Size(192, 15);
            this.rdoKYExtAccType.TabIndex = 4;
            this.rdoKYExtAccType.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter type of account";
            this.ttmSTKY.SetUltraToolTip(this.rdoKYExtAccType, ultraToolTipInfo12);
            // 
            // lblKYExtAccType
            // 
            this.lblKYExtAccType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKYExtAccType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtAccType.Location = new System.Drawing.Point(17, 35);
            this.lblKYExtAccType.Name = "lblKYExtAccType";
            this.lblKYExtAccType.Size = new System.Drawing.Size(320, 15);
            this.lblKYExtAccType.TabIndex = 42252891;
            this.lblKYExtAccType.Text = "Type of account .............................................................................";
            this.lblKYExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYExtBankInfo
            // 
            this.lblKYExtBankInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblKYExtBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKYExtBankInfo.Location = new System.Drawing.Point(9, 6);
            this.lblKYExtBankInfo.Name = "lblKYExtBankInfo";
            this.lblKYExtBankInfo.Size = new System.Drawing.Size(569, 16);
            this.lblKYExtBankInfo.TabIndex = 42252889;
            this.lblKYExtBankInfo.Text = "Kentucky Extension Banking Information";
            this.lblKYExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(433, 20);
            this.label5.TabIndex = 1834;
            this.label5.Text = "Do You want to Enter your Banking Information for an Electronic Withdrawal?....................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 621);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 2265;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(56, 51);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 24);
            this.lblWarning.TabIndex = 1173;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2013";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Extension of Time to File for Individuals Tax Returns For Kentucky";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOFilingExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOFilingExtension";
            this.Size = new System.Drawing.Size(625, 746);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYFilExtQues)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxFilExt.ResumeLayout(false);
            this.gbxFilExt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtBankInfo)).EndInit();
            this.pnlKYExtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtRoutingNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYExtAccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYExtAccType)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
