namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSCOtherStCredit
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted gross income derived from another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due  paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted gross income derived from another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due  paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboSCOutOfState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSCIncTaxOtherState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCIncTaxOtherStatePY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCTaxPaidPY = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblSCIncTaxOtherState = new System.Windows.Forms.Label();
            this.lblSCTaxPaid = new System.Windows.Forms.Label();
            this.gbxSCState = new System.Windows.Forms.GroupBox();
            this.pnScOSCPY = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlScOSCRes = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.llblTsxWrksht = new System.Windows.Forms.LinkLabel();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchk1Dol = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOutofstate = new System.Windows.Forms.Label();
            this.dgvSCOthrSTcdt = new System.Windows.Forms.DataGridView();
            this.sc_osc_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCOutOfState)).BeginInit();
            this.gbxSCState.SuspendLayout();
            this.pnScOSCPY.SuspendLayout();
            this.pnlScOSCRes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCOthrSTcdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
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
            // cboSCOutOfState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboSCOutOfState.Appearance = appearance2;
            this.cboSCOutOfState.AutoSize = false;
            this.cboSCOutOfState.BackColor = System.Drawing.Color.White;
            this.cboSCOutOfState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboSCOutOfState.ButtonAppearance = appearance3;
            this.cboSCOutOfState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cboSCOutOfState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSCOutOfState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSCOutOfState.Location = new System.Drawing.Point(510, 31);
            this.cboSCOutOfState.MaxDropDownItems = 5;
            this.cboSCOutOfState.Name = "cboSCOutOfState";
            this.cboSCOutOfState.Size = new System.Drawing.Size(72, 18);
            this.cboSCOutOfState.TabIndex = 0;
            this.cboSCOutOfState.Tag = "1751068";
            ultraToolTipInfo1.ToolTipText = "Select the State";
            this.ttmSTSC.SetUltraToolTip(this.cboSCOutOfState, ultraToolTipInfo1);
            this.cboSCOutOfState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCIncTaxOtherState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSCIncTaxOtherState.Appearance = appearance4;
            this.txtSCIncTaxOtherState.AutoSize = false;
            this.txtSCIncTaxOtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = OLTSTSCResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtSCIncTaxOtherState.ButtonsRight.Add(editorButton1);
            this.txtSCIncTaxOtherState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCIncTaxOtherState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCIncTaxOtherState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCIncTaxOtherState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCIncTaxOtherState.InputMask = "{double:11.2}";
            this.txtSCIncTaxOtherState.Location = new System.Drawing.Point(505, 5);
            this.txtSCIncTaxOtherState.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSCIncTaxOtherState.MaskLiteralsAppearance = appearance6;
            this.txtSCIncTaxOtherState.MinValue = "";
            this.txtSCIncTaxOtherState.Name = "txtSCIncTaxOtherState";
            this.txtSCIncTaxOtherState.NonAutoSizeHeight = 0;
            this.txtSCIncTaxOtherState.Nullable = false;
            this.txtSCIncTaxOtherState.NullText = " 0.00";
            this.txtSCIncTaxOtherState.Padding = 0;
            this.txtSCIncTaxOtherState.PromptChar = ' ';
            this.txtSCIncTaxOtherState.ReadOnly = true;
            this.txtSCIncTaxOtherState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCIncTaxOtherState.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCIncTaxOtherState.Size = new System.Drawing.Size(105, 15);
            this.txtSCIncTaxOtherState.TabIndex = 0;
            this.txtSCIncTaxOtherState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCIncTaxOtherState.Tag = "FAQSC1040TCLN2";
            ultraToolTipInfo2.ToolTipText = "Adjusted gross income derived from another state";
            this.ttmSTSC.SetUltraToolTip(this.txtSCIncTaxOtherState, ultraToolTipInfo2);
            this.txtSCIncTaxOtherState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTaxPaid
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSCTaxPaid.Appearance = appearance7;
            this.txtSCTaxPaid.AutoSize = false;
            this.txtSCTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = OLTSTSCResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtSCTaxPaid.ButtonsRight.Add(editorButton2);
            this.txtSCTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCTaxPaid.InputMask = "{double:11.2}";
            this.txtSCTaxPaid.Location = new System.Drawing.Point(505, 28);
            this.txtSCTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSCTaxPaid.MaskLiteralsAppearance = appearance9;
            this.txtSCTaxPaid.Name = "txtSCTaxPaid";
            this.txtSCTaxPaid.NonAutoSizeHeight = 0;
            this.txtSCTaxPaid.Nullable = false;
            this.txtSCTaxPaid.NullText = " 0.00";
            this.txtSCTaxPaid.Padding = 0;
            this.txtSCTaxPaid.PromptChar = ' ';
            this.txtSCTaxPaid.ReadOnly = true;
            this.txtSCTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtSCTaxPaid.TabIndex = 1;
            this.txtSCTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTaxPaid.Tag = "FAQSC1040TCLN6";
            ultraToolTipInfo3.ToolTipText = "Tax due  paid to another state";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTaxPaid, ultraToolTipInfo3);
            this.txtSCTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCIncTaxOtherStatePY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSCIncTaxOtherStatePY.Appearance = appearance10;
            this.txtSCIncTaxOtherStatePY.AutoSize = false;
            this.txtSCIncTaxOtherStatePY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtSCIncTaxOtherStatePY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCIncTaxOtherStatePY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCIncTaxOtherStatePY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCIncTaxOtherStatePY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCIncTaxOtherStatePY.InputMask = "{double:11.2}";
            this.txtSCIncTaxOtherStatePY.Location = new System.Drawing.Point(505, 5);
            this.txtSCIncTaxOtherStatePY.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSCIncTaxOtherStatePY.MaskLiteralsAppearance = appearance11;
            this.txtSCIncTaxOtherStatePY.Name = "txtSCIncTaxOtherStatePY";
            this.txtSCIncTaxOtherStatePY.NonAutoSizeHeight = 0;
            this.txtSCIncTaxOtherStatePY.Nullable = false;
            this.txtSCIncTaxOtherStatePY.NullText = " 0.00";
            this.txtSCIncTaxOtherStatePY.Padding = 0;
            this.txtSCIncTaxOtherStatePY.PromptChar = ' ';
            this.txtSCIncTaxOtherStatePY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCIncTaxOtherStatePY.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCIncTaxOtherStatePY.Size = new System.Drawing.Size(106, 15);
            this.txtSCIncTaxOtherStatePY.TabIndex = 0;
            this.txtSCIncTaxOtherStatePY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCIncTaxOtherStatePY.Tag = "FAQSC1040TCLN2";
            ultraToolTipInfo4.ToolTipText = "Adjusted gross income derived from another state";
            this.ttmSTSC.SetUltraToolTip(this.txtSCIncTaxOtherStatePY, ultraToolTipInfo4);
            this.txtSCIncTaxOtherStatePY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCTaxPaidPY
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSCTaxPaidPY.Appearance = appearance12;
            this.txtSCTaxPaidPY.AutoSize = false;
            this.txtSCTaxPaidPY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtSCTaxPaidPY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTaxPaidPY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTaxPaidPY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCTaxPaidPY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCTaxPaidPY.InputMask = "{double:11.2}";
            this.txtSCTaxPaidPY.Location = new System.Drawing.Point(505, 28);
            this.txtSCTaxPaidPY.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSCTaxPaidPY.MaskLiteralsAppearance = appearance13;
            this.txtSCTaxPaidPY.Name = "txtSCTaxPaidPY";
            this.txtSCTaxPaidPY.NonAutoSizeHeight = 0;
            this.txtSCTaxPaidPY.Nullable = false;
            this.txtSCTaxPaidPY.NullText = " 0.00";
            this.txtSCTaxPaidPY.Padding = 0;
            this.txtSCTaxPaidPY.PromptChar = ' ';
            this.txtSCTaxPaidPY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCTaxPaidPY.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCTaxPaidPY.Size = new System.Drawing.Size(106, 15);
            this.txtSCTaxPaidPY.TabIndex = 1;
            this.txtSCTaxPaidPY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCTaxPaidPY.Tag = "FAQSC1040TCLN6";
            ultraToolTipInfo5.ToolTipText = "Tax due  paid to another state";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTaxPaidPY, ultraToolTipInfo5);
            this.txtSCTaxPaidPY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(89, 190);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 42252629;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCIncTaxOtherState
            // 
            this.lblSCIncTaxOtherState.BackColor = System.Drawing.Color.Transparent;
            this.lblSCIncTaxOtherState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCIncTaxOtherState.Location = new System.Drawing.Point(363, 189);
            this.lblSCIncTaxOtherState.Name = "lblSCIncTaxOtherState";
            this.lblSCIncTaxOtherState.Size = new System.Drawing.Size(80, 15);
            this.lblSCIncTaxOtherState.TabIndex = 42252627;
            this.lblSCIncTaxOtherState.Text = "$ 0.00";
            this.lblSCIncTaxOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCTaxPaid
            // 
            this.lblSCTaxPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblSCTaxPaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxPaid.Location = new System.Drawing.Point(555, 189);
            this.lblSCTaxPaid.Name = "lblSCTaxPaid";
            this.lblSCTaxPaid.Size = new System.Drawing.Size(80, 15);
            this.lblSCTaxPaid.TabIndex = 42252628;
            this.lblSCTaxPaid.Text = "$ 0.00";
            this.lblSCTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxSCState
            // 
            this.gbxSCState.Controls.Add(this.pnScOSCPY);
            this.gbxSCState.Controls.Add(this.pnlScOSCRes);
            this.gbxSCState.Controls.Add(this.label2);
            this.gbxSCState.Controls.Add(this.lblOutofstate);
            this.gbxSCState.Controls.Add(this.cboSCOutOfState);
            this.gbxSCState.Location = new System.Drawing.Point(5, 271);
            this.gbxSCState.Name = "gbxSCState";
            this.gbxSCState.Size = new System.Drawing.Size(644, 200);
            this.gbxSCState.TabIndex = 1;
            this.gbxSCState.TabStop = false;
            // 
            // pnScOSCPY
            // 
            this.pnScOSCPY.Controls.Add(this.label9);
            this.pnScOSCPY.Controls.Add(this.txtSCIncTaxOtherStatePY);
            this.pnScOSCPY.Controls.Add(this.label10);
            this.pnScOSCPY.Controls.Add(this.label3);
            this.pnScOSCPY.Controls.Add(this.label4);
            this.pnScOSCPY.Controls.Add(this.txtSCTaxPaidPY);
            this.pnScOSCPY.Controls.Add(this.label5);
            this.pnScOSCPY.Controls.Add(this.label6);
            this.pnScOSCPY.Location = new System.Drawing.Point(5, 113);
            this.pnScOSCPY.Name = "pnScOSCPY";
            this.pnScOSCPY.Size = new System.Drawing.Size(625, 51);
            this.pnScOSCPY.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 42252665;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 42252664;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(470, 15);
            this.label3.TabIndex = 42252650;
            this.label3.Text = "Tax due  paid to another state ..........................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(470, 15);
            this.label4.TabIndex = 42252649;
            this.label4.Text = "Adjusted gross income derived from another state ............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(490, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 42252648;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(490, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 42252647;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlScOSCRes
            // 
            this.pnlScOSCRes.Controls.Add(this.label8);
            this.pnlScOSCRes.Controls.Add(this.label7);
            this.pnlScOSCRes.Controls.Add(this.llblTsxWrksht);
            this.pnlScOSCRes.Controls.Add(this.txtSCIncTaxOtherState);
            this.pnlScOSCRes.Controls.Add(this.lblTaxLiability);
            this.pnlScOSCRes.Controls.Add(this.lblTaxableIncome);
            this.pnlScOSCRes.Controls.Add(this.txtSCTaxPaid);
            this.pnlScOSCRes.Controls.Add(this.label1);
            this.pnlScOSCRes.Controls.Add(this.lblSchk1Dol);
            this.pnlScOSCRes.Location = new System.Drawing.Point(5, 54);
            this.pnlScOSCRes.Name = "pnlScOSCRes";
            this.pnlScOSCRes.Size = new System.Drawing.Size(625, 51);
            this.pnlScOSCRes.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(5, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 42252663;
            this.label8.Text = "6";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 42252662;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblTsxWrksht
            // 
            this.llblTsxWrksht.AutoSize = true;
            this.llblTsxWrksht.Location = new System.Drawing.Point(392, 28);
            this.llblTsxWrksht.Name = "llblTsxWrksht";
            this.llblTsxWrksht.Size = new System.Drawing.Size(98, 13);
            this.llblTsxWrksht.TabIndex = 42252661;
            this.llblTsxWrksht.TabStop = true;
            this.llblTsxWrksht.Tag = "SCCRD";
            this.llblTsxWrksht.Text = "Tax due worksheet";
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(20, 28);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(470, 15);
            this.lblTaxLiability.TabIndex = 42252650;
            this.lblTaxLiability.Text = "Tax due paid to another state ...........................................................................................................";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(20, 5);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(470, 15);
            this.lblTaxableIncome.TabIndex = 42252649;
            this.lblTaxableIncome.Text = "Adjusted gross income derived from another state ............................................................................";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(490, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 42252648;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchk1Dol
            // 
            this.lblSchk1Dol.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchk1Dol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchk1Dol.Location = new System.Drawing.Point(490, 5);
            this.lblSchk1Dol.Name = "lblSchk1Dol";
            this.lblSchk1Dol.Size = new System.Drawing.Size(10, 14);
            this.lblSchk1Dol.TabIndex = 42252647;
            this.lblSchk1Dol.Text = "$";
            this.lblSchk1Dol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(629, 15);
            this.label2.TabIndex = 42252645;
            this.label2.Text = "South Carolina State Credit for Tax Paid to Another State - Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutofstate
            // 
            this.lblOutofstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOutofstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutofstate.Location = new System.Drawing.Point(10, 33);
            this.lblOutofstate.Name = "lblOutofstate";
            this.lblOutofstate.Size = new System.Drawing.Size(483, 15);
            this.lblOutofstate.TabIndex = 42252642;
            this.lblOutofstate.Text = "Select the state for other state credit.....................................................................................................";
            this.lblOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSCOthrSTcdt
            // 
            this.dgvSCOthrSTcdt.AllowUserToAddRows = false;
            this.dgvSCOthrSTcdt.AllowUserToDeleteRows = false;
            this.dgvSCOthrSTcdt.AllowUserToResizeColumns = false;
            this.dgvSCOthrSTcdt.AllowUserToResizeRows = false;
            this.dgvSCOthrSTcdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCOthrSTcdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCOthrSTcdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCOthrSTcdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCOthrSTcdt.ColumnHeadersHeight = 30;
            this.dgvSCOthrSTcdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCOthrSTcdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sc_osc_del_ind,
            this.State,
            this.Column1,
            this.TaxPaid,
            this.OSCID});
            this.dgvSCOthrSTcdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCOthrSTcdt.EnableHeadersVisualStyles = false;
            this.dgvSCOthrSTcdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCOthrSTcdt.Location = new System.Drawing.Point(10, 57);
            this.dgvSCOthrSTcdt.MultiSelect = false;
            this.dgvSCOthrSTcdt.Name = "dgvSCOthrSTcdt";
            this.dgvSCOthrSTcdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCOthrSTcdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCOthrSTcdt.RowHeadersVisible = false;
            this.dgvSCOthrSTcdt.RowHeadersWidth = 10;
            this.dgvSCOthrSTcdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSCOthrSTcdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCOthrSTcdt.RowTemplate.Height = 18;
            this.dgvSCOthrSTcdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCOthrSTcdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCOthrSTcdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCOthrSTcdt.Size = new System.Drawing.Size(625, 122);
            this.dgvSCOthrSTcdt.StandardTab = true;
            this.dgvSCOthrSTcdt.TabIndex = 0;
            // 
            // sc_osc_del_ind
            // 
            this.sc_osc_del_ind.HeaderText = "";
            this.sc_osc_del_ind.Name = "sc_osc_del_ind";
            this.sc_osc_del_ind.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sc_osc_del_ind.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sc_osc_del_ind.Width = 30;
            // 
            // State
            // 
            this.State.DataPropertyName = "StateName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle4;
            this.State.FillWeight = 275F;
            this.State.HeaderText = "Out of State Name";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 190;
            // 
            // Column1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Column1.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column1.HeaderText = "Gross Income";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.ToolTipText = "Gross Income";
            this.Column1.Width = 210;
            // 
            // TaxPaid
            // 
            this.TaxPaid.DataPropertyName = "TaxPaid";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.TaxPaid.DefaultCellStyle = dataGridViewCellStyle6;
            this.TaxPaid.FillWeight = 195F;
            this.TaxPaid.HeaderText = "Tax Paid";
            this.TaxPaid.Name = "TaxPaid";
            this.TaxPaid.ReadOnly = true;
            this.TaxPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxPaid.ToolTipText = "Tax Paid";
            this.TaxPaid.Width = 195;
            // 
            // OSCID
            // 
            this.OSCID.FillWeight = 5F;
            this.OSCID.HeaderText = "OSCID";
            this.OSCID.Name = "OSCID";
            this.OSCID.Visible = false;
            this.OSCID.Width = 5;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(634, 15);
            this.lblMainHead1.TabIndex = 42252630;
            this.lblMainHead1.Text = "South Carolina State Credit for Tax Paid to Another State - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(20, 226);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(553, 22);
            this.lblWarning.TabIndex = 42252646;
            this.lblWarning.Text = "Note:- Non-Residents of South Carolina are not qualify to claim Other State Credit";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 33);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 16);
            this.lblNote.TabIndex = 42252647;
            this.lblNote.Text = "Note : Check If you want to Include the following state(s) to SC Calculation";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // OLTSTSCOtherStCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.lblSCIncTaxOtherState);
            this.Controls.Add(this.lblSCTaxPaid);
            this.Controls.Add(this.gbxSCState);
            this.Controls.Add(this.dgvSCOthrSTcdt);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTSCOtherStCredit";
            this.Size = new System.Drawing.Size(649, 500);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCOutOfState)).EndInit();
            this.gbxSCState.ResumeLayout(false);
            this.pnScOSCPY.ResumeLayout(false);
            this.pnlScOSCRes.ResumeLayout(false);
            this.pnlScOSCRes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCOthrSTcdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCOutOfState;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblSCIncTaxOtherState;
        private System.Windows.Forms.Label lblSCTaxPaid;
        private System.Windows.Forms.GroupBox gbxSCState;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.DataGridView dgvSCOthrSTcdt;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblOutofstate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlScOSCRes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCIncTaxOtherState;
        private System.Windows.Forms.Label lblTaxLiability;
        private System.Windows.Forms.Label lblTaxableIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTaxPaid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSchk1Dol;
        private System.Windows.Forms.Panel pnScOSCPY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCIncTaxOtherStatePY;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTaxPaidPY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sc_osc_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn State;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCID;
        private System.Windows.Forms.LinkLabel llblTsxWrksht;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
    }
}
