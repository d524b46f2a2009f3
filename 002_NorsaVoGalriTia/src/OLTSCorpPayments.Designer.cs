namespace NorsaVo.GalriTia
{
    partial class OLTSCorpPayments
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxPaymentsInputs;
        private System.Windows.Forms.Label lblNotEligibleInfo;
        private System.Windows.Forms.Label llblHead;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmPayments;
        private System.Windows.Forms.Panel pnlEFWInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private System.Windows.Forms.Label lblAccountNbr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.Label lblWhichDecedentPri;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Label lblPmtWar;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblDeleteInfo;
        private System.Windows.Forms.Label lbld2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEfwAmount;
        private System.Windows.Forms.Label lblPmtPhone;
        private System.Windows.Forms.Label lblEfwAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPmtArea;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPmtPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReTypeAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re type your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Re type your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Routing Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxPaymentsInputs = new System.Windows.Forms.GroupBox();
            this.lblNotEligibleInfo = new System.Windows.Forms.Label();
            this.llblHead = new System.Windows.Forms.Label();
            this.pnlEFWInfo = new System.Windows.Forms.Panel();
            this.lblPmtWar = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtPmtArea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPmtPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeleteInfo = new System.Windows.Forms.Label();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtEfwAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPmtPhone = new System.Windows.Forms.Label();
            this.lblEfwAmount = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.lblWhichDecedentPri = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmPayments = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtReTypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRetypeRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxPaymentsInputs.SuspendLayout();
            this.pnlEFWInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxPaymentsInputs
            // 
            this.gbxPaymentsInputs.Controls.Add(this.lblNotEligibleInfo);
            this.gbxPaymentsInputs.Controls.Add(this.llblHead);
            this.gbxPaymentsInputs.Controls.Add(this.pnlEFWInfo);
            this.gbxPaymentsInputs.ForeColor = System.Drawing.Color.Black;
            this.gbxPaymentsInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxPaymentsInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPaymentsInputs.Name = "gbxPaymentsInputs";
            this.gbxPaymentsInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPaymentsInputs.Size = new System.Drawing.Size(824, 647);
            this.gbxPaymentsInputs.TabIndex = 0;
            this.gbxPaymentsInputs.TabStop = false;
            // 
            // lblNotEligibleInfo
            // 
            this.lblNotEligibleInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNotEligibleInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotEligibleInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNotEligibleInfo.Location = new System.Drawing.Point(13, 582);
            this.lblNotEligibleInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotEligibleInfo.Name = "lblNotEligibleInfo";
            this.lblNotEligibleInfo.Size = new System.Drawing.Size(795, 46);
            this.lblNotEligibleInfo.TabIndex = 890;
            this.lblNotEligibleInfo.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal information.";
            this.lblNotEligibleInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNotEligibleInfo.Visible = false;
            // 
            // llblHead
            // 
            this.llblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblHead.Location = new System.Drawing.Point(7, 20);
            this.llblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblHead.Name = "llblHead";
            this.llblHead.Size = new System.Drawing.Size(799, 20);
            this.llblHead.TabIndex = 576;
            this.llblHead.Text = "Electronic Funds Withdrawal by IRS                                                                                                               Form 1120S";
            this.llblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEFWInfo
            // 
            this.pnlEFWInfo.Controls.Add(this.txtReTypeAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.txtRetypeRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.txtRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.txtAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.lblPmtWar);
            this.pnlEFWInfo.Controls.Add(this.panel1);
            this.pnlEFWInfo.Controls.Add(this.rdoAccountType);
            this.pnlEFWInfo.Controls.Add(this.label3);
            this.pnlEFWInfo.Controls.Add(this.cboEwmonth);
            this.pnlEFWInfo.Controls.Add(this.label2);
            this.pnlEFWInfo.Controls.Add(this.cboEwyear);
            this.pnlEFWInfo.Controls.Add(this.cboEwday);
            this.pnlEFWInfo.Controls.Add(this.lblAccountNbr);
            this.pnlEFWInfo.Controls.Add(this.label1);
            this.pnlEFWInfo.Controls.Add(this.lblRoutingNbr);
            this.pnlEFWInfo.Controls.Add(this.lblWhichDecedentPri);
            this.pnlEFWInfo.Controls.Add(this.lblWarningMsg);
            this.pnlEFWInfo.Location = new System.Drawing.Point(4, 42);
            this.pnlEFWInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlEFWInfo.Name = "pnlEFWInfo";
            this.pnlEFWInfo.Size = new System.Drawing.Size(812, 498);
            this.pnlEFWInfo.TabIndex = 1;
            // 
            // lblPmtWar
            // 
            this.lblPmtWar.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPmtWar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtWar.ForeColor = System.Drawing.Color.Red;
            this.lblPmtWar.Location = new System.Drawing.Point(28, 250);
            this.lblPmtWar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPmtWar.Name = "lblPmtWar";
            this.lblPmtWar.Size = new System.Drawing.Size(773, 84);
            this.lblPmtWar.TabIndex = 852;
            this.lblPmtWar.Text = "A Corporation must file its income tax return by the 15th day of the 3rd month after the end of its tax year.";
            this.lblPmtWar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtPmtArea);
            this.panel1.Controls.Add(this.txtPmtPhone);
            this.panel1.Controls.Add(this.lblDeleteInfo);
            this.panel1.Controls.Add(this.lbld2);
            this.panel1.Controls.Add(this.txtEfwAmount);
            this.panel1.Controls.Add(this.lblPmtPhone);
            this.panel1.Controls.Add(this.lblEfwAmount);
            this.panel1.Location = new System.Drawing.Point(13, 342);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(788, 139);
            this.panel1.TabIndex = 8;
            // 
            // txtPmtArea
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPmtArea.Appearance = appearance1;
            this.txtPmtArea.AutoSize = false;
            this.txtPmtArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPmtArea.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtArea.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtArea.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPmtArea.InputMask = "###";
            this.txtPmtArea.Location = new System.Drawing.Point(487, 41);
            this.txtPmtArea.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtPmtArea.MaskLiteralsAppearance = appearance2;
            this.txtPmtArea.Name = "txtPmtArea";
            this.txtPmtArea.NonAutoSizeHeight = 0;
            this.txtPmtArea.Nullable = false;
            this.txtPmtArea.NullText = "";
            this.txtPmtArea.Padding = 0;
            this.txtPmtArea.PromptChar = ' ';
            this.txtPmtArea.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPmtArea.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPmtArea.Size = new System.Drawing.Size(49, 22);
            this.txtPmtArea.TabIndex = 10;
            this.txtPmtArea.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmtArea.Tag = "";
            this.txtPmtArea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPmtPhone
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPmtPhone.Appearance = appearance3;
            this.txtPmtPhone.AutoSize = false;
            this.txtPmtPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPmtPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmtPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPmtPhone.InputMask = "###-####";
            this.txtPmtPhone.Location = new System.Drawing.Point(555, 41);
            this.txtPmtPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPmtPhone.MaskLiteralsAppearance = appearance4;
            this.txtPmtPhone.Name = "txtPmtPhone";
            this.txtPmtPhone.NonAutoSizeHeight = 0;
            this.txtPmtPhone.Nullable = false;
            this.txtPmtPhone.NullText = "";
            this.txtPmtPhone.Padding = 0;
            this.txtPmtPhone.PromptChar = ' ';
            this.txtPmtPhone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPmtPhone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPmtPhone.Size = new System.Drawing.Size(87, 22);
            this.txtPmtPhone.TabIndex = 11;
            this.txtPmtPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmtPhone.Tag = "";
            this.txtPmtPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeleteInfo
            // 
            this.lblDeleteInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeleteInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeleteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteInfo.Location = new System.Drawing.Point(16, 80);
            this.lblDeleteInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeleteInfo.Name = "lblDeleteInfo";
            this.lblDeleteInfo.Size = new System.Drawing.Size(756, 38);
            this.lblDeleteInfo.TabIndex = 857;
            this.lblDeleteInfo.Text = "To delete this Electronic Fund Withdrawal information, Right click on this screen and select the option \"Delete Screen\" or use \"Ctrl + D\".";
            this.lblDeleteInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(469, 10);
            this.lbld2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(13, 17);
            this.lbld2.TabIndex = 856;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfwAmount
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtEfwAmount.Appearance = appearance5;
            this.txtEfwAmount.AutoSize = false;
            this.txtEfwAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = GalriTia.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Payments#Enter Direct Debit Amount#scorp_tax_refund_owe#scorp_efw_amount#1001";
            this.txtEfwAmount.ButtonsRight.Add(editorButton1);
            this.txtEfwAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEfwAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEfwAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEfwAmount.InputMask = "{double:11.2}";
            this.txtEfwAmount.Location = new System.Drawing.Point(487, 10);
            this.txtEfwAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtEfwAmount.MaskLiteralsAppearance = appearance7;
            this.txtEfwAmount.Name = "txtEfwAmount";
            this.txtEfwAmount.NonAutoSizeHeight = 0;
            this.txtEfwAmount.Nullable = false;
            this.txtEfwAmount.NullText = "0.00";
            this.txtEfwAmount.Padding = 0;
            this.txtEfwAmount.PromptChar = ' ';
            this.txtEfwAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEfwAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEfwAmount.Size = new System.Drawing.Size(140, 18);
            this.txtEfwAmount.TabIndex = 9;
            this.txtEfwAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEfwAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPmtPhone
            // 
            this.lblPmtPhone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPmtPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPmtPhone.Location = new System.Drawing.Point(16, 43);
            this.lblPmtPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPmtPhone.Name = "lblPmtPhone";
            this.lblPmtPhone.Size = new System.Drawing.Size(459, 17);
            this.lblPmtPhone.TabIndex = 855;
            this.lblPmtPhone.Text = "Enter your daytime phone number ........................................................";
            this.lblPmtPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfwAmount
            // 
            this.lblEfwAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEfwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount.Location = new System.Drawing.Point(16, 10);
            this.lblEfwAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfwAmount.Name = "lblEfwAmount";
            this.lblEfwAmount.Size = new System.Drawing.Size(459, 17);
            this.lblEfwAmount.TabIndex = 854;
            this.lblEfwAmount.Text = "Enter direct debit amount......................................................................";
            this.lblEfwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 0;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance8;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = " Checking";
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance9;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Savings ";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(479, 7);
            this.rdoAccountType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(233, 22);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Text = " Checking";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 159);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(459, 17);
            this.label3.TabIndex = 849;
            this.label3.Text = "Re-Type account number......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwmonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance10;
            this.cboEwmonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance11;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(480, 198);
            this.cboEwmonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance12;
            this.cboEwmonth.Size = new System.Drawing.Size(69, 22);
            this.cboEwmonth.TabIndex = 5;
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 78);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(459, 17);
            this.label2.TabIndex = 847;
            this.label2.Text = "Re-Type routing number.......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwyear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance13;
            this.cboEwyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance14;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(667, 198);
            this.cboEwyear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance15;
            this.cboEwyear.Size = new System.Drawing.Size(99, 22);
            this.cboEwyear.TabIndex = 7;
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwday
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance16;
            this.cboEwday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance17;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(573, 198);
            this.cboEwday.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance18;
            this.cboEwday.Size = new System.Drawing.Size(69, 22);
            this.cboEwday.TabIndex = 6;
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(9, 122);
            this.lblAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(459, 17);
            this.lblAccountNbr.TabIndex = 614;
            this.lblAccountNbr.Text = "Account number.....................................................................................";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 201);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(459, 17);
            this.label1.TabIndex = 611;
            this.label1.Text = "Electronic funds withdrawal date .........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(9, 44);
            this.lblRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(459, 17);
            this.lblRoutingNbr.TabIndex = 613;
            this.lblRoutingNbr.Text = "Routing number...................................................................................... ";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhichDecedentPri
            // 
            this.lblWhichDecedentPri.AutoSize = true;
            this.lblWhichDecedentPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWhichDecedentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhichDecedentPri.ForeColor = System.Drawing.Color.Black;
            this.lblWhichDecedentPri.Location = new System.Drawing.Point(9, 11);
            this.lblWhichDecedentPri.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWhichDecedentPri.Name = "lblWhichDecedentPri";
            this.lblWhichDecedentPri.Size = new System.Drawing.Size(442, 17);
            this.lblWhichDecedentPri.TabIndex = 609;
            this.lblWhichDecedentPri.Text = "Account type........................................................................................";
            this.lblWhichDecedentPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Location = new System.Drawing.Point(477, 196);
            this.lblWarningMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(333, 50);
            this.lblWarningMsg.TabIndex = 845;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // ttmPayments
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmPayments.Appearance = appearance19;
            this.ttmPayments.AutoPopDelay = 3000;
            this.ttmPayments.ContainingControl = this;
            // 
            // txtReTypeAccountNbr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtReTypeAccountNbr.Appearance = appearance20;
            this.txtReTypeAccountNbr.AutoSize = false;
            this.txtReTypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtReTypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReTypeAccountNbr.Location = new System.Drawing.Point(481, 158);
            this.txtReTypeAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtReTypeAccountNbr.MaxLength = 17;
            this.txtReTypeAccountNbr.Name = "txtReTypeAccountNbr";
            this.txtReTypeAccountNbr.Size = new System.Drawing.Size(285, 22);
            this.txtReTypeAccountNbr.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Enter Re type your Account Number";
            this.ttmPayments.SetUltraToolTip(this.txtReTypeAccountNbr, ultraToolTipInfo1);
            this.txtReTypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRetypeRoutingNbr
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtRetypeRoutingNbr.Appearance = appearance21;
            this.txtRetypeRoutingNbr.AutoSize = false;
            this.txtRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRetypeRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(482, 77);
            this.txtRetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetypeRoutingNbr.MaxLength = 9;
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(285, 22);
            this.txtRetypeRoutingNbr.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Enter Re type your Routing Number";
            this.ttmPayments.SetUltraToolTip(this.txtRetypeRoutingNbr, ultraToolTipInfo2);
            this.txtRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNbr
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance22;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(481, 44);
            this.txtRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(285, 22);
            this.txtRoutingNbr.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Enter your Routing Number";
            this.ttmPayments.SetUltraToolTip(this.txtRoutingNbr, ultraToolTipInfo3);
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNbr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance23;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(481, 121);
            this.txtAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(285, 22);
            this.txtAccountNbr.TabIndex = 3;
            ultraToolTipInfo4.ToolTipText = "Enter your Account Number";
            this.ttmPayments.SetUltraToolTip(this.txtAccountNbr, ultraToolTipInfo4);
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSCorpPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxPaymentsInputs);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "OLTSCorpPayments";
            this.Size = new System.Drawing.Size(1139, 898);
            this.Controls.SetChildIndex(this.gbxPaymentsInputs, 0);
            this.gbxPaymentsInputs.ResumeLayout(false);
            this.pnlEFWInfo.ResumeLayout(false);
            this.pnlEFWInfo.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
