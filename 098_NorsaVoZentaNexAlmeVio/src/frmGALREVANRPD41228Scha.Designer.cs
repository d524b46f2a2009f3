namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class frmGALREVANRPD41228Scha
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your resident information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            this.gbxRPD41228 = new System.Windows.Forms.GroupBox();
            this.lblNMResiInd = new System.Windows.Forms.Label();
            this.rdoNm41228CrdtCode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41228SchaAtchdRtn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNm41282AppldAtachRet = new System.Windows.Forms.Label();
            this.txtNm41228SchaAppNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41228SchaCdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNm41228SchaCdtAsgnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNm41228SchaAppYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41228SchaAppDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41228SchaAppMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNm41282SchaPriTxLib = new System.Windows.Forms.Label();
            this.lblNm41282SchaDonDate = new System.Windows.Forms.Label();
            this.lblNm41282SchaCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNm41282SchaCrdtNum = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxRPD41228.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNm41228CrdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41228SchaAppNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41228
            // 
            this.gbxRPD41228.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41228.Controls.Add(this.lblNMResiInd);
            this.gbxRPD41228.Controls.Add(this.rdoNm41228CrdtCode);
            this.gbxRPD41228.Controls.Add(this.label1);
            this.gbxRPD41228.Controls.Add(this.txtNm41228SchaAtchdRtn);
            this.gbxRPD41228.Controls.Add(this.label4);
            this.gbxRPD41228.Controls.Add(this.lblNm41282AppldAtachRet);
            this.gbxRPD41228.Controls.Add(this.txtNm41228SchaAppNum);
            this.gbxRPD41228.Controls.Add(this.label3);
            this.gbxRPD41228.Controls.Add(this.label9);
            this.gbxRPD41228.Controls.Add(this.label5);
            this.gbxRPD41228.Controls.Add(this.label2);
            this.gbxRPD41228.Controls.Add(this.txtNm41228SchaCdtAprvd);
            this.gbxRPD41228.Controls.Add(this.txtNm41228SchaCdtAsgnd);
            this.gbxRPD41228.Controls.Add(this.label8);
            this.gbxRPD41228.Controls.Add(this.label7);
            this.gbxRPD41228.Controls.Add(this.cboNm41228SchaAppYy);
            this.gbxRPD41228.Controls.Add(this.cboNm41228SchaAppDd);
            this.gbxRPD41228.Controls.Add(this.cboNm41228SchaAppMm);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaPriTxLib);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaDonDate);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaCrdtAprvd);
            this.gbxRPD41228.Controls.Add(this.lblNm41282SchaCrdtNum);
            this.gbxRPD41228.Controls.Add(this.lblMainHead);
            this.gbxRPD41228.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41228.Name = "gbxRPD41228";
            this.gbxRPD41228.Size = new System.Drawing.Size(613, 321);
            this.gbxRPD41228.TabIndex = 6;
            this.gbxRPD41228.TabStop = false;
            // 
            // lblNMResiInd
            // 
            this.lblNMResiInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMResiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMResiInd.Location = new System.Drawing.Point(16, 35);
            this.lblNMResiInd.Name = "lblNMResiInd";
            this.lblNMResiInd.Size = new System.Drawing.Size(520, 15);
            this.lblNMResiInd.TabIndex = 34847;
            this.lblNMResiInd.Text = "Please select the applicable refundable credit ";
            this.lblNMResiInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNm41228CrdtCode
            // 
            this.rdoNm41228CrdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNm41228CrdtCode.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "F01- Film production tax credit";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "F03 - New Film production tax credit";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "F04 - New Mexico film partners new film production tax credit";
            this.rdoNm41228CrdtCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoNm41228CrdtCode.ItemSpacingVertical = 5;
            this.rdoNm41228CrdtCode.Location = new System.Drawing.Point(33, 56);
            this.rdoNm41228CrdtCode.Name = "rdoNm41228CrdtCode";
            this.rdoNm41228CrdtCode.Size = new System.Drawing.Size(368, 61);
            this.rdoNm41228CrdtCode.TabIndex = 34846;
            this.rdoNm41228CrdtCode.Tag = "FAQNMFRMPIT1LN1E";
            this.rdoNm41228CrdtCode.Text = "F01- Film production tax credit";
            ultraToolTipInfo1.ToolTipText = "Select your resident information";
            this.ttmSTNM.SetUltraToolTip(this.rdoNm41228CrdtCode, ultraToolTipInfo1);
            this.rdoNm41228CrdtCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34845;
            this.label1.Text = "(e)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41228SchaAtchdRtn
            // 
            this.txtNm41228SchaAtchdRtn.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaAtchdRtn.Appearance = appearance1;
            this.txtNm41228SchaAtchdRtn.AutoSize = false;
            this.txtNm41228SchaAtchdRtn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41228SchaAtchdRtn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaAtchdRtn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaAtchdRtn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaAtchdRtn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41228SchaAtchdRtn.InputMask = "{double:11.2}";
            this.txtNm41228SchaAtchdRtn.Location = new System.Drawing.Point(400, 227);
            this.txtNm41228SchaAtchdRtn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaAtchdRtn.MaskLiteralsAppearance = appearance2;
            this.txtNm41228SchaAtchdRtn.Name = "txtNm41228SchaAtchdRtn";
            this.txtNm41228SchaAtchdRtn.NonAutoSizeHeight = 0;
            this.txtNm41228SchaAtchdRtn.Nullable = false;
            this.txtNm41228SchaAtchdRtn.NullText = " 0.00";
            this.txtNm41228SchaAtchdRtn.Padding = 0;
            this.txtNm41228SchaAtchdRtn.PromptChar = ' ';
            this.txtNm41228SchaAtchdRtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41228SchaAtchdRtn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41228SchaAtchdRtn.Size = new System.Drawing.Size(105, 15);
            this.txtNm41228SchaAtchdRtn.TabIndex = 6;
            this.txtNm41228SchaAtchdRtn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41228SchaAtchdRtn.Tag = "";
            this.txtNm41228SchaAtchdRtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(384, 227);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34844;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282AppldAtachRet
            // 
            this.lblNm41282AppldAtachRet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282AppldAtachRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282AppldAtachRet.Location = new System.Drawing.Point(31, 227);
            this.lblNm41282AppldAtachRet.Name = "lblNm41282AppldAtachRet";
            this.lblNm41282AppldAtachRet.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282AppldAtachRet.TabIndex = 34843;
            this.lblNm41282AppldAtachRet.Text = "Amount applied to the attached return........................................................";
            this.lblNm41282AppldAtachRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41228SchaAppNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaAppNum.Appearance = appearance3;
            this.txtNm41228SchaAppNum.AutoSize = false;
            this.txtNm41228SchaAppNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41228SchaAppNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41228SchaAppNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41228SchaAppNum.Location = new System.Drawing.Point(400, 127);
            this.txtNm41228SchaAppNum.MaxLength = 20;
            this.txtNm41228SchaAppNum.Name = "txtNm41228SchaAppNum";
            this.txtNm41228SchaAppNum.Size = new System.Drawing.Size(180, 15);
            this.txtNm41228SchaAppNum.TabIndex = 0;
            this.txtNm41228SchaAppNum.Tag = "";
            this.txtNm41228SchaAppNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 202);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34833;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41228SchaCdtAprvd
            // 
            this.txtNm41228SchaCdtAprvd.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaCdtAprvd.Appearance = appearance4;
            this.txtNm41228SchaCdtAprvd.AutoSize = false;
            this.txtNm41228SchaCdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41228SchaCdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaCdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaCdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaCdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41228SchaCdtAprvd.InputMask = "{double:11.2}";
            this.txtNm41228SchaCdtAprvd.Location = new System.Drawing.Point(400, 177);
            this.txtNm41228SchaCdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaCdtAprvd.MaskLiteralsAppearance = appearance5;
            this.txtNm41228SchaCdtAprvd.Name = "txtNm41228SchaCdtAprvd";
            this.txtNm41228SchaCdtAprvd.NonAutoSizeHeight = 0;
            this.txtNm41228SchaCdtAprvd.Nullable = false;
            this.txtNm41228SchaCdtAprvd.NullText = " 0.00";
            this.txtNm41228SchaCdtAprvd.Padding = 0;
            this.txtNm41228SchaCdtAprvd.PromptChar = ' ';
            this.txtNm41228SchaCdtAprvd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41228SchaCdtAprvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41228SchaCdtAprvd.Size = new System.Drawing.Size(105, 15);
            this.txtNm41228SchaCdtAprvd.TabIndex = 4;
            this.txtNm41228SchaCdtAprvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41228SchaCdtAprvd.Tag = "";
            this.txtNm41228SchaCdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNm41228SchaCdtAsgnd
            // 
            this.txtNm41228SchaCdtAsgnd.AccessibleDescription = "";
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaCdtAsgnd.Appearance = appearance6;
            this.txtNm41228SchaCdtAsgnd.AutoSize = false;
            this.txtNm41228SchaCdtAsgnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41228SchaCdtAsgnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaCdtAsgnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaCdtAsgnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41228SchaCdtAsgnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41228SchaCdtAsgnd.InputMask = "{double:11.2}";
            this.txtNm41228SchaCdtAsgnd.Location = new System.Drawing.Point(400, 202);
            this.txtNm41228SchaCdtAsgnd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNm41228SchaCdtAsgnd.MaskLiteralsAppearance = appearance7;
            this.txtNm41228SchaCdtAsgnd.Name = "txtNm41228SchaCdtAsgnd";
            this.txtNm41228SchaCdtAsgnd.NonAutoSizeHeight = 0;
            this.txtNm41228SchaCdtAsgnd.Nullable = false;
            this.txtNm41228SchaCdtAsgnd.NullText = " 0.00";
            this.txtNm41228SchaCdtAsgnd.Padding = 0;
            this.txtNm41228SchaCdtAsgnd.PromptChar = ' ';
            this.txtNm41228SchaCdtAsgnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41228SchaCdtAsgnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41228SchaCdtAsgnd.Size = new System.Drawing.Size(105, 15);
            this.txtNm41228SchaCdtAsgnd.TabIndex = 5;
            this.txtNm41228SchaCdtAsgnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41228SchaCdtAsgnd.Tag = "";
            this.txtNm41228SchaCdtAsgnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 202);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41228SchaAppYy
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNm41228SchaAppYy.Appearance = appearance8;
            this.cboNm41228SchaAppYy.AutoSize = false;
            this.cboNm41228SchaAppYy.BackColor = System.Drawing.Color.White;
            this.cboNm41228SchaAppYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNm41228SchaAppYy.ButtonAppearance = appearance9;
            this.cboNm41228SchaAppYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41228SchaAppYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41228SchaAppYy.Location = new System.Drawing.Point(506, 152);
            this.cboNm41228SchaAppYy.MaxDropDownItems = 5;
            this.cboNm41228SchaAppYy.Name = "cboNm41228SchaAppYy";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppYy.NullTextAppearance = appearance10;
            this.cboNm41228SchaAppYy.Size = new System.Drawing.Size(76, 18);
            this.cboNm41228SchaAppYy.TabIndex = 3;
            this.cboNm41228SchaAppYy.Tag = "";
            this.cboNm41228SchaAppYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41228SchaAppDd
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNm41228SchaAppDd.Appearance = appearance11;
            this.cboNm41228SchaAppDd.AutoSize = false;
            this.cboNm41228SchaAppDd.BackColor = System.Drawing.Color.White;
            this.cboNm41228SchaAppDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNm41228SchaAppDd.ButtonAppearance = appearance12;
            this.cboNm41228SchaAppDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41228SchaAppDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41228SchaAppDd.Location = new System.Drawing.Point(454, 152);
            this.cboNm41228SchaAppDd.MaxDropDownItems = 5;
            this.cboNm41228SchaAppDd.Name = "cboNm41228SchaAppDd";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppDd.NullTextAppearance = appearance13;
            this.cboNm41228SchaAppDd.Size = new System.Drawing.Size(45, 18);
            this.cboNm41228SchaAppDd.TabIndex = 2;
            this.cboNm41228SchaAppDd.Tag = "";
            this.cboNm41228SchaAppDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41228SchaAppMm
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNm41228SchaAppMm.Appearance = appearance14;
            this.cboNm41228SchaAppMm.AutoSize = false;
            this.cboNm41228SchaAppMm.BackColor = System.Drawing.Color.White;
            this.cboNm41228SchaAppMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNm41228SchaAppMm.ButtonAppearance = appearance15;
            this.cboNm41228SchaAppMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNm41228SchaAppMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNm41228SchaAppMm.Location = new System.Drawing.Point(400, 152);
            this.cboNm41228SchaAppMm.MaxDropDownItems = 5;
            this.cboNm41228SchaAppMm.Name = "cboNm41228SchaAppMm";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41228SchaAppMm.NullTextAppearance = appearance16;
            this.cboNm41228SchaAppMm.Size = new System.Drawing.Size(45, 18);
            this.cboNm41228SchaAppMm.TabIndex = 1;
            this.cboNm41228SchaAppMm.Tag = "";
            this.cboNm41228SchaAppMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNm41282SchaPriTxLib
            // 
            this.lblNm41282SchaPriTxLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaPriTxLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaPriTxLib.Location = new System.Drawing.Point(30, 202);
            this.lblNm41282SchaPriTxLib.Name = "lblNm41282SchaPriTxLib";
            this.lblNm41282SchaPriTxLib.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaPriTxLib.TabIndex = 2454;
            this.lblNm41282SchaPriTxLib.Text = "Amount of Credit assigned .........................................................................";
            this.lblNm41282SchaPriTxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaDonDate
            // 
            this.lblNm41282SchaDonDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaDonDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaDonDate.Location = new System.Drawing.Point(30, 152);
            this.lblNm41282SchaDonDate.Name = "lblNm41282SchaDonDate";
            this.lblNm41282SchaDonDate.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaDonDate.TabIndex = 2454;
            this.lblNm41282SchaDonDate.Text = "Date of Approval .......................................................................................";
            this.lblNm41282SchaDonDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaCrdtAprvd
            // 
            this.lblNm41282SchaCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaCrdtAprvd.Location = new System.Drawing.Point(30, 177);
            this.lblNm41282SchaCrdtAprvd.Name = "lblNm41282SchaCrdtAprvd";
            this.lblNm41282SchaCrdtAprvd.Size = new System.Drawing.Size(357, 14);
            this.lblNm41282SchaCrdtAprvd.TabIndex = 244;
            this.lblNm41282SchaCrdtAprvd.Text = "Amount of credit approved.........................................................................";
            this.lblNm41282SchaCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41282SchaCrdtNum
            // 
            this.lblNm41282SchaCrdtNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNm41282SchaCrdtNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41282SchaCrdtNum.Location = new System.Drawing.Point(30, 127);
            this.lblNm41282SchaCrdtNum.Name = "lblNm41282SchaCrdtNum";
            this.lblNm41282SchaCrdtNum.Size = new System.Drawing.Size(357, 13);
            this.lblNm41282SchaCrdtNum.TabIndex = 2445;
            this.lblNm41282SchaCrdtNum.Text = "TRD - credit approval #  ............................................................................";
            this.lblNm41282SchaCrdtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 4454;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // frmGALREVANRPD41228Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 327);
            this.Controls.Add(this.gbxRPD41228);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41228Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule A";
            this.gbxRPD41228.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNm41228CrdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41228SchaAppNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41228SchaAppMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRPD41228;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41228SchaAtchdRtn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNm41282AppldAtachRet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41228SchaAppNum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41228SchaCdtAprvd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41228SchaCdtAsgnd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41228SchaAppYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41228SchaAppDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41228SchaAppMm;
        private System.Windows.Forms.Label lblNm41282SchaPriTxLib;
        private System.Windows.Forms.Label lblNm41282SchaDonDate;
        private System.Windows.Forms.Label lblNm41282SchaCrdtAprvd;
        private System.Windows.Forms.Label lblNm41282SchaCrdtNum;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblNMResiInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNm41228CrdtCode;
    }
}
