namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOPTEWH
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass -Through Entity's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity's Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky distributive share income subject to withholding/income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Partner's,member's or shareholder's credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass - Through entity's Address Line", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass - Through entity's City,State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Pass - Through entity's FEIN", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass - Through entity's LLET Acc No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblSumAmount1 = new System.Windows.Forms.Label();
            this.dgvPTEWH = new System.Windows.Forms.DataGridView();
            this.PayerFein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEAccNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEWho = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLECrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyValtavoName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyValtavoZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDistIncomeLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyShareCreditLn8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyValtavoAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyValtavoCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyValtavoFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyValtavoLLTAccNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVaSk1PayerName = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.CboKyValtavoState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblKyWhos = new System.Windows.Forms.Label();
            this.lblDistShareIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblKyShareIncome = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkKyExemptInd = new System.Windows.Forms.CheckBox();
            this.gbxKYState = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboKyWhos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPTEWH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboKyValtavoState)).BeginInit();
            this.gbxKYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWhos)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSumAmount1
            // 
            this.lblSumAmount1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSumAmount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSumAmount1.Location = new System.Drawing.Point(52, 189);
            this.lblSumAmount1.Name = "lblSumAmount1";
            this.lblSumAmount1.Size = new System.Drawing.Size(126, 15);
            this.lblSumAmount1.TabIndex = 1883;
            this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPTEWH
            // 
            this.dgvPTEWH.AllowUserToAddRows = false;
            this.dgvPTEWH.AllowUserToDeleteRows = false;
            this.dgvPTEWH.AllowUserToResizeColumns = false;
            this.dgvPTEWH.AllowUserToResizeRows = false;
            this.dgvPTEWH.BackgroundColor = System.Drawing.Color.White;
            this.dgvPTEWH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPTEWH.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPTEWH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPTEWH.ColumnHeadersHeight = 19;
            this.dgvPTEWH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPTEWH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayerFein,
            this.LLEAccNum,
            this.LLEWho,
            this.LLECrd,
            this.LLEIncome,
            this.LLEID});
            this.dgvPTEWH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPTEWH.EnableHeadersVisualStyles = false;
            this.dgvPTEWH.GridColor = System.Drawing.Color.LightGray;
            this.dgvPTEWH.Location = new System.Drawing.Point(29, 64);
            this.dgvPTEWH.MultiSelect = false;
            this.dgvPTEWH.Name = "dgvPTEWH";
            this.dgvPTEWH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPTEWH.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPTEWH.RowHeadersVisible = false;
            this.dgvPTEWH.RowHeadersWidth = 10;
            this.dgvPTEWH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPTEWH.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPTEWH.RowTemplate.Height = 18;
            this.dgvPTEWH.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPTEWH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPTEWH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPTEWH.Size = new System.Drawing.Size(533, 115);
            this.dgvPTEWH.StandardTab = true;
            this.dgvPTEWH.TabIndex = 0;
            this.dgvPTEWH.TabStop = false;
            this.dgvPTEWH.Tag = "1001086";
            // 
            // PayerFein
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PayerFein.DefaultCellStyle = dataGridViewCellStyle4;
            this.PayerFein.FillWeight = 130F;
            this.PayerFein.HeaderText = "FEIN";
            this.PayerFein.Name = "PayerFein";
            this.PayerFein.ReadOnly = true;
            this.PayerFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PayerFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayerFein.Width = 130;
            // 
            // LLEAccNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.LLEAccNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.LLEAccNum.FillWeight = 120F;
            this.LLEAccNum.HeaderText = "LLET Acc. Number";
            this.LLEAccNum.Name = "LLEAccNum";
            this.LLEAccNum.ReadOnly = true;
            this.LLEAccNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLEAccNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LLEAccNum.Width = 120;
            // 
            // LLEWho
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LLEWho.DefaultCellStyle = dataGridViewCellStyle6;
            this.LLEWho.FillWeight = 70F;
            this.LLEWho.HeaderText = "Whos Crd";
            this.LLEWho.Name = "LLEWho";
            this.LLEWho.ReadOnly = true;
            this.LLEWho.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLEWho.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LLEWho.Width = 70;
            // 
            // LLECrd
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.LLECrd.DefaultCellStyle = dataGridViewCellStyle7;
            this.LLECrd.HeaderText = "Dist.Share Income";
            this.LLECrd.Name = "LLECrd";
            this.LLECrd.ReadOnly = true;
            this.LLECrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLECrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LLEIncome
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = "0.00";
            this.LLEIncome.DefaultCellStyle = dataGridViewCellStyle8;
            this.LLEIncome.FillWeight = 110F;
            this.LLEIncome.HeaderText = "Withheld Paid";
            this.LLEIncome.Name = "LLEIncome";
            this.LLEIncome.ReadOnly = true;
            this.LLEIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLEIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LLEIncome.Width = 110;
            // 
            // LLEID
            // 
            this.LLEID.HeaderText = "LLE ID";
            this.LLEID.Name = "LLEID";
            this.LLEID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 1879;
            this.lblMainHead.Text = "Kentucky State VALTAVO - Withholding Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTitle.Location = new System.Drawing.Point(7, 37);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(471, 15);
            this.lblTitle.TabIndex = 1881;
            this.lblTitle.Text = "Kentucky NonResident  Income Tax Withholding  On Distributive Share Income";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtKyValtavoName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKyValtavoName.Appearance = appearance2;
            this.txtKyValtavoName.AutoSize = false;
            this.txtKyValtavoName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyValtavoName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoName.Location = new System.Drawing.Point(323, 134);
            this.txtKyValtavoName.MaxLength = 30;
            this.txtKyValtavoName.Name = "txtKyValtavoName";
            this.txtKyValtavoName.Size = new System.Drawing.Size(225, 15);
            this.txtKyValtavoName.TabIndex = 8;
            this.txtKyValtavoName.Tag = "FAQKYFRMPTEWHLN3";
            ultraToolTipInfo1.ToolTipText = "Pass -Through Entity's Name";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoName, ultraToolTipInfo1);
            this.txtKyValtavoName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyValtavoZip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKyValtavoZip.Appearance = appearance3;
            this.txtKyValtavoZip.AutoSize = false;
            this.txtKyValtavoZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyValtavoZip.InputMask = "nnnnnnnnn";
            this.txtKyValtavoZip.Location = new System.Drawing.Point(323, 209);
            this.txtKyValtavoZip.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKyValtavoZip.MaskLiteralsAppearance = appearance4;
            this.txtKyValtavoZip.Name = "txtKyValtavoZip";
            this.txtKyValtavoZip.NonAutoSizeHeight = 0;
            this.txtKyValtavoZip.Nullable = false;
            this.txtKyValtavoZip.NullText = "";
            this.txtKyValtavoZip.Padding = 0;
            this.txtKyValtavoZip.PromptChar = ' ';
            this.txtKyValtavoZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyValtavoZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyValtavoZip.Size = new System.Drawing.Size(105, 15);
            this.txtKyValtavoZip.TabIndex = 12;
            this.txtKyValtavoZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyValtavoZip.Tag = "FAQKYFRMPTEWHLN3";
            ultraToolTipInfo2.ToolTipText = "Pass-Through Entity's Zipcode";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoZip, ultraToolTipInfo2);
            this.txtKyValtavoZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyDistIncomeLn6
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKyDistIncomeLn6.Appearance = appearance5;
            this.txtKyDistIncomeLn6.AutoSize = false;
            this.txtKyDistIncomeLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDistIncomeLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyDistIncomeLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyDistIncomeLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyDistIncomeLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyDistIncomeLn6.InputMask = "{double:11.2}";
            this.txtKyDistIncomeLn6.Location = new System.Drawing.Point(324, 241);
            this.txtKyDistIncomeLn6.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtKyDistIncomeLn6.MaskLiteralsAppearance = appearance6;
            this.txtKyDistIncomeLn6.Name = "txtKyDistIncomeLn6";
            this.txtKyDistIncomeLn6.NonAutoSizeHeight = 0;
            this.txtKyDistIncomeLn6.Nullable = false;
            this.txtKyDistIncomeLn6.NullText = " 0.00";
            this.txtKyDistIncomeLn6.Padding = 0;
            this.txtKyDistIncomeLn6.PromptChar = ' ';
            this.txtKyDistIncomeLn6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyDistIncomeLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyDistIncomeLn6.Size = new System.Drawing.Size(105, 15);
            this.txtKyDistIncomeLn6.TabIndex = 13;
            this.txtKyDistIncomeLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyDistIncomeLn6.Tag = "FAQKYFRMPTEWHLN6";
            ultraToolTipInfo3.ToolTipText = "Kentucky distributive share income subject to withholding/income tax";
            this.ttmState.SetUltraToolTip(this.txtKyDistIncomeLn6, ultraToolTipInfo3);
            this.txtKyDistIncomeLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyShareCreditLn8
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtKyShareCreditLn8.Appearance = appearance7;
            this.txtKyShareCreditLn8.AutoSize = false;
            this.txtKyShareCreditLn8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyShareCreditLn8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyShareCreditLn8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyShareCreditLn8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyShareCreditLn8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyShareCreditLn8.InputMask = "{double:11.2}";
            this.txtKyShareCreditLn8.Location = new System.Drawing.Point(324, 270);
            this.txtKyShareCreditLn8.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKyShareCreditLn8.MaskLiteralsAppearance = appearance8;
            this.txtKyShareCreditLn8.Name = "txtKyShareCreditLn8";
            this.txtKyShareCreditLn8.NonAutoSizeHeight = 0;
            this.txtKyShareCreditLn8.Nullable = false;
            this.txtKyShareCreditLn8.NullText = " 0.00";
            this.txtKyShareCreditLn8.Padding = 0;
            this.txtKyShareCreditLn8.PromptChar = ' ';
            this.txtKyShareCreditLn8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyShareCreditLn8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyShareCreditLn8.Size = new System.Drawing.Size(105, 15);
            this.txtKyShareCreditLn8.TabIndex = 15;
            this.txtKyShareCreditLn8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyShareCreditLn8.Tag = "FAQKYFRMPTEWHLN8";
            ultraToolTipInfo4.ToolTipText = "Enter Partner's,member's or shareholder's credits";
            this.ttmState.SetUltraToolTip(this.txtKyShareCreditLn8, ultraToolTipInfo4);
            this.txtKyShareCreditLn8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyValtavoAddress
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtKyValtavoAddress.Appearance = appearance9;
            this.txtKyValtavoAddress.AutoSize = false;
            this.txtKyValtavoAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyValtavoAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoAddress.Location = new System.Drawing.Point(323, 160);
            this.txtKyValtavoAddress.MaxLength = 30;
            this.txtKyValtavoAddress.Name = "txtKyValtavoAddress";
            this.txtKyValtavoAddress.Size = new System.Drawing.Size(225, 15);
            this.txtKyValtavoAddress.TabIndex = 9;
            this.txtKyValtavoAddress.Tag = "FAQKYFRMPTEWHLN3";
            ultraToolTipInfo5.ToolTipText = "Pass - Through entity's Address Line";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoAddress, ultraToolTipInfo5);
            this.txtKyValtavoAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyValtavoCity
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKyValtavoCity.Appearance = appearance10;
            this.txtKyValtavoCity.AutoSize = false;
            this.txtKyValtavoCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyValtavoCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoCity.Location = new System.Drawing.Point(323, 184);
            this.txtKyValtavoCity.MaxLength = 20;
            this.txtKyValtavoCity.Name = "txtKyValtavoCity";
            this.txtKyValtavoCity.Size = new System.Drawing.Size(157, 15);
            this.txtKyValtavoCity.TabIndex = 10;
            this.txtKyValtavoCity.TabStop = false;
            this.txtKyValtavoCity.Tag = "FAQKYFRMPTEWHLN3";
            ultraToolTipInfo6.ToolTipText = "Pass - Through entity's City,State";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoCity, ultraToolTipInfo6);
            this.txtKyValtavoCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyValtavoFein
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKyValtavoFein.Appearance = appearance11;
            this.txtKyValtavoFein.AutoSize = false;
            this.txtKyValtavoFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyValtavoFein.InputMask = "##-#######";
            this.txtKyValtavoFein.Location = new System.Drawing.Point(323, 85);
            this.txtKyValtavoFein.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKyValtavoFein.MaskLiteralsAppearance = appearance12;
            this.txtKyValtavoFein.Name = "txtKyValtavoFein";
            this.txtKyValtavoFein.NonAutoSizeHeight = 0;
            this.txtKyValtavoFein.NullText = "";
            this.txtKyValtavoFein.Padding = 0;
            this.txtKyValtavoFein.PromptChar = ' ';
            this.txtKyValtavoFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyValtavoFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyValtavoFein.Size = new System.Drawing.Size(105, 15);
            this.txtKyValtavoFein.TabIndex = 6;
            this.txtKyValtavoFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyValtavoFein.Tag = "FAQKYFRMPTEWHLN1";
            ultraToolTipInfo7.ToolTipTitle = "Pass - Through entity's FEIN";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoFein, ultraToolTipInfo7);
            this.txtKyValtavoFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyValtavoLLTAccNo
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtKyValtavoLLTAccNo.Appearance = appearance13;
            this.txtKyValtavoLLTAccNo.AutoSize = false;
            this.txtKyValtavoLLTAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoLLTAccNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoLLTAccNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoLLTAccNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoLLTAccNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyValtavoLLTAccNo.InputMask = "nnnnnnnnn";
            this.txtKyValtavoLLTAccNo.Location = new System.Drawing.Point(323, 109);
            this.txtKyValtavoLLTAccNo.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtKyValtavoLLTAccNo.MaskLiteralsAppearance = appearance14;
            this.txtKyValtavoLLTAccNo.Name = "txtKyValtavoLLTAccNo";
            this.txtKyValtavoLLTAccNo.NonAutoSizeHeight = 0;
            this.txtKyValtavoLLTAccNo.NullText = "";
            this.txtKyValtavoLLTAccNo.Padding = 0;
            this.txtKyValtavoLLTAccNo.PromptChar = ' ';
            this.txtKyValtavoLLTAccNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyValtavoLLTAccNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyValtavoLLTAccNo.Size = new System.Drawing.Size(105, 15);
            this.txtKyValtavoLLTAccNo.TabIndex = 7;
            this.txtKyValtavoLLTAccNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyValtavoLLTAccNo.Tag = "FAQKYFRMPTEWHLN2";
            ultraToolTipInfo8.ToolTipText = "Pass - Through entity's LLET Acc No";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoLLTAccNo, ultraToolTipInfo8);
            this.txtKyValtavoLLTAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 16);
            this.label1.TabIndex = 1861;
            this.label1.Text = "Kentucky State VALTAVO - Withholding Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaSk1PayerName
            // 
            this.lblVaSk1PayerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaSk1PayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSk1PayerName.Location = new System.Drawing.Point(7, 134);
            this.lblVaSk1PayerName.Name = "lblVaSk1PayerName";
            this.lblVaSk1PayerName.Size = new System.Drawing.Size(302, 15);
            this.lblVaSk1PayerName.TabIndex = 1869;
            this.lblVaSk1PayerName.Text = "Pass - through entity's Name ....................................................";
            this.lblVaSk1PayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(7, 159);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(302, 15);
            this.lblAddress.TabIndex = 1870;
            this.lblAddress.Text = "Pass - through entity's Address Line .........................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityState.Location = new System.Drawing.Point(7, 184);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(302, 15);
            this.lblCityState.TabIndex = 1871;
            this.lblCityState.Text = "Pass - through entity's City, State ..............................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCode.Location = new System.Drawing.Point(7, 209);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(302, 15);
            this.lblZipCode.TabIndex = 1872;
            this.lblZipCode.Text = "Pass - through entity's  Zip Code ..............................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIN.Location = new System.Drawing.Point(7, 85);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(302, 15);
            this.lblFEIN.TabIndex = 1873;
            this.lblFEIN.Text = "Pass - through entity's FEIN ......................................................";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CboKyValtavoState
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.CboKyValtavoState.Appearance = appearance15;
            this.CboKyValtavoState.AutoSize = false;
            this.CboKyValtavoState.BackColor = System.Drawing.Color.White;
            this.CboKyValtavoState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.CboKyValtavoState.ButtonAppearance = appearance16;
            this.CboKyValtavoState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.CboKyValtavoState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboKyValtavoState.Location = new System.Drawing.Point(498, 182);
            this.CboKyValtavoState.MaxDropDownItems = 5;
            this.CboKyValtavoState.Name = "CboKyValtavoState";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboKyValtavoState.NullTextAppearance = appearance17;
            this.CboKyValtavoState.Size = new System.Drawing.Size(50, 18);
            this.CboKyValtavoState.TabIndex = 11;
            this.CboKyValtavoState.TabStop = false;
            this.CboKyValtavoState.Tag = "FAQKYFRMPTEWHLN3";
            this.CboKyValtavoState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(7, 62);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(556, 15);
            this.lblSubHead1.TabIndex = 1874;
            this.lblSubHead1.Text = "Kentucky Withholding  Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWhos
            // 
            this.lblKyWhos.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyWhos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWhos.Location = new System.Drawing.Point(7, 36);
            this.lblKyWhos.Name = "lblKyWhos";
            this.lblKyWhos.Size = new System.Drawing.Size(302, 15);
            this.lblKyWhos.TabIndex = 1875;
            this.lblKyWhos.Text = "Select Person Claiming this Withhold ........................................";
            this.lblKyWhos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDistShareIncome
            // 
            this.lblDistShareIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDistShareIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistShareIncome.Location = new System.Drawing.Point(6, 231);
            this.lblDistShareIncome.Name = "lblDistShareIncome";
            this.lblDistShareIncome.Size = new System.Drawing.Size(303, 27);
            this.lblDistShareIncome.TabIndex = 1885;
            this.lblDistShareIncome.Text = "Kentucky distributive share income subject to withholding/income tax.............................................................";
            this.lblDistShareIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(302, 15);
            this.label2.TabIndex = 1877;
            this.label2.Text = "Pass-through entity’s Kentucky NRWH Acct. No ....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(309, 241);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1886;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyShareIncome
            // 
            this.lblKyShareIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyShareIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyShareIncome.Location = new System.Drawing.Point(8, 267);
            this.lblKyShareIncome.Name = "lblKyShareIncome";
            this.lblKyShareIncome.Size = new System.Drawing.Size(302, 17);
            this.lblKyShareIncome.TabIndex = 1888;
            this.lblKyShareIncome.Text = "Enter Partner's,member's or shareholder's credits .....................";
            this.lblKyShareIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(310, 270);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1889;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKyExemptInd
            // 
            this.chkKyExemptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyExemptInd.Location = new System.Drawing.Point(446, 241);
            this.chkKyExemptInd.Name = "chkKyExemptInd";
            this.chkKyExemptInd.Size = new System.Drawing.Size(66, 17);
            this.chkKyExemptInd.TabIndex = 14;
            this.chkKyExemptInd.Tag = "2251179";
            this.chkKyExemptInd.Text = "Exempt";
            this.chkKyExemptInd.UseVisualStyleBackColor = true;
            // 
            // gbxKYState
            // 
            this.gbxKYState.Controls.Add(this.label4);
            this.gbxKYState.Controls.Add(this.cboKyWhos);
            this.gbxKYState.Controls.Add(this.chkKyExemptInd);
            this.gbxKYState.Controls.Add(this.label3);
            this.gbxKYState.Controls.Add(this.txtKyShareCreditLn8);
            this.gbxKYState.Controls.Add(this.lblKyShareIncome);
            this.gbxKYState.Controls.Add(this.label22);
            this.gbxKYState.Controls.Add(this.txtKyValtavoLLTAccNo);
            this.gbxKYState.Controls.Add(this.txtKyDistIncomeLn6);
            this.gbxKYState.Controls.Add(this.label2);
            this.gbxKYState.Controls.Add(this.lblDistShareIncome);
            this.gbxKYState.Controls.Add(this.lblKyWhos);
            this.gbxKYState.Controls.Add(this.lblSubHead1);
            this.gbxKYState.Controls.Add(this.txtKyValtavoFein);
            this.gbxKYState.Controls.Add(this.txtKyValtavoZip);
            this.gbxKYState.Controls.Add(this.CboKyValtavoState);
            this.gbxKYState.Controls.Add(this.txtKyValtavoCity);
            this.gbxKYState.Controls.Add(this.txtKyValtavoAddress);
            this.gbxKYState.Controls.Add(this.txtKyValtavoName);
            this.gbxKYState.Controls.Add(this.lblFEIN);
            this.gbxKYState.Controls.Add(this.lblZipCode);
            this.gbxKYState.Controls.Add(this.lblCityState);
            this.gbxKYState.Controls.Add(this.lblAddress);
            this.gbxKYState.Controls.Add(this.lblVaSk1PayerName);
            this.gbxKYState.Controls.Add(this.label1);
            this.gbxKYState.Location = new System.Drawing.Point(27, 215);
            this.gbxKYState.Name = "gbxKYState";
            this.gbxKYState.Size = new System.Drawing.Size(569, 354);
            this.gbxKYState.TabIndex = 4;
            this.gbxKYState.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(400, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 15);
            this.label4.TabIndex = 1876;
            this.label4.Text = "P-Primary    S-Spouse";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyWhos
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboKyWhos.Appearance = appearance18;
            this.cboKyWhos.AutoSize = false;
            this.cboKyWhos.BackColor = System.Drawing.Color.White;
            this.cboKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboKyWhos.ButtonAppearance = appearance19;
            this.cboKyWhos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyWhos.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyWhos.Location = new System.Drawing.Point(323, 36);
            this.cboKyWhos.MaxDropDownItems = 5;
            this.cboKyWhos.Name = "cboKyWhos";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyWhos.NullTextAppearance = appearance20;
            this.cboKyWhos.Size = new System.Drawing.Size(56, 18);
            this.cboKyWhos.TabIndex = 5;
            this.cboKyWhos.Tag = "";
            this.cboKyWhos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(9, 581);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 125);
            this.gbxFormOverrideMsg.TabIndex = 16;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(55, 61);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 1730;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 45);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(478, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "If you need to complete Form VALTAVO-WH, please go back to the General Information screen and change the resident status to  Non-Resident.";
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
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOPTEWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.lblSumAmount1);
            this.Controls.Add(this.gbxKYState);
            this.Controls.Add(this.dgvPTEWH);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblTitle);
            this.Name = "MELRIRIOPTEWH";
            this.Size = new System.Drawing.Size(625, 716);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPTEWH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboKyValtavoState)).EndInit();
            this.gbxKYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWhos)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSumAmount1;
        private System.Windows.Forms.DataGridView dgvPTEWH;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEAccNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEWho;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLECrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEID;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxKYState;
        private System.Windows.Forms.CheckBox chkKyExemptInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyShareCreditLn8;
        private System.Windows.Forms.Label lblKyShareIncome;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyValtavoLLTAccNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyDistIncomeLn6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDistShareIncome;
        private System.Windows.Forms.Label lblKyWhos;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyValtavoFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyValtavoZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboKyValtavoState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyValtavoCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyValtavoAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyValtavoName;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblVaSk1PayerName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyWhos;
        private System.Windows.Forms.Label label4;
    }
}
