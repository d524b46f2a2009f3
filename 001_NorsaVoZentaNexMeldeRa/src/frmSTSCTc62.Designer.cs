namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCTc62
    {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you compensated for serving as a preceptor during this tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit carryforward from previous years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deduction carryforward from previous year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of hours served as a preceptor this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of rotations served (must be at least 2)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your practice a free clinic?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the total number of Medicaid or Medicare-insured patients at your practice total 100 or more?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label6 = new System.Windows.Forms.Label();
            this.lblsctc62numrotserv = new System.Windows.Forms.Label();
            this.lblsctc62tothrsserv = new System.Windows.Forms.Label();
            this.lblSC2002AGIInd = new System.Windows.Forms.Label();
            this.rdosctc62compservInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdosctc62prectypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label34 = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtsctc62cryfwdprev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc62prevyrded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc62tothrsserv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtsctc62numrotserv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdosctc62freecliInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdosctc62medpatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblsctc62cryfwdprev = new System.Windows.Forms.Label();
            this.lblsctc62prevyrded = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblsctc62freecliInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblsctc62medpatInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62compservInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62prectypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62freecliInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62medpatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(20, 337);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc62numrotserv
            // 
            this.lblsctc62numrotserv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc62numrotserv.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62numrotserv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc62numrotserv.Location = new System.Drawing.Point(38, 337);
            this.lblsctc62numrotserv.Name = "lblsctc62numrotserv";
            this.lblsctc62numrotserv.Size = new System.Drawing.Size(375, 15);
            this.lblsctc62numrotserv.TabIndex = 16;
            this.lblsctc62numrotserv.Text = "Enter Number of rotations served (must be at least 2) ....................................";
            this.lblsctc62numrotserv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc62tothrsserv
            // 
            this.lblsctc62tothrsserv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc62tothrsserv.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62tothrsserv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc62tothrsserv.Location = new System.Drawing.Point(38, 313);
            this.lblsctc62tothrsserv.Name = "lblsctc62tothrsserv";
            this.lblsctc62tothrsserv.Size = new System.Drawing.Size(375, 15);
            this.lblsctc62tothrsserv.TabIndex = 13;
            this.lblsctc62tothrsserv.Text = "Enter Number of hours served as a preceptor this tax year ...........................";
            this.lblsctc62tothrsserv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC2002AGIInd
            // 
            this.lblSC2002AGIInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC2002AGIInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC2002AGIInd.Location = new System.Drawing.Point(20, 30);
            this.lblSC2002AGIInd.Name = "lblSC2002AGIInd";
            this.lblSC2002AGIInd.Size = new System.Drawing.Size(375, 15);
            this.lblSC2002AGIInd.TabIndex = 1;
            this.lblSC2002AGIInd.Text = "Were you compensated for serving as a preceptor during this tax year?";
            this.lblSC2002AGIInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdosctc62compservInd
            // 
            this.rdosctc62compservInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosctc62compservInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdosctc62compservInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdosctc62compservInd.ItemSpacingHorizontal = 2;
            this.rdosctc62compservInd.ItemSpacingVertical = 2;
            this.rdosctc62compservInd.Location = new System.Drawing.Point(23, 53);
            this.rdosctc62compservInd.Name = "rdosctc62compservInd";
            this.rdosctc62compservInd.Size = new System.Drawing.Size(85, 35);
            this.rdosctc62compservInd.TabIndex = 2;
            this.rdosctc62compservInd.Tag = "";
            this.rdosctc62compservInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Were you compensated for serving as a preceptor during this tax year?";
            this.ttmSTSC.SetUltraToolTip(this.rdosctc62compservInd, ultraToolTipInfo1);
            this.rdosctc62compservInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdosctc62compservInd.ValueChanged += new System.EventHandler(this.rdosctc62compservInd_ValueChanged);
            // 
            // rdosctc62prectypeInd
            // 
            this.rdosctc62prectypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosctc62prectypeInd.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Physician";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Advanced practice registered nurse";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Physician assistant";
            this.rdosctc62prectypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdosctc62prectypeInd.ItemSpacingHorizontal = 100;
            this.rdosctc62prectypeInd.ItemSpacingVertical = 7;
            this.rdosctc62prectypeInd.Location = new System.Drawing.Point(23, 239);
            this.rdosctc62prectypeInd.Name = "rdosctc62prectypeInd";
            this.rdosctc62prectypeInd.Size = new System.Drawing.Size(235, 61);
            this.rdosctc62prectypeInd.TabIndex = 11;
            this.rdosctc62prectypeInd.Tag = "";
            this.rdosctc62prectypeInd.Text = "Physician";
            this.rdosctc62prectypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(9, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(563, 15);
            this.label34.TabIndex = 0;
            this.label34.Text = "SCH-TC62 Preceptor Credit";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtsctc62cryfwdprev
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtsctc62cryfwdprev.Appearance = appearance2;
            this.txtsctc62cryfwdprev.AutoSize = false;
            this.txtsctc62cryfwdprev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtsctc62cryfwdprev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62cryfwdprev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62cryfwdprev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62cryfwdprev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtsctc62cryfwdprev.InputMask = "{double:11.2}";
            this.txtsctc62cryfwdprev.Location = new System.Drawing.Point(429, 363);
            this.txtsctc62cryfwdprev.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtsctc62cryfwdprev.MaskLiteralsAppearance = appearance3;
            this.txtsctc62cryfwdprev.Name = "txtsctc62cryfwdprev";
            this.txtsctc62cryfwdprev.NonAutoSizeHeight = 0;
            this.txtsctc62cryfwdprev.Nullable = false;
            this.txtsctc62cryfwdprev.NullText = " 0.00";
            this.txtsctc62cryfwdprev.Padding = 0;
            this.txtsctc62cryfwdprev.PromptChar = ' ';
            this.txtsctc62cryfwdprev.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc62cryfwdprev.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc62cryfwdprev.Size = new System.Drawing.Size(105, 15);
            this.txtsctc62cryfwdprev.TabIndex = 21;
            this.txtsctc62cryfwdprev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc62cryfwdprev.Tag = "FAQSCFRMTC62";
            ultraToolTipInfo2.ToolTipText = "Enter Credit carryforward from previous years";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc62cryfwdprev, ultraToolTipInfo2);
            this.txtsctc62cryfwdprev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc62prevyrded
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtsctc62prevyrded.Appearance = appearance4;
            this.txtsctc62prevyrded.AutoSize = false;
            this.txtsctc62prevyrded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtsctc62prevyrded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62prevyrded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62prevyrded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62prevyrded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtsctc62prevyrded.InputMask = "{double:11.2}";
            this.txtsctc62prevyrded.Location = new System.Drawing.Point(429, 385);
            this.txtsctc62prevyrded.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtsctc62prevyrded.MaskLiteralsAppearance = appearance5;
            this.txtsctc62prevyrded.Name = "txtsctc62prevyrded";
            this.txtsctc62prevyrded.NonAutoSizeHeight = 0;
            this.txtsctc62prevyrded.Nullable = false;
            this.txtsctc62prevyrded.NullText = " 0.00";
            this.txtsctc62prevyrded.Padding = 0;
            this.txtsctc62prevyrded.PromptChar = ' ';
            this.txtsctc62prevyrded.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc62prevyrded.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc62prevyrded.Size = new System.Drawing.Size(105, 15);
            this.txtsctc62prevyrded.TabIndex = 25;
            this.txtsctc62prevyrded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc62prevyrded.Tag = "FAQSCFRMTC62";
            ultraToolTipInfo3.ToolTipText = "Enter Deduction carryforward from previous year";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc62prevyrded, ultraToolTipInfo3);
            this.txtsctc62prevyrded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc62tothrsserv
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtsctc62tothrsserv.Appearance = appearance6;
            this.txtsctc62tothrsserv.AutoSize = false;
            this.txtsctc62tothrsserv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtsctc62tothrsserv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62tothrsserv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62tothrsserv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62tothrsserv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtsctc62tothrsserv.InputMask = "nnnnnnnnn";
            this.txtsctc62tothrsserv.Location = new System.Drawing.Point(429, 313);
            this.txtsctc62tothrsserv.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtsctc62tothrsserv.MaskLiteralsAppearance = appearance7;
            this.txtsctc62tothrsserv.Name = "txtsctc62tothrsserv";
            this.txtsctc62tothrsserv.NonAutoSizeHeight = 0;
            this.txtsctc62tothrsserv.Nullable = false;
            this.txtsctc62tothrsserv.NullText = " 0";
            this.txtsctc62tothrsserv.Padding = 0;
            this.txtsctc62tothrsserv.PromptChar = ' ';
            this.txtsctc62tothrsserv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc62tothrsserv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc62tothrsserv.Size = new System.Drawing.Size(105, 15);
            this.txtsctc62tothrsserv.TabIndex = 14;
            this.txtsctc62tothrsserv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc62tothrsserv.Tag = "FAQSCFRMTC62";
            ultraToolTipInfo4.ToolTipText = "Enter Number of hours served as a preceptor this tax year";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc62tothrsserv, ultraToolTipInfo4);
            this.txtsctc62tothrsserv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc62numrotserv
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtsctc62numrotserv.Appearance = appearance8;
            this.txtsctc62numrotserv.AutoSize = false;
            this.txtsctc62numrotserv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtsctc62numrotserv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62numrotserv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62numrotserv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtsctc62numrotserv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtsctc62numrotserv.InputMask = "nnnnnnnnn";
            this.txtsctc62numrotserv.Location = new System.Drawing.Point(429, 337);
            this.txtsctc62numrotserv.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtsctc62numrotserv.MaskLiteralsAppearance = appearance9;
            this.txtsctc62numrotserv.Name = "txtsctc62numrotserv";
            this.txtsctc62numrotserv.NonAutoSizeHeight = 0;
            this.txtsctc62numrotserv.Nullable = false;
            this.txtsctc62numrotserv.NullText = " 0";
            this.txtsctc62numrotserv.Padding = 0;
            this.txtsctc62numrotserv.PromptChar = ' ';
            this.txtsctc62numrotserv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtsctc62numrotserv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtsctc62numrotserv.Size = new System.Drawing.Size(105, 15);
            this.txtsctc62numrotserv.TabIndex = 17;
            this.txtsctc62numrotserv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtsctc62numrotserv.Tag = "FAQSCFRMTC62";
            ultraToolTipInfo5.ToolTipText = "Enter Number of rotations served (must be at least 2)";
            this.ttmSTSC.SetUltraToolTip(this.txtsctc62numrotserv, ultraToolTipInfo5);
            this.txtsctc62numrotserv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdosctc62freecliInd
            // 
            this.rdosctc62freecliInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosctc62freecliInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdosctc62freecliInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdosctc62freecliInd.ItemSpacingHorizontal = 2;
            this.rdosctc62freecliInd.ItemSpacingVertical = 2;
            this.rdosctc62freecliInd.Location = new System.Drawing.Point(23, 115);
            this.rdosctc62freecliInd.Name = "rdosctc62freecliInd";
            this.rdosctc62freecliInd.Size = new System.Drawing.Size(85, 35);
            this.rdosctc62freecliInd.TabIndex = 5;
            this.rdosctc62freecliInd.Tag = "";
            this.rdosctc62freecliInd.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Is your practice a free clinic?";
            this.ttmSTSC.SetUltraToolTip(this.rdosctc62freecliInd, ultraToolTipInfo6);
            this.rdosctc62freecliInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdosctc62freecliInd.ValueChanged += new System.EventHandler(this.rdosctc62freecliInd_ValueChanged);
            // 
            // rdosctc62medpatInd
            // 
            this.rdosctc62medpatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosctc62medpatInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "No";
            this.rdosctc62medpatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdosctc62medpatInd.ItemSpacingHorizontal = 2;
            this.rdosctc62medpatInd.ItemSpacingVertical = 2;
            this.rdosctc62medpatInd.Location = new System.Drawing.Point(23, 176);
            this.rdosctc62medpatInd.Name = "rdosctc62medpatInd";
            this.rdosctc62medpatInd.Size = new System.Drawing.Size(85, 35);
            this.rdosctc62medpatInd.TabIndex = 8;
            this.rdosctc62medpatInd.Tag = "";
            this.rdosctc62medpatInd.Text = "No";
            ultraToolTipInfo7.ToolTipText = "Does the total number of Medicaid or Medicare-insured patients at your practice total 100 or more?";
            this.ttmSTSC.SetUltraToolTip(this.rdosctc62medpatInd, ultraToolTipInfo7);
            this.rdosctc62medpatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdosctc62medpatInd.ValueChanged += new System.EventHandler(this.rdosctc62medpatInd_ValueChanged);
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(20, 219);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "Preceptor Type:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(57, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "(You do not qualify for this credit)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc62cryfwdprev
            // 
            this.lblsctc62cryfwdprev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc62cryfwdprev.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62cryfwdprev.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc62cryfwdprev.Location = new System.Drawing.Point(38, 361);
            this.lblsctc62cryfwdprev.Name = "lblsctc62cryfwdprev";
            this.lblsctc62cryfwdprev.Size = new System.Drawing.Size(375, 15);
            this.lblsctc62cryfwdprev.TabIndex = 19;
            this.lblsctc62cryfwdprev.Text = "Enter Credit carryforward from previous years ..............................................";
            this.lblsctc62cryfwdprev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc62prevyrded
            // 
            this.lblsctc62prevyrded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc62prevyrded.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62prevyrded.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblsctc62prevyrded.Location = new System.Drawing.Point(38, 385);
            this.lblsctc62prevyrded.Name = "lblsctc62prevyrded";
            this.lblsctc62prevyrded.Size = new System.Drawing.Size(375, 15);
            this.lblsctc62prevyrded.TabIndex = 23;
            this.lblsctc62prevyrded.Text = "Enter Deduction carryforward from previous year .........................................";
            this.lblsctc62prevyrded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(414, 362);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 20;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(414, 385);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 24;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(57, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "(Skip to Preceptor Type)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc62freecliInd
            // 
            this.lblsctc62freecliInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc62freecliInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62freecliInd.Location = new System.Drawing.Point(20, 92);
            this.lblsctc62freecliInd.Name = "lblsctc62freecliInd";
            this.lblsctc62freecliInd.Size = new System.Drawing.Size(375, 15);
            this.lblsctc62freecliInd.TabIndex = 4;
            this.lblsctc62freecliInd.Text = "Is your practice a free clinic?";
            this.lblsctc62freecliInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(56, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 15);
            this.label4.TabIndex = 9;
            this.label4.Text = "(You do not qualify for this credit)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc62medpatInd
            // 
            this.lblsctc62medpatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc62medpatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62medpatInd.Location = new System.Drawing.Point(20, 153);
            this.lblsctc62medpatInd.Name = "lblsctc62medpatInd";
            this.lblsctc62medpatInd.Size = new System.Drawing.Size(500, 15);
            this.lblsctc62medpatInd.TabIndex = 7;
            this.lblsctc62medpatInd.Text = "Does the total number of Medicaid or Medicare-insured patients at your practice total 100 or more?";
            this.lblsctc62medpatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(20, 313);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 12;
            this.label5.Text = "1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(20, 361);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 18;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 385);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 22;
            this.label8.Text = "18";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCTc62
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(584, 465);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblsctc62medpatInd);
            this.Controls.Add(this.rdosctc62medpatInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblsctc62freecliInd);
            this.Controls.Add(this.rdosctc62freecliInd);
            this.Controls.Add(this.txtsctc62numrotserv);
            this.Controls.Add(this.txtsctc62tothrsserv);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtsctc62prevyrded);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtsctc62cryfwdprev);
            this.Controls.Add(this.lblsctc62prevyrded);
            this.Controls.Add(this.lblsctc62cryfwdprev);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblsctc62numrotserv);
            this.Controls.Add(this.lblsctc62tothrsserv);
            this.Controls.Add(this.lblSC2002AGIInd);
            this.Controls.Add(this.rdosctc62compservInd);
            this.Controls.Add(this.rdosctc62prectypeInd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc62";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preceptor Credit";
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62compservInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62prectypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62freecliInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62medpatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblsctc62numrotserv;
        private System.Windows.Forms.Label lblsctc62tothrsserv;
        private System.Windows.Forms.Label lblSC2002AGIInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc62compservInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc62prectypeInd;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblsctc62prevyrded;
        private System.Windows.Forms.Label lblsctc62cryfwdprev;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc62cryfwdprev;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc62prevyrded;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc62tothrsserv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc62numrotserv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblsctc62medpatInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc62medpatInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblsctc62freecliInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc62freecliInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
    }
}
