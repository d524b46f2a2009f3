namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIACorpPayment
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvLAPaymentInfo = new System.Windows.Forms.DataGridView();
            this.RoutingNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxLAPaymentInfo = new System.Windows.Forms.GroupBox();
            this.chkIATInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoAccHolderType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAccHolderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIDNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtPmntAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEfwAmount = new System.Windows.Forms.Label();
            this.txtReTypeAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRetypeRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.txtAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.lblWhichDecedentPri = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblTotalAllowed = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLAPaymentInfo)).BeginInit();
            this.gbxLAPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccHolderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(572, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "LA Corporate Withdrawal  Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvLAPaymentInfo
            // 
            this.dgvLAPaymentInfo.AllowUserToAddRows = false;
            this.dgvLAPaymentInfo.AllowUserToDeleteRows = false;
            this.dgvLAPaymentInfo.AllowUserToResizeColumns = false;
            this.dgvLAPaymentInfo.AllowUserToResizeRows = false;
            this.dgvLAPaymentInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvLAPaymentInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLAPaymentInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLAPaymentInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLAPaymentInfo.ColumnHeadersHeight = 20;
            this.dgvLAPaymentInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLAPaymentInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RoutingNumber,
            this.AccountNumber,
            this.PaymentAmount,
            this.OSCId});
            this.dgvLAPaymentInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLAPaymentInfo.EnableHeadersVisualStyles = false;
            this.dgvLAPaymentInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvLAPaymentInfo.Location = new System.Drawing.Point(6, 42);
            this.dgvLAPaymentInfo.MultiSelect = false;
            this.dgvLAPaymentInfo.Name = "dgvLAPaymentInfo";
            this.dgvLAPaymentInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLAPaymentInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLAPaymentInfo.RowHeadersVisible = false;
            this.dgvLAPaymentInfo.RowHeadersWidth = 10;
            this.dgvLAPaymentInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvLAPaymentInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLAPaymentInfo.RowTemplate.Height = 18;
            this.dgvLAPaymentInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLAPaymentInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvLAPaymentInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLAPaymentInfo.Size = new System.Drawing.Size(575, 114);
            this.dgvLAPaymentInfo.StandardTab = true;
            this.dgvLAPaymentInfo.TabIndex = 0;
            // 
            // RoutingNumber
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.RoutingNumber.DefaultCellStyle = dataGridViewCellStyle4;
            this.RoutingNumber.FillWeight = 150F;
            this.RoutingNumber.HeaderText = "Routing Number";
            this.RoutingNumber.Name = "RoutingNumber";
            this.RoutingNumber.ReadOnly = true;
            this.RoutingNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RoutingNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RoutingNumber.Width = 150;
            // 
            // AccountNumber
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountNumber.DefaultCellStyle = dataGridViewCellStyle5;
            this.AccountNumber.FillWeight = 275F;
            this.AccountNumber.HeaderText = "Account Number";
            this.AccountNumber.Name = "AccountNumber";
            this.AccountNumber.ReadOnly = true;
            this.AccountNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AccountNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountNumber.Width = 275;
            // 
            // PaymentAmount
            // 
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.PaymentAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.PaymentAmount.FillWeight = 150F;
            this.PaymentAmount.HeaderText = "Payment Amount";
            this.PaymentAmount.Name = "PaymentAmount";
            this.PaymentAmount.ReadOnly = true;
            this.PaymentAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PaymentAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PaymentAmount.Width = 150;
            // 
            // OSCId
            // 
            this.OSCId.FillWeight = 5F;
            this.OSCId.HeaderText = "OSCId";
            this.OSCId.Name = "OSCId";
            this.OSCId.Visible = false;
            this.OSCId.Width = 5;
            // 
            // gbxLAPaymentInfo
            // 
            this.gbxLAPaymentInfo.Controls.Add(this.chkIATInd);
            this.gbxLAPaymentInfo.Controls.Add(this.label8);
            this.gbxLAPaymentInfo.Controls.Add(this.label7);
            this.gbxLAPaymentInfo.Controls.Add(this.cboEwmonth);
            this.gbxLAPaymentInfo.Controls.Add(this.cboEwyear);
            this.gbxLAPaymentInfo.Controls.Add(this.cboEwday);
            this.gbxLAPaymentInfo.Controls.Add(this.label6);
            this.gbxLAPaymentInfo.Controls.Add(this.rdoAccHolderType);
            this.gbxLAPaymentInfo.Controls.Add(this.label5);
            this.gbxLAPaymentInfo.Controls.Add(this.txtAccHolderName);
            this.gbxLAPaymentInfo.Controls.Add(this.label4);
            this.gbxLAPaymentInfo.Controls.Add(this.txtIDNumber);
            this.gbxLAPaymentInfo.Controls.Add(this.label1);
            this.gbxLAPaymentInfo.Controls.Add(this.lbld2);
            this.gbxLAPaymentInfo.Controls.Add(this.txtPmntAmount);
            this.gbxLAPaymentInfo.Controls.Add(this.lblEfwAmount);
            this.gbxLAPaymentInfo.Controls.Add(this.txtReTypeAccountNbr);
            this.gbxLAPaymentInfo.Controls.Add(this.rdoAccountType);
            this.gbxLAPaymentInfo.Controls.Add(this.label3);
            this.gbxLAPaymentInfo.Controls.Add(this.txtRetypeRoutingNbr);
            this.gbxLAPaymentInfo.Controls.Add(this.label2);
            this.gbxLAPaymentInfo.Controls.Add(this.txtRoutingNbr);
            this.gbxLAPaymentInfo.Controls.Add(this.lblAccountNbr);
            this.gbxLAPaymentInfo.Controls.Add(this.txtAccountNbr);
            this.gbxLAPaymentInfo.Controls.Add(this.lblRoutingNbr);
            this.gbxLAPaymentInfo.Controls.Add(this.lblWhichDecedentPri);
            this.gbxLAPaymentInfo.Controls.Add(this.lblMainHead1);
            this.gbxLAPaymentInfo.Location = new System.Drawing.Point(9, 247);
            this.gbxLAPaymentInfo.Name = "gbxLAPaymentInfo";
            this.gbxLAPaymentInfo.Size = new System.Drawing.Size(583, 391);
            this.gbxLAPaymentInfo.TabIndex = 4;
            this.gbxLAPaymentInfo.TabStop = false;
            // 
            // chkIATInd
            // 
            this.chkIATInd.AutoSize = true;
            this.chkIATInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIATInd.Location = new System.Drawing.Point(10, 302);
            this.chkIATInd.Name = "chkIATInd";
            this.chkIATInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkIATInd.Size = new System.Drawing.Size(353, 19);
            this.chkIATInd.TabIndex = 12;
            this.chkIATInd.Tag = "";
            this.chkIATInd.Text = ".................................................................................IAT Transaction";
            this.chkIATInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIATInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(471, 271);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 874;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(401, 270);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 873;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwmonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance1;
            this.cboEwmonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance2;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(346, 269);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance3;
            this.cboEwmonth.Size = new System.Drawing.Size(52, 18);
            this.cboEwmonth.TabIndex = 9;
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwyear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance4;
            this.cboEwyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance5;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(484, 269);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance6;
            this.cboEwyear.Size = new System.Drawing.Size(74, 18);
            this.cboEwyear.TabIndex = 11;
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwday
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance7;
            this.cboEwday.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance8;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(414, 269);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance9;
            this.cboEwday.Size = new System.Drawing.Size(52, 18);
            this.cboEwday.TabIndex = 10;
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 271);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(336, 13);
            this.label6.TabIndex = 872;
            this.label6.Text = "Electronic Funds Withdrawal Date .......................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccHolderType
            // 
            this.rdoAccHolderType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccHolderType.CheckedIndex = 0;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance10;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Business";
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance11;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Personal";
            this.rdoAccHolderType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccHolderType.ItemSpacingHorizontal = 20;
            this.rdoAccHolderType.ItemSpacingVertical = 3;
            this.rdoAccHolderType.Location = new System.Drawing.Point(346, 245);
            this.rdoAccHolderType.Name = "rdoAccHolderType";
            this.rdoAccHolderType.Size = new System.Drawing.Size(175, 18);
            this.rdoAccHolderType.TabIndex = 8;
            this.rdoAccHolderType.Text = "Business";
            this.rdoAccHolderType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(7, 248);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(336, 13);
            this.label5.TabIndex = 868;
            this.label5.Text = "Account Holder Type............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccHolderName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccHolderName.Appearance = appearance12;
            this.txtAccHolderName.AutoSize = false;
            this.txtAccHolderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccHolderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccHolderName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccHolderName.Location = new System.Drawing.Point(346, 219);
            this.txtAccHolderName.MaxLength = 22;
            this.txtAccHolderName.Name = "txtAccHolderName";
            this.txtAccHolderName.Size = new System.Drawing.Size(214, 18);
            this.txtAccHolderName.TabIndex = 7;
            this.txtAccHolderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 223);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(337, 13);
            this.label4.TabIndex = 866;
            this.label4.Text = "Account Holder Name...........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIDNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIDNumber.Appearance = appearance13;
            this.txtIDNumber.AutoSize = false;
            this.txtIDNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIDNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIDNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDNumber.Location = new System.Drawing.Point(346, 193);
            this.txtIDNumber.MaxLength = 9;
            this.txtIDNumber.Name = "txtIDNumber";
            this.txtIDNumber.Size = new System.Drawing.Size(214, 18);
            this.txtIDNumber.TabIndex = 6;
            this.txtIDNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(336, 13);
            this.label1.TabIndex = 864;
            this.label1.Text = "ACH IdentificationNumber.....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(333, 170);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(10, 14);
            this.lbld2.TabIndex = 862;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPmntAmount
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtPmntAmount.Appearance = appearance14;
            this.txtPmntAmount.AutoSize = false;
            this.txtPmntAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = PELDARIAGeneralResource.scratchpad;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "LA Payments Information#Payments Amount#la_corp_bank_info#la_corp_payment_elrevan#1001";
            this.txtPmntAmount.ButtonsRight.Add(editorButton1);
            this.txtPmntAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmntAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPmntAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPmntAmount.InputMask = "{double:11.2}";
            this.txtPmntAmount.Location = new System.Drawing.Point(346, 169);
            this.txtPmntAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPmntAmount.MaskLiteralsAppearance = appearance16;
            this.txtPmntAmount.Name = "txtPmntAmount";
            this.txtPmntAmount.NonAutoSizeHeight = 0;
            this.txtPmntAmount.Nullable = false;
            this.txtPmntAmount.NullText = "0.00";
            this.txtPmntAmount.Padding = 0;
            this.txtPmntAmount.PromptChar = ' ';
            this.txtPmntAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPmntAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPmntAmount.Size = new System.Drawing.Size(105, 15);
            this.txtPmntAmount.TabIndex = 5;
            this.txtPmntAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPmntAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEfwAmount
            // 
            this.lblEfwAmount.AutoSize = true;
            this.lblEfwAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEfwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfwAmount.Location = new System.Drawing.Point(7, 169);
            this.lblEfwAmount.Name = "lblEfwAmount";
            this.lblEfwAmount.Size = new System.Drawing.Size(330, 13);
            this.lblEfwAmount.TabIndex = 861;
            this.lblEfwAmount.Text = "Payment Amount.................................................................................";
            this.lblEfwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReTypeAccountNbr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtReTypeAccountNbr.Appearance = appearance17;
            this.txtReTypeAccountNbr.AutoSize = false;
            this.txtReTypeAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtReTypeAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTypeAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReTypeAccountNbr.Location = new System.Drawing.Point(346, 139);
            this.txtReTypeAccountNbr.MaxLength = 17;
            this.txtReTypeAccountNbr.Name = "txtReTypeAccountNbr";
            this.txtReTypeAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtReTypeAccountNbr.TabIndex = 4;
            this.txtReTypeAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 0;
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance18;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " Checking";
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance19;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Savings ";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingHorizontal = 20;
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(346, 37);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(175, 18);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Text = " Checking";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(341, 13);
            this.label3.TabIndex = 859;
            this.label3.Text = "Re-Type Account Number......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeRoutingNbr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtRetypeRoutingNbr.Appearance = appearance20;
            this.txtRetypeRoutingNbr.AutoSize = false;
            this.txtRetypeRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRetypeRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(346, 87);
            this.txtRetypeRoutingNbr.MaxLength = 9;
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRetypeRoutingNbr.TabIndex = 2;
            this.txtRetypeRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(338, 13);
            this.label2.TabIndex = 858;
            this.label2.Text = "Re-Type Routing Number......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNbr
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtRoutingNbr.Appearance = appearance21;
            this.txtRoutingNbr.AutoSize = false;
            this.txtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(346, 63);
            this.txtRoutingNbr.MaxLength = 9;
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.Size = new System.Drawing.Size(214, 18);
            this.txtRoutingNbr.TabIndex = 1;
            this.txtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.AutoSize = true;
            this.lblAccountNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(7, 116);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(339, 13);
            this.lblAccountNbr.TabIndex = 857;
            this.lblAccountNbr.Text = "Account Number....................................................................................";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNbr
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAccountNbr.Appearance = appearance22;
            this.txtAccountNbr.AutoSize = false;
            this.txtAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(346, 112);
            this.txtAccountNbr.MaxLength = 17;
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.Size = new System.Drawing.Size(214, 18);
            this.txtAccountNbr.TabIndex = 3;
            this.txtAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.AutoSize = true;
            this.lblRoutingNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(7, 67);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(336, 13);
            this.lblRoutingNbr.TabIndex = 856;
            this.lblRoutingNbr.Text = "Routing Number................................................................................... ";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhichDecedentPri
            // 
            this.lblWhichDecedentPri.AutoSize = true;
            this.lblWhichDecedentPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWhichDecedentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhichDecedentPri.ForeColor = System.Drawing.Color.Black;
            this.lblWhichDecedentPri.Location = new System.Drawing.Point(7, 40);
            this.lblWhichDecedentPri.Name = "lblWhichDecedentPri";
            this.lblWhichDecedentPri.Size = new System.Drawing.Size(335, 13);
            this.lblWhichDecedentPri.TabIndex = 855;
            this.lblWhichDecedentPri.Text = "Account Type.......................................................................................";
            this.lblWhichDecedentPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead.TabIndex = 905;
            this.lblMainHead.Text = "Electronic Funds Withdrawal by LA Corporate";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMS
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance23;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(329, 170);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 42252867;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAllowed
            // 
            this.lblTotalAllowed.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalAllowed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAllowed.Location = new System.Drawing.Point(424, 170);
            this.lblTotalAllowed.Name = "lblTotalAllowed";
            this.lblTotalAllowed.Size = new System.Drawing.Size(144, 14);
            this.lblTotalAllowed.TabIndex = 42252870;
            this.lblTotalAllowed.Text = "0.00";
            this.lblTotalAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(9, 653);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(592, 123);
            this.gbxFormOverrideMsg.TabIndex = 42252871;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(572, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(42, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 59);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "LA - Banking Information for Corp can be claimed only if the amount is Owe.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.dgvLAPaymentInfo);
            this.gbxStateMain.Controls.Add(this.gbxLAPaymentInfo);
            this.gbxStateMain.Controls.Add(this.lblTotalAllowed);
            this.gbxStateMain.Controls.Add(this.lblTotal);
            this.gbxStateMain.Location = new System.Drawing.Point(9, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(598, 644);
            this.gbxStateMain.TabIndex = 42252872;
            this.gbxStateMain.TabStop = false;
            // 
            // PELDARIACorpPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "PELDARIACorpPayment";
            this.Size = new System.Drawing.Size(610, 794);
            this.Tag = "";
            ((System.ComponentModel.ISupportInitialize)(this.dgvLAPaymentInfo)).EndInit();
            this.gbxLAPaymentInfo.ResumeLayout(false);
            this.gbxLAPaymentInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccHolderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvLAPaymentInfo;
        private System.Windows.Forms.GroupBox gbxLAPaymentInfo;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblTotalAllowed;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReTypeAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeRoutingNbr;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNbr;
        private System.Windows.Forms.Label lblAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.Label lblWhichDecedentPri;
        private System.Windows.Forms.Label lbld2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPmntAmount;
        private System.Windows.Forms.Label lblEfwAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIDNumber;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccHolderName;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccHolderType;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoutingNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCId;
        private System.Windows.Forms.CheckBox chkIATInd;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.GroupBox gbxStateMain;
    }
}
