namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleW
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvRISchW = new System.Windows.Forms.DataGridView();
            this.gbxRISchW = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboSt1099Ind = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmployerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.txtEmployerIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiStIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoSpouseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.EmployerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RiStIncTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rischwid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRISchW)).BeginInit();
            this.gbxRISchW.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSt1099Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 4;
            this.lblMainHead.Text = "Rhode Island Withholding Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvRISchW
            // 
            this.dgvRISchW.AllowUserToAddRows = false;
            this.dgvRISchW.AllowUserToDeleteRows = false;
            this.dgvRISchW.AllowUserToResizeColumns = false;
            this.dgvRISchW.AllowUserToResizeRows = false;
            this.dgvRISchW.BackgroundColor = System.Drawing.Color.White;
            this.dgvRISchW.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRISchW.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRISchW.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRISchW.ColumnHeadersHeight = 20;
            this.dgvRISchW.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRISchW.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmployerName,
            this.RiStIncTax,
            this.rischwid});
            this.dgvRISchW.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRISchW.EnableHeadersVisualStyles = false;
            this.dgvRISchW.GridColor = System.Drawing.Color.LightGray;
            this.dgvRISchW.Location = new System.Drawing.Point(14, 69);
            this.dgvRISchW.MultiSelect = false;
            this.dgvRISchW.Name = "dgvRISchW";
            this.dgvRISchW.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRISchW.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRISchW.RowHeadersVisible = false;
            this.dgvRISchW.RowHeadersWidth = 10;
            this.dgvRISchW.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvRISchW.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRISchW.RowTemplate.Height = 18;
            this.dgvRISchW.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRISchW.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRISchW.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRISchW.Size = new System.Drawing.Size(575, 114);
            this.dgvRISchW.TabIndex = 14;
            this.dgvRISchW.TabStop = false;
            // 
            // gbxRISchW
            // 
            this.gbxRISchW.AutoSize = true;
            this.gbxRISchW.Controls.Add(this.panel1);
            this.gbxRISchW.Controls.Add(this.rdoSpouseInd);
            this.gbxRISchW.Controls.Add(this.label15);
            this.gbxRISchW.Controls.Add(this.lblMainHead1);
            this.gbxRISchW.Location = new System.Drawing.Point(15, 262);
            this.gbxRISchW.Name = "gbxRISchW";
            this.gbxRISchW.Size = new System.Drawing.Size(587, 237);
            this.gbxRISchW.TabIndex = 15;
            this.gbxRISchW.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboSt1099Ind);
            this.panel1.Controls.Add(this.lblSubHead1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtEmployerName);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.txtEmployerIdNum);
            this.panel1.Controls.Add(this.label66);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtRiStIncTax);
            this.panel1.Location = new System.Drawing.Point(11, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(559, 92);
            this.panel1.TabIndex = 1822;
            // 
            // cboSt1099Ind
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboSt1099Ind.Appearance = appearance1;
            this.cboSt1099Ind.AutoSize = false;
            this.cboSt1099Ind.BackColor = System.Drawing.Color.White;
            this.cboSt1099Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboSt1099Ind.ButtonAppearance = appearance2;
            this.cboSt1099Ind.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboSt1099Ind.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSt1099Ind.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "E";
            valueListItem1.DisplayText = "RI K-1 - VALTAVO";
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = "RI K-1 - PTW";
            this.cboSt1099Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboSt1099Ind.Location = new System.Drawing.Point(428, 3);
            this.cboSt1099Ind.MaxDropDownItems = 5;
            this.cboSt1099Ind.Name = "cboSt1099Ind";
            this.cboSt1099Ind.Size = new System.Drawing.Size(114, 15);
            this.cboSt1099Ind.TabIndex = 0;
            this.cboSt1099Ind.Tag = "301049";
            this.cboSt1099Ind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(3, 26);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(410, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Enter Payer's Name ......................................................................................................";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(3, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(410, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Payer's Federal Identification Number (FEIN) ................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmployerName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtEmployerName.Appearance = appearance3;
            this.txtEmployerName.AutoSize = false;
            this.txtEmployerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmployerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmployerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployerName.Location = new System.Drawing.Point(428, 26);
            this.txtEmployerName.MaxLength = 35;
            this.txtEmployerName.Name = "txtEmployerName";
            this.txtEmployerName.Size = new System.Drawing.Size(114, 15);
            this.txtEmployerName.TabIndex = 1;
            this.txtEmployerName.Tag = "1201041";
            this.txtEmployerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(410, 14);
            this.label24.TabIndex = 1819;
            this.label24.Text = "Please select your Form Type .......................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmployerIdNum
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtEmployerIdNum.Appearance = appearance4;
            this.txtEmployerIdNum.AutoSize = false;
            this.txtEmployerIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmployerIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEmployerIdNum.InputMask = "##-#######";
            this.txtEmployerIdNum.Location = new System.Drawing.Point(428, 49);
            this.txtEmployerIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtEmployerIdNum.MaskLiteralsAppearance = appearance5;
            this.txtEmployerIdNum.Name = "txtEmployerIdNum";
            this.txtEmployerIdNum.NonAutoSizeHeight = 0;
            this.txtEmployerIdNum.NullText = " ";
            this.txtEmployerIdNum.Padding = 0;
            this.txtEmployerIdNum.PromptChar = ' ';
            this.txtEmployerIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmployerIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmployerIdNum.Size = new System.Drawing.Size(114, 15);
            this.txtEmployerIdNum.TabIndex = 2;
            this.txtEmployerIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmployerIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(414, 73);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 1817;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(3, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(410, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Enter the amount of Rhode Island Income Tax Withheld .............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiStIncTax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRiStIncTax.Appearance = appearance6;
            this.txtRiStIncTax.AutoSize = false;
            this.txtRiStIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtRiStIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiStIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiStIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiStIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRiStIncTax.InputMask = "{double:11.2}";
            this.txtRiStIncTax.Location = new System.Drawing.Point(428, 73);
            this.txtRiStIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtRiStIncTax.MaskLiteralsAppearance = appearance7;
            this.txtRiStIncTax.Name = "txtRiStIncTax";
            this.txtRiStIncTax.NonAutoSizeHeight = 0;
            this.txtRiStIncTax.Nullable = false;
            this.txtRiStIncTax.NullText = "0.00";
            this.txtRiStIncTax.Padding = 0;
            this.txtRiStIncTax.PromptChar = ' ';
            this.txtRiStIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiStIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiStIncTax.Size = new System.Drawing.Size(114, 15);
            this.txtRiStIncTax.TabIndex = 3;
            this.txtRiStIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiStIncTax.Tag = "";
            this.txtRiStIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSpouseInd
            // 
            this.rdoSpouseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpouseInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Primary";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Spouse";
            this.rdoSpouseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSpouseInd.ItemSpacingVertical = 5;
            this.rdoSpouseInd.Location = new System.Drawing.Point(439, 36);
            this.rdoSpouseInd.Name = "rdoSpouseInd";
            this.rdoSpouseInd.Size = new System.Drawing.Size(125, 16);
            this.rdoSpouseInd.TabIndex = 0;
            this.rdoSpouseInd.Tag = "";
            this.rdoSpouseInd.Text = "Primary";
            this.rdoSpouseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(15, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(410, 15);
            this.label15.TabIndex = 1820;
            this.label15.Tag = "";
            this.label15.Text = "For whom Rhode Island K-1 belongs to ........................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(575, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Rhode Island Withholding Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 28);
            this.label3.TabIndex = 16;
            this.label3.Text = "Complete this Schedule if you (or your spouse, if filing jointly) have Rhode Island Income Tax withheld reported on either RI K-1 - VALTAVO or RI K-1 - PTW forms.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(19, 233);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(570, 28);
            this.lblNote.TabIndex = 2618;
            this.lblNote.Text = "Note: Rhode Island Income Tax withheld from other form types (such as W-2s, 1099s, etc.) will be reported on Rhode Island Schedule W.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EmployerName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EmployerName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EmployerName.FillWeight = 300F;
            this.EmployerName.HeaderText = "Employer Name";
            this.EmployerName.Name = "EmployerName";
            this.EmployerName.ReadOnly = true;
            this.EmployerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EmployerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EmployerName.Width = 300;
            // 
            // RiStIncTax
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RiStIncTax.DefaultCellStyle = dataGridViewCellStyle5;
            this.RiStIncTax.FillWeight = 275F;
            this.RiStIncTax.HeaderText = "Withheld Amount";
            this.RiStIncTax.Name = "RiStIncTax";
            this.RiStIncTax.ReadOnly = true;
            this.RiStIncTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RiStIncTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RiStIncTax.Width = 275;
            // 
            // rischwid
            // 
            this.rischwid.FillWeight = 5F;
            this.rischwid.HeaderText = "RiSchwId";
            this.rischwid.Name = "rischwid";
            this.rischwid.Visible = false;
            this.rischwid.Width = 5;
            // 
            // OLTSTRIScheduleW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.gbxRISchW);
            this.Controls.Add(this.dgvRISchW);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTRIScheduleW";
            this.Size = new System.Drawing.Size(625, 653);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRISchW)).EndInit();
            this.gbxRISchW.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSt1099Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvRISchW;
        private System.Windows.Forms.GroupBox gbxRISchW;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmployerIdNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmployerName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiStIncTax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSt1099Ind;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RiStIncTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn rischwid;
    }
}
