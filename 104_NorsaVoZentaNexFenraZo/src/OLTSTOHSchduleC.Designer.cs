namespace NorsaVo.ZentaNex.FenraZo
{
    partial class OLTSTOHSchduleC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the qualifying tax liability owed to the other state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the qualifying taxable income on which the other state’s tax is based", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select credit for tax paid state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHSchduleC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOhTaxMinusCreditsOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhPortionTaxOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOhResidentCreditState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxnoteligible = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gbxschC = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTotWithheld = new System.Windows.Forms.Label();
            this.lblTotWages = new System.Windows.Forms.Label();
            this.lblTotalELREVANDesc = new System.Windows.Forms.Label();
            this.dgvOHSchC = new System.Windows.Forms.DataGridView();
            this.oh_schC_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxOHState = new System.Windows.Forms.GroupBox();
            this.gbxinput = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lbldollarOhTaxMinusCreditsOthSt = new System.Windows.Forms.Label();
            this.lblOhTaxMinusCreditsOthSt = new System.Windows.Forms.Label();
            this.lbldollarOhPortionTaxOthSt = new System.Windows.Forms.Label();
            this.lblOhPortionTaxOthSt = new System.Windows.Forms.Label();
            this.lblOhResidentCreditState = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhResidentCreditState)).BeginInit();
            this.gbxnoteligible.SuspendLayout();
            this.gbxschC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHSchC)).BeginInit();
            this.gbxOHState.SuspendLayout();
            this.gbxinput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTOH
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance1;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // txtOhTaxMinusCreditsOthSt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOhTaxMinusCreditsOthSt.Appearance = appearance2;
            this.txtOhTaxMinusCreditsOthSt.AutoSize = false;
            this.txtOhTaxMinusCreditsOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = resources.GetString("editorButton1.Tag");
            this.txtOhTaxMinusCreditsOthSt.ButtonsRight.Add(editorButton1);
            this.txtOhTaxMinusCreditsOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhTaxMinusCreditsOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhTaxMinusCreditsOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhTaxMinusCreditsOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhTaxMinusCreditsOthSt.InputMask = "{double:11.2}";
            this.txtOhTaxMinusCreditsOthSt.Location = new System.Drawing.Point(3, 76);
            this.txtOhTaxMinusCreditsOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOhTaxMinusCreditsOthSt.MaskLiteralsAppearance = appearance4;
            this.txtOhTaxMinusCreditsOthSt.Name = "txtOhTaxMinusCreditsOthSt";
            this.txtOhTaxMinusCreditsOthSt.NonAutoSizeHeight = 0;
            this.txtOhTaxMinusCreditsOthSt.Nullable = false;
            this.txtOhTaxMinusCreditsOthSt.NullText = " 0.00";
            this.txtOhTaxMinusCreditsOthSt.Padding = 0;
            this.txtOhTaxMinusCreditsOthSt.PromptChar = ' ';
            this.txtOhTaxMinusCreditsOthSt.ReadOnly = true;
            this.txtOhTaxMinusCreditsOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhTaxMinusCreditsOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhTaxMinusCreditsOthSt.Size = new System.Drawing.Size(105, 15);
            this.txtOhTaxMinusCreditsOthSt.TabIndex = 2;
            this.txtOhTaxMinusCreditsOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhTaxMinusCreditsOthSt.Tag = "FAQOHSCHCDTLN32";
            ultraToolTipInfo1.ToolTipText = "Enter the qualifying tax liability owed to the other state";
            this.ttmSTOH.SetUltraToolTip(this.txtOhTaxMinusCreditsOthSt, ultraToolTipInfo1);
            this.txtOhTaxMinusCreditsOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhPortionTaxOthSt
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOhPortionTaxOthSt.Appearance = appearance5;
            this.txtOhPortionTaxOthSt.AutoSize = false;
            this.txtOhPortionTaxOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = resources.GetString("editorButton2.Tag");
            this.txtOhPortionTaxOthSt.ButtonsRight.Add(editorButton2);
            this.txtOhPortionTaxOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPortionTaxOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPortionTaxOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhPortionTaxOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhPortionTaxOthSt.InputMask = "{double:11.2}";
            this.txtOhPortionTaxOthSt.Location = new System.Drawing.Point(3, 15);
            this.txtOhPortionTaxOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOhPortionTaxOthSt.MaskLiteralsAppearance = appearance7;
            this.txtOhPortionTaxOthSt.Name = "txtOhPortionTaxOthSt";
            this.txtOhPortionTaxOthSt.NonAutoSizeHeight = 0;
            this.txtOhPortionTaxOthSt.Nullable = false;
            this.txtOhPortionTaxOthSt.NullText = " 0.00";
            this.txtOhPortionTaxOthSt.Padding = 0;
            this.txtOhPortionTaxOthSt.PromptChar = ' ';
            this.txtOhPortionTaxOthSt.ReadOnly = true;
            this.txtOhPortionTaxOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhPortionTaxOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhPortionTaxOthSt.Size = new System.Drawing.Size(105, 15);
            this.txtOhPortionTaxOthSt.TabIndex = 1;
            this.txtOhPortionTaxOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhPortionTaxOthSt.Tag = "FAQOHSCHCDTLN29";
            ultraToolTipInfo2.ToolTipText = "Enter the qualifying taxable income on which the other state’s tax is based";
            this.ttmSTOH.SetUltraToolTip(this.txtOhPortionTaxOthSt, ultraToolTipInfo2);
            this.txtOhPortionTaxOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhResidentCreditState
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboOhResidentCreditState.Appearance = appearance8;
            this.cboOhResidentCreditState.AutoSize = false;
            this.cboOhResidentCreditState.BackColor = System.Drawing.Color.White;
            this.cboOhResidentCreditState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOhResidentCreditState.ButtonAppearance = appearance9;
            this.cboOhResidentCreditState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhResidentCreditState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhResidentCreditState.Location = new System.Drawing.Point(517, 39);
            this.cboOhResidentCreditState.MaxDropDownItems = 5;
            this.cboOhResidentCreditState.Name = "cboOhResidentCreditState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhResidentCreditState.NullTextAppearance = appearance10;
            this.cboOhResidentCreditState.Size = new System.Drawing.Size(50, 18);
            this.cboOhResidentCreditState.TabIndex = 0;
            this.cboOhResidentCreditState.Tag = "1021182";
            ultraToolTipInfo3.ToolTipText = "Select credit for tax paid state";
            this.ttmSTOH.SetUltraToolTip(this.cboOhResidentCreditState, ultraToolTipInfo3);
            this.cboOhResidentCreditState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxnoteligible
            // 
            this.gbxnoteligible.Controls.Add(this.label2);
            this.gbxnoteligible.Controls.Add(this.label16);
            this.gbxnoteligible.Location = new System.Drawing.Point(3, 494);
            this.gbxnoteligible.Name = "gbxnoteligible";
            this.gbxnoteligible.Size = new System.Drawing.Size(623, 115);
            this.gbxnoteligible.TabIndex = 555662;
            this.gbxnoteligible.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 16);
            this.label2.TabIndex = 1679;
            this.label2.Text = "Form Override Message";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(47, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(525, 52);
            this.label16.TabIndex = 1678;
            this.label16.Text = "Note:- You are filed in Non - Resident.You are not eligible to file other state credit. ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxschC
            // 
            this.gbxschC.Controls.Add(this.label3);
            this.gbxschC.Controls.Add(this.lblMainHead);
            this.gbxschC.Controls.Add(this.lblTotWithheld);
            this.gbxschC.Controls.Add(this.lblTotWages);
            this.gbxschC.Controls.Add(this.lblTotalELREVANDesc);
            this.gbxschC.Controls.Add(this.dgvOHSchC);
            this.gbxschC.Controls.Add(this.gbxOHState);
            this.gbxschC.Location = new System.Drawing.Point(3, 3);
            this.gbxschC.Name = "gbxschC";
            this.gbxschC.Size = new System.Drawing.Size(623, 493);
            this.gbxschC.TabIndex = 555663;
            this.gbxschC.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 7.75F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(5, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 28);
            this.label3.TabIndex = 555668;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(611, 16);
            this.lblMainHead.TabIndex = 555667;
            this.lblMainHead.Text = "Ixletec Resident Credit                               ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWithheld
            // 
            this.lblTotWithheld.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWithheld.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWithheld.Location = new System.Drawing.Point(465, 153);
            this.lblTotWithheld.Name = "lblTotWithheld";
            this.lblTotWithheld.Size = new System.Drawing.Size(120, 14);
            this.lblTotWithheld.TabIndex = 555666;
            this.lblTotWithheld.Text = "$ 0.00";
            this.lblTotWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotWages
            // 
            this.lblTotWages.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWages.Location = new System.Drawing.Point(252, 153);
            this.lblTotWages.Name = "lblTotWages";
            this.lblTotWages.Size = new System.Drawing.Size(120, 14);
            this.lblTotWages.TabIndex = 555665;
            this.lblTotWages.Text = "$ 0.00";
            this.lblTotWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalELREVANDesc
            // 
            this.lblTotalELREVANDesc.AutoSize = true;
            this.lblTotalELREVANDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalELREVANDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalELREVANDesc.Location = new System.Drawing.Point(9, 153);
            this.lblTotalELREVANDesc.Name = "lblTotalELREVANDesc";
            this.lblTotalELREVANDesc.Size = new System.Drawing.Size(197, 12);
            this.lblTotalELREVANDesc.TabIndex = 555664;
            this.lblTotalELREVANDesc.Text = "Total AGI and related credits.......";
            this.lblTotalELREVANDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvOHSchC
            // 
            this.dgvOHSchC.AllowUserToAddRows = false;
            this.dgvOHSchC.AllowUserToDeleteRows = false;
            this.dgvOHSchC.AllowUserToResizeColumns = false;
            this.dgvOHSchC.AllowUserToResizeRows = false;
            this.dgvOHSchC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOHSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvOHSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOHSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOHSchC.ColumnHeadersHeight = 20;
            this.dgvOHSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOHSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.oh_schC_del_ind,
            this.OSCName,
            this.OSCIncome,
            this.OSCTax,
            this.OSCId});
            this.dgvOHSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOHSchC.EnableHeadersVisualStyles = false;
            this.dgvOHSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvOHSchC.Location = new System.Drawing.Point(10, 36);
            this.dgvOHSchC.MultiSelect = false;
            this.dgvOHSchC.Name = "dgvOHSchC";
            this.dgvOHSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOHSchC.RowHeadersVisible = false;
            this.dgvOHSchC.RowHeadersWidth = 10;
            this.dgvOHSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOHSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOHSchC.RowTemplate.Height = 18;
            this.dgvOHSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOHSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOHSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOHSchC.Size = new System.Drawing.Size(575, 114);
            this.dgvOHSchC.TabIndex = 555662;
            // 
            // oh_schC_del_ind
            // 
            this.oh_schC_del_ind.FillWeight = 44.49352F;
            this.oh_schC_del_ind.HeaderText = "";
            this.oh_schC_del_ind.Name = "oh_schC_del_ind";
            this.oh_schC_del_ind.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.oh_schC_del_ind.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // OSCName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OSCName.FillWeight = 50F;
            this.OSCName.HeaderText = "State Name";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OSCIncome
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCIncome.DefaultCellStyle = dataGridViewCellStyle5;
            this.OSCIncome.FillWeight = 162.6159F;
            this.OSCIncome.HeaderText = "Portion of AGI subjected to tax by other states";
            this.OSCIncome.Name = "OSCIncome";
            this.OSCIncome.ReadOnly = true;
            this.OSCIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OSCTax
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCTax.DefaultCellStyle = dataGridViewCellStyle6;
            this.OSCTax.FillWeight = 162.6159F;
            this.OSCTax.HeaderText = "Income tax less related credits";
            this.OSCTax.Name = "OSCTax";
            this.OSCTax.ReadOnly = true;
            this.OSCTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OSCId
            // 
            this.OSCId.FillWeight = 5F;
            this.OSCId.HeaderText = "OSCId";
            this.OSCId.Name = "OSCId";
            this.OSCId.Visible = false;
            // 
            // gbxOHState
            // 
            this.gbxOHState.Controls.Add(this.gbxinput);
            this.gbxOHState.Controls.Add(this.label1);
            this.gbxOHState.Controls.Add(this.label60);
            this.gbxOHState.Controls.Add(this.lbldollarOhTaxMinusCreditsOthSt);
            this.gbxOHState.Controls.Add(this.lblOhTaxMinusCreditsOthSt);
            this.gbxOHState.Controls.Add(this.lbldollarOhPortionTaxOthSt);
            this.gbxOHState.Controls.Add(this.lblOhPortionTaxOthSt);
            this.gbxOHState.Controls.Add(this.cboOhResidentCreditState);
            this.gbxOHState.Controls.Add(this.lblOhResidentCreditState);
            this.gbxOHState.Controls.Add(this.lblMainHead1);
            this.gbxOHState.Location = new System.Drawing.Point(5, 236);
            this.gbxOHState.Name = "gbxOHState";
            this.gbxOHState.Size = new System.Drawing.Size(605, 253);
            this.gbxOHState.TabIndex = 555663;
            this.gbxOHState.TabStop = false;
            // 
            // gbxinput
            // 
            this.gbxinput.Controls.Add(this.txtOhTaxMinusCreditsOthSt);
            this.gbxinput.Controls.Add(this.txtOhPortionTaxOthSt);
            this.gbxinput.Location = new System.Drawing.Point(473, 69);
            this.gbxinput.Name = "gbxinput";
            this.gbxinput.Size = new System.Drawing.Size(112, 103);
            this.gbxinput.TabIndex = 1598;
            this.gbxinput.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 15);
            this.label1.TabIndex = 1597;
            this.label1.Text = "32";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(13, 69);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 15);
            this.label60.TabIndex = 1596;
            this.label60.Text = "29";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollarOhTaxMinusCreditsOthSt
            // 
            this.lbldollarOhTaxMinusCreditsOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldollarOhTaxMinusCreditsOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollarOhTaxMinusCreditsOthSt.Location = new System.Drawing.Point(457, 144);
            this.lbldollarOhTaxMinusCreditsOthSt.Name = "lbldollarOhTaxMinusCreditsOthSt";
            this.lbldollarOhTaxMinusCreditsOthSt.Size = new System.Drawing.Size(10, 14);
            this.lbldollarOhTaxMinusCreditsOthSt.TabIndex = 1171;
            this.lbldollarOhTaxMinusCreditsOthSt.Text = "$";
            this.lbldollarOhTaxMinusCreditsOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhTaxMinusCreditsOthSt
            // 
            this.lblOhTaxMinusCreditsOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhTaxMinusCreditsOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTaxMinusCreditsOthSt.Location = new System.Drawing.Point(42, 113);
            this.lblOhTaxMinusCreditsOthSt.Name = "lblOhTaxMinusCreditsOthSt";
            this.lblOhTaxMinusCreditsOthSt.Size = new System.Drawing.Size(410, 45);
            this.lblOhTaxMinusCreditsOthSt.TabIndex = 1170;
            this.lblOhTaxMinusCreditsOthSt.Text = resources.GetString("lblOhTaxMinusCreditsOthSt.Text");
            this.lblOhTaxMinusCreditsOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollarOhPortionTaxOthSt
            // 
            this.lbldollarOhPortionTaxOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldollarOhPortionTaxOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollarOhPortionTaxOthSt.Location = new System.Drawing.Point(457, 83);
            this.lbldollarOhPortionTaxOthSt.Name = "lbldollarOhPortionTaxOthSt";
            this.lbldollarOhPortionTaxOthSt.Size = new System.Drawing.Size(10, 14);
            this.lbldollarOhPortionTaxOthSt.TabIndex = 1169;
            this.lbldollarOhPortionTaxOthSt.Text = "$";
            this.lbldollarOhPortionTaxOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhPortionTaxOthSt
            // 
            this.lblOhPortionTaxOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhPortionTaxOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhPortionTaxOthSt.Location = new System.Drawing.Point(42, 67);
            this.lblOhPortionTaxOthSt.Name = "lblOhPortionTaxOthSt";
            this.lblOhPortionTaxOthSt.Size = new System.Drawing.Size(410, 30);
            this.lblOhPortionTaxOthSt.TabIndex = 1168;
            this.lblOhPortionTaxOthSt.Text = "Enter the portion of your Ixletec adjusted gross income subjected to tax by other states or the District of Columbia while an Ixletec resident..........................................................";
            this.lblOhPortionTaxOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhResidentCreditState
            // 
            this.lblOhResidentCreditState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhResidentCreditState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhResidentCreditState.Location = new System.Drawing.Point(42, 41);
            this.lblOhResidentCreditState.Name = "lblOhResidentCreditState";
            this.lblOhResidentCreditState.Size = new System.Drawing.Size(465, 14);
            this.lblOhResidentCreditState.TabIndex = 932;
            this.lblOhResidentCreditState.Text = "Select credit for tax paid state .........................................................................................................";
            this.lblOhResidentCreditState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Ixletec Resident Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHSchduleC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxschC);
            this.Controls.Add(this.gbxnoteligible);
            this.Name = "OLTSTOHSchduleC";
            this.Size = new System.Drawing.Size(629, 734);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhResidentCreditState)).EndInit();
            this.gbxnoteligible.ResumeLayout(false);
            this.gbxschC.ResumeLayout(false);
            this.gbxschC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHSchC)).EndInit();
            this.gbxOHState.ResumeLayout(false);
            this.gbxinput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.GroupBox gbxnoteligible;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox gbxschC;
        private System.Windows.Forms.Label lblTotWithheld;
        private System.Windows.Forms.Label lblTotWages;
        private System.Windows.Forms.Label lblTotalELREVANDesc;
        private System.Windows.Forms.DataGridView dgvOHSchC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn oh_schC_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCId;
        private System.Windows.Forms.GroupBox gbxOHState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lbldollarOhTaxMinusCreditsOthSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhTaxMinusCreditsOthSt;
        private System.Windows.Forms.Label lblOhTaxMinusCreditsOthSt;
        private System.Windows.Forms.Label lbldollarOhPortionTaxOthSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPortionTaxOthSt;
        private System.Windows.Forms.Label lblOhPortionTaxOthSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhResidentCreditState;
        private System.Windows.Forms.Label lblOhResidentCreditState;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxinput;
        private System.Windows.Forms.Label label3;
    }
}
