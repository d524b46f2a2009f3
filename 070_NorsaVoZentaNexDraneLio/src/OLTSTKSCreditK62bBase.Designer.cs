namespace NorsaVo.ZentaNex.DraneLio
{
	partial class OLTSTKSCreditK62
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Alternative-Fueled Fueling Station applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if factory-equipped vehicle applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if gasoline or diesel vehicle conversion applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Partnership, S Corp, LLC, or LLP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the expenditures for deliver property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the expenditures for storage tanks/receptacles", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the expenditures for compression equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of carry forward available on this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvKSK62 = new System.Windows.Forms.DataGridView();
			this.KSK62Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KSK62EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KSK62Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txtKsk62Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.chkKsk62ASec3Ind = new System.Windows.Forms.CheckBox();
			this.chkKsk62ASec2Ind = new System.Windows.Forms.CheckBox();
			this.chkKsk62ASec1Ind = new System.Windows.Forms.CheckBox();
			this.txtKsk62PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtKsk62s3ExpDeliver = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKsk62s3ExpStorg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKsk62s3ExpComp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboKsk62s3ServiceYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKsk62s3ServiceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKsk62s3ServiceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtKsk62CPriCryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.gbxKSState = new System.Windows.Forms.GroupBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.dgvKSK62Sec2 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ks_k62_sec2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dgvKSK62Sec1 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ks_k62_sec1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKsk62PartName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceMon)).BeginInit();
			this.gbxKSState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK62Sec2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK62Sec1)).BeginInit();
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
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "KS State  K62 - Alternative-Fuel Tax Credit\r\n";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvKSK62
			// 
			this.dgvKSK62.AllowUserToAddRows = false;
			this.dgvKSK62.AllowUserToDeleteRows = false;
			this.dgvKSK62.AllowUserToResizeColumns = false;
			this.dgvKSK62.AllowUserToResizeRows = false;
			this.dgvKSK62.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK62.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK62.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK62.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvKSK62.ColumnHeadersHeight = 20;
			this.dgvKSK62.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK62.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.KSK62Name,
			this.KSK62EIN,
			this.KSK62Id});
			this.dgvKSK62.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK62.EnableHeadersVisualStyles = false;
			this.dgvKSK62.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK62.Location = new System.Drawing.Point(15, 35);
			this.dgvKSK62.MultiSelect = false;
			this.dgvKSK62.Name = "dgvKSK62";
			this.dgvKSK62.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK62.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvKSK62.RowHeadersVisible = false;
			this.dgvKSK62.RowHeadersWidth = 10;
			this.dgvKSK62.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK62.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvKSK62.RowTemplate.Height = 18;
			this.dgvKSK62.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK62.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK62.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK62.Size = new System.Drawing.Size(575, 114);
			this.dgvKSK62.TabIndex = 1;
			this.dgvKSK62.TabStop = false;
			// 
			// KSK62Name
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSK62Name.DefaultCellStyle = dataGridViewCellStyle4;
			this.KSK62Name.FillWeight = 300F;
			this.KSK62Name.HeaderText = "Shareholder Name ";
			this.KSK62Name.Name = "KSK62Name";
			this.KSK62Name.ReadOnly = true;
			this.KSK62Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.KSK62Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KSK62Name.Width = 300;
			// 
			// KSK62EIN
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSK62EIN.DefaultCellStyle = dataGridViewCellStyle5;
			this.KSK62EIN.FillWeight = 275F;
			this.KSK62EIN.HeaderText = "EIN";
			this.KSK62EIN.Name = "KSK62EIN";
			this.KSK62EIN.ReadOnly = true;
			this.KSK62EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.KSK62EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KSK62EIN.Width = 275;
			// 
			// KSK62Id
			// 
			this.KSK62Id.FillWeight = 5F;
			this.KSK62Id.HeaderText = "KSK62Id";
			this.KSK62Id.Name = "KSK62Id";
			this.KSK62Id.Visible = false;
			this.KSK62Id.Width = 5;
			// 
			// txtKsk62Ein
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62Ein.Appearance = appearance1;
			this.txtKsk62Ein.AutoSize = false;
			this.txtKsk62Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk62Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk62Ein.InputMask = "##-#######";
			this.txtKsk62Ein.Location = new System.Drawing.Point(350, 60);
			this.txtKsk62Ein.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62Ein.MaskLiteralsAppearance = appearance2;
			this.txtKsk62Ein.Name = "txtKsk62Ein";
			this.txtKsk62Ein.NullText = " ";
			this.txtKsk62Ein.Padding = 0;
			this.txtKsk62Ein.PromptChar = ' ';
			this.txtKsk62Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKsk62Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk62Ein.Size = new System.Drawing.Size(106, 15);
			this.txtKsk62Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk62Ein.TabIndex = 4;
			this.txtKsk62Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Employer Identification Number";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk62Ein, ultraToolTipInfo1);
			// 
			// errproSTKS
			// 
			this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKS.ContainerControl = this;
			// 
			// ttmSTKS
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance3.BorderColor = System.Drawing.Color.Blue;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKS.Appearance = appearance3;
			this.ttmSTKS.AutoPopDelay = 3000;
			// 
			// chkKsk62ASec3Ind
			// 
			this.chkKsk62ASec3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkKsk62ASec3Ind.Location = new System.Drawing.Point(18, 130);
			this.chkKsk62ASec3Ind.Name = "chkKsk62ASec3Ind";
			this.chkKsk62ASec3Ind.Size = new System.Drawing.Size(346, 17);
			this.chkKsk62ASec3Ind.TabIndex = 7;
			this.chkKsk62ASec3Ind.Tag = "1001004";
			this.chkKsk62ASec3Ind.Text = " Alternative-Fueled Fueling Station\r\n";
			ultraToolTipInfo2.ToolTipText = "Check if Alternative-Fueled Fueling Station applies";
			this.ttmSTKS.SetUltraToolTip(this.chkKsk62ASec3Ind, ultraToolTipInfo2);
			this.chkKsk62ASec3Ind.UseVisualStyleBackColor = true;
			// 
			// chkKsk62ASec2Ind
			// 
			this.chkKsk62ASec2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkKsk62ASec2Ind.Location = new System.Drawing.Point(18, 107);
			this.chkKsk62ASec2Ind.Name = "chkKsk62ASec2Ind";
			this.chkKsk62ASec2Ind.Size = new System.Drawing.Size(346, 17);
			this.chkKsk62ASec2Ind.TabIndex = 6;
			this.chkKsk62ASec2Ind.Tag = "1001022";
			this.chkKsk62ASec2Ind.Text = " Factory-Equipped alternative-fueled Vehicle";
			ultraToolTipInfo3.ToolTipText = "Check if factory-equipped vehicle applies";
			this.ttmSTKS.SetUltraToolTip(this.chkKsk62ASec2Ind, ultraToolTipInfo3);
			this.chkKsk62ASec2Ind.UseVisualStyleBackColor = true;
			// 
			// chkKsk62ASec1Ind
			// 
			this.chkKsk62ASec1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkKsk62ASec1Ind.Location = new System.Drawing.Point(18, 85);
			this.chkKsk62ASec1Ind.Name = "chkKsk62ASec1Ind";
			this.chkKsk62ASec1Ind.Size = new System.Drawing.Size(346, 17);
			this.chkKsk62ASec1Ind.TabIndex = 5;
			this.chkKsk62ASec1Ind.Tag = "1001004";
			this.chkKsk62ASec1Ind.Text = " Gasoline or diesel Vehicle conversion\r\n";
			ultraToolTipInfo4.ToolTipText = "Check if gasoline or diesel vehicle conversion applies";
			this.ttmSTKS.SetUltraToolTip(this.chkKsk62ASec1Ind, ultraToolTipInfo4);
			this.chkKsk62ASec1Ind.UseVisualStyleBackColor = true;
			// 
			// txtKsk62PartName
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62PartName.Appearance = appearance4;
			this.txtKsk62PartName.AutoSize = false;
			this.txtKsk62PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk62PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKsk62PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKsk62PartName.Location = new System.Drawing.Point(350, 35);
			this.txtKsk62PartName.MaxLength = 35;
			this.txtKsk62PartName.Name = "txtKsk62PartName";
			this.txtKsk62PartName.Size = new System.Drawing.Size(210, 15);
			this.txtKsk62PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk62PartName.TabIndex = 2;
			ultraToolTipInfo5.ToolTipText = "Name of Partnership, S Corp, LLC, or LLP";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk62PartName, ultraToolTipInfo5);
			// 
			// txtKsk62s3ExpDeliver
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62s3ExpDeliver.Appearance = appearance5;
			this.txtKsk62s3ExpDeliver.AutoSize = false;
			this.txtKsk62s3ExpDeliver.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk62s3ExpDeliver.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpDeliver.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpDeliver.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpDeliver.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk62s3ExpDeliver.InputMask = "{double:11.2}";
			this.txtKsk62s3ExpDeliver.Location = new System.Drawing.Point(453, 509);
			this.txtKsk62s3ExpDeliver.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62s3ExpDeliver.MaskLiteralsAppearance = appearance6;
			this.txtKsk62s3ExpDeliver.Name = "txtKsk62s3ExpDeliver";
			this.txtKsk62s3ExpDeliver.Nullable = false;
			this.txtKsk62s3ExpDeliver.NullText = "0.00";
			this.txtKsk62s3ExpDeliver.Padding = 0;
			this.txtKsk62s3ExpDeliver.PromptChar = ' ';
			this.txtKsk62s3ExpDeliver.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKsk62s3ExpDeliver.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk62s3ExpDeliver.Size = new System.Drawing.Size(105, 15);
			this.txtKsk62s3ExpDeliver.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk62s3ExpDeliver.TabIndex = 32;
			this.txtKsk62s3ExpDeliver.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo6.ToolTipText = "Enter the expenditures for deliver property";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk62s3ExpDeliver, ultraToolTipInfo6);
			// 
			// txtKsk62s3ExpStorg
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62s3ExpStorg.Appearance = appearance7;
			this.txtKsk62s3ExpStorg.AutoSize = false;
			this.txtKsk62s3ExpStorg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk62s3ExpStorg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpStorg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpStorg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpStorg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk62s3ExpStorg.InputMask = "{double:11.2}";
			this.txtKsk62s3ExpStorg.Location = new System.Drawing.Point(453, 485);
			this.txtKsk62s3ExpStorg.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62s3ExpStorg.MaskLiteralsAppearance = appearance8;
			this.txtKsk62s3ExpStorg.Name = "txtKsk62s3ExpStorg";
			this.txtKsk62s3ExpStorg.Nullable = false;
			this.txtKsk62s3ExpStorg.NullText = "0.00";
			this.txtKsk62s3ExpStorg.Padding = 0;
			this.txtKsk62s3ExpStorg.PromptChar = ' ';
			this.txtKsk62s3ExpStorg.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKsk62s3ExpStorg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk62s3ExpStorg.Size = new System.Drawing.Size(105, 15);
			this.txtKsk62s3ExpStorg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk62s3ExpStorg.TabIndex = 28;
			this.txtKsk62s3ExpStorg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo7.ToolTipText = "Enter the expenditures for storage tanks/receptacles";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk62s3ExpStorg, ultraToolTipInfo7);
			// 
			// txtKsk62s3ExpComp
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62s3ExpComp.Appearance = appearance9;
			this.txtKsk62s3ExpComp.AutoSize = false;
			this.txtKsk62s3ExpComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk62s3ExpComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62s3ExpComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk62s3ExpComp.InputMask = "{double:11.2}";
			this.txtKsk62s3ExpComp.Location = new System.Drawing.Point(453, 460);
			this.txtKsk62s3ExpComp.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62s3ExpComp.MaskLiteralsAppearance = appearance10;
			this.txtKsk62s3ExpComp.Name = "txtKsk62s3ExpComp";
			this.txtKsk62s3ExpComp.Nullable = false;
			this.txtKsk62s3ExpComp.NullText = "0.00";
			this.txtKsk62s3ExpComp.Padding = 0;
			this.txtKsk62s3ExpComp.PromptChar = ' ';
			this.txtKsk62s3ExpComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKsk62s3ExpComp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk62s3ExpComp.Size = new System.Drawing.Size(105, 15);
			this.txtKsk62s3ExpComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk62s3ExpComp.TabIndex = 24;
			this.txtKsk62s3ExpComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo8.ToolTipText = "Enter the expenditures for compression equipment";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk62s3ExpComp, ultraToolTipInfo8);
			// 
			// cboKsk62s3ServiceYr
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboKsk62s3ServiceYr.Appearance = appearance11;
			this.cboKsk62s3ServiceYr.AutoSize = false;
			this.cboKsk62s3ServiceYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboKsk62s3ServiceYr.ButtonAppearance = appearance12;
			this.cboKsk62s3ServiceYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKsk62s3ServiceYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKsk62s3ServiceYr.Location = new System.Drawing.Point(495, 435);
			this.cboKsk62s3ServiceYr.MaxDropDownItems = 5;
			this.cboKsk62s3ServiceYr.Name = "cboKsk62s3ServiceYr";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk62s3ServiceYr.NullTextAppearance = appearance13;
			this.cboKsk62s3ServiceYr.Size = new System.Drawing.Size(65, 15);
			this.cboKsk62s3ServiceYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKsk62s3ServiceYr.TabIndex = 20;
			this.cboKsk62s3ServiceYr.Tag = "1001002";
			ultraToolTipInfo9.ToolTipText = "Year";
			this.ttmSTKS.SetUltraToolTip(this.cboKsk62s3ServiceYr, ultraToolTipInfo9);
			// 
			// cboKsk62s3ServiceDay
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboKsk62s3ServiceDay.Appearance = appearance14;
			this.cboKsk62s3ServiceDay.AutoSize = false;
			this.cboKsk62s3ServiceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboKsk62s3ServiceDay.ButtonAppearance = appearance15;
			this.cboKsk62s3ServiceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKsk62s3ServiceDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKsk62s3ServiceDay.Location = new System.Drawing.Point(442, 435);
			this.cboKsk62s3ServiceDay.MaxDropDownItems = 5;
			this.cboKsk62s3ServiceDay.Name = "cboKsk62s3ServiceDay";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk62s3ServiceDay.NullTextAppearance = appearance16;
			this.cboKsk62s3ServiceDay.Size = new System.Drawing.Size(45, 15);
			this.cboKsk62s3ServiceDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKsk62s3ServiceDay.TabIndex = 18;
			this.cboKsk62s3ServiceDay.Tag = "1001002";
			ultraToolTipInfo10.ToolTipText = "Day";
			this.ttmSTKS.SetUltraToolTip(this.cboKsk62s3ServiceDay, ultraToolTipInfo10);
			// 
			// cboKsk62s3ServiceMon
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 8F;
			this.cboKsk62s3ServiceMon.Appearance = appearance17;
			this.cboKsk62s3ServiceMon.AutoSize = false;
			this.cboKsk62s3ServiceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.ForeColor = System.Drawing.Color.Black;
			this.cboKsk62s3ServiceMon.ButtonAppearance = appearance18;
			this.cboKsk62s3ServiceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKsk62s3ServiceMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKsk62s3ServiceMon.Location = new System.Drawing.Point(388, 435);
			this.cboKsk62s3ServiceMon.MaxDropDownItems = 5;
			this.cboKsk62s3ServiceMon.Name = "cboKsk62s3ServiceMon";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk62s3ServiceMon.NullTextAppearance = appearance19;
			this.cboKsk62s3ServiceMon.Size = new System.Drawing.Size(45, 15);
			this.cboKsk62s3ServiceMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKsk62s3ServiceMon.TabIndex = 16;
			this.cboKsk62s3ServiceMon.Tag = "1001002";
			ultraToolTipInfo11.ToolTipText = "Month";
			this.ttmSTKS.SetUltraToolTip(this.cboKsk62s3ServiceMon, ultraToolTipInfo11);
			// 
			// txtKsk62CPriCryFwd
			// 
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62CPriCryFwd.Appearance = appearance20;
			this.txtKsk62CPriCryFwd.AutoSize = false;
			this.txtKsk62CPriCryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.Image = OLTSTKSResource.scratchpad;
			editorButton1.Appearance = appearance21;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			this.txtKsk62CPriCryFwd.ButtonsRight.Add(editorButton1);
			this.txtKsk62CPriCryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62CPriCryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62CPriCryFwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk62CPriCryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk62CPriCryFwd.InputMask = "{double:11.2}";
			this.txtKsk62CPriCryFwd.Location = new System.Drawing.Point(455, 559);
			this.txtKsk62CPriCryFwd.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKsk62CPriCryFwd.MaskLiteralsAppearance = appearance22;
			this.txtKsk62CPriCryFwd.Name = "txtKsk62CPriCryFwd";
			this.txtKsk62CPriCryFwd.Nullable = false;
			this.txtKsk62CPriCryFwd.NullText = "0.00";
			this.txtKsk62CPriCryFwd.Padding = 0;
			this.txtKsk62CPriCryFwd.PromptChar = ' ';
			this.txtKsk62CPriCryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKsk62CPriCryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk62CPriCryFwd.Size = new System.Drawing.Size(105, 15);
			this.txtKsk62CPriCryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk62CPriCryFwd.TabIndex = 37;
			this.txtKsk62CPriCryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKsk62CPriCryFwd.Tag = "3001240";
			ultraToolTipInfo12.ToolTipText = "Amount of carry forward available on this return";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk62CPriCryFwd, ultraToolTipInfo12);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(10, 60);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(335, 15);
			this.label1.TabIndex = 3;
			this.label1.Text = "Employer Identification Number............................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead1
			// 
			this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
			this.lblSubHead1.TabIndex = 1;
			this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxKSState
			// 
			this.gbxKSState.Controls.Add(this.txtKsk62s3ExpDeliver);
			this.gbxKSState.Controls.Add(this.txtKsk62s3ExpStorg);
			this.gbxKSState.Controls.Add(this.txtKsk62s3ExpComp);
			this.gbxKSState.Controls.Add(this.chkKsk62ASec3Ind);
			this.gbxKSState.Controls.Add(this.chkKsk62ASec2Ind);
			this.gbxKSState.Controls.Add(this.chkKsk62ASec1Ind);
			this.gbxKSState.Controls.Add(this.label9);
			this.gbxKSState.Controls.Add(this.label10);
			this.gbxKSState.Controls.Add(this.cboKsk62s3ServiceYr);
			this.gbxKSState.Controls.Add(this.cboKsk62s3ServiceDay);
			this.gbxKSState.Controls.Add(this.cboKsk62s3ServiceMon);
			this.gbxKSState.Controls.Add(this.label14);
			this.gbxKSState.Controls.Add(this.label38);
			this.gbxKSState.Controls.Add(this.label31);
			this.gbxKSState.Controls.Add(this.label37);
			this.gbxKSState.Controls.Add(this.label29);
			this.gbxKSState.Controls.Add(this.label13);
			this.gbxKSState.Controls.Add(this.label42);
			this.gbxKSState.Controls.Add(this.label41);
			this.gbxKSState.Controls.Add(this.label40);
			this.gbxKSState.Controls.Add(this.txtKsk62CPriCryFwd);
			this.gbxKSState.Controls.Add(this.label12);
			this.gbxKSState.Controls.Add(this.label36);
			this.gbxKSState.Controls.Add(this.label32);
			this.gbxKSState.Controls.Add(this.label30);
			this.gbxKSState.Controls.Add(this.label28);
			this.gbxKSState.Controls.Add(this.dgvKSK62Sec2);
			this.gbxKSState.Controls.Add(this.label4);
			this.gbxKSState.Controls.Add(this.label3);
			this.gbxKSState.Controls.Add(this.dgvKSK62Sec1);
			this.gbxKSState.Controls.Add(this.label2);
			this.gbxKSState.Controls.Add(this.label6);
			this.gbxKSState.Controls.Add(this.label58);
			this.gbxKSState.Controls.Add(this.txtKsk62Ein);
			this.gbxKSState.Controls.Add(this.txtKsk62PartName);
			this.gbxKSState.Controls.Add(this.label1);
			this.gbxKSState.Controls.Add(this.lblSubHead1);
			this.gbxKSState.Controls.Add(this.lblMainHead1);
			this.gbxKSState.Location = new System.Drawing.Point(15, 185);
			this.gbxKSState.Name = "gbxKSState";
			this.gbxKSState.Size = new System.Drawing.Size(575, 659);
			this.gbxKSState.TabIndex = 2;
			this.gbxKSState.TabStop = false;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(485, 437);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 12);
			this.label9.TabIndex = 19;
			this.label9.Text = "/";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(432, 437);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 12);
			this.label10.TabIndex = 17;
			this.label10.Text = "/";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label14.Location = new System.Drawing.Point(15, 559);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 15);
			this.label14.TabIndex = 34;
			this.label14.Text = "5";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label38.Location = new System.Drawing.Point(15, 510);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(10, 15);
			this.label38.TabIndex = 29;
			this.label38.Text = "D";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label31.Location = new System.Drawing.Point(15, 460);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 15);
			this.label31.TabIndex = 21;
			this.label31.Text = "B";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label37.Location = new System.Drawing.Point(15, 485);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(10, 15);
			this.label37.TabIndex = 25;
			this.label37.Text = "C";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label29.Location = new System.Drawing.Point(15, 435);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 15);
			this.label29.TabIndex = 14;
			this.label29.Text = "A";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(440, 559);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 36;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(440, 510);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(10, 14);
			this.label42.TabIndex = 31;
			this.label42.Text = "$";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(440, 485);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(10, 14);
			this.label41.TabIndex = 27;
			this.label41.Text = "$";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(440, 460);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(10, 14);
			this.label40.TabIndex = 23;
			this.label40.Text = "$";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(30, 559);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(410, 15);
			this.label12.TabIndex = 35;
			this.label12.Text = "Amount of carry forward available on this return............................................................";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label36.Location = new System.Drawing.Point(30, 510);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(410, 15);
			this.label36.TabIndex = 30;
			this.label36.Text = "Enter the expenditures for deliver property.....................................................................";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label32.Location = new System.Drawing.Point(30, 485);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(410, 15);
			this.label32.TabIndex = 26;
			this.label32.Text = "Enter the expenditures for storage tanks/receptacles...................................................";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label30.Location = new System.Drawing.Point(30, 460);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(410, 15);
			this.label30.TabIndex = 22;
			this.label30.Text = "Enter the expenditures for compression equipment........................................................";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label28.Location = new System.Drawing.Point(30, 435);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(352, 15);
			this.label28.TabIndex = 15;
			this.label28.Text = "Date facility placed in service....................................................................";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvKSK62Sec2
			// 
			this.dgvKSK62Sec2.AllowUserToAddRows = false;
			this.dgvKSK62Sec2.AllowUserToDeleteRows = false;
			this.dgvKSK62Sec2.AllowUserToResizeColumns = false;
			this.dgvKSK62Sec2.AllowUserToResizeRows = false;
			this.dgvKSK62Sec2.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK62Sec2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK62Sec2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK62Sec2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvKSK62Sec2.ColumnHeadersHeight = 20;
			this.dgvKSK62Sec2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK62Sec2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn4,
			this.ks_k62_sec2ID});
			this.dgvKSK62Sec2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK62Sec2.EnableHeadersVisualStyles = false;
			this.dgvKSK62Sec2.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK62Sec2.Location = new System.Drawing.Point(30, 320);
			this.dgvKSK62Sec2.MultiSelect = false;
			this.dgvKSK62Sec2.Name = "dgvKSK62Sec2";
			this.dgvKSK62Sec2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK62Sec2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvKSK62Sec2.RowHeadersVisible = false;
			this.dgvKSK62Sec2.RowHeadersWidth = 10;
			this.dgvKSK62Sec2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK62Sec2.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvKSK62Sec2.RowTemplate.Height = 18;
			this.dgvKSK62Sec2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK62Sec2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK62Sec2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK62Sec2.Size = new System.Drawing.Size(450, 76);
			this.dgvKSK62Sec2.TabIndex = 12;
			this.dgvKSK62Sec2.TabStop = false;
			// 
			// dataGridViewTextBoxColumn3
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle9;
			this.dataGridViewTextBoxColumn3.FillWeight = 225F;
			this.dataGridViewTextBoxColumn3.HeaderText = "Vehicle Model ";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn3.Width = 225;
			// 
			// dataGridViewTextBoxColumn4
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridViewTextBoxColumn4.FillWeight = 225F;
			this.dataGridViewTextBoxColumn4.HeaderText = "Vehicle Identification Number ";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn4.Width = 225;
			// 
			// ks_k62_sec2ID
			// 
			this.ks_k62_sec2ID.HeaderText = "ks_k62_sec2ID";
			this.ks_k62_sec2ID.Name = "ks_k62_sec2ID";
			this.ks_k62_sec2ID.Visible = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(10, 410);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(555, 15);
			this.label4.TabIndex = 13;
			this.label4.Text = "SECTION 3 – Alternative-Fueled Fueling Station";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(10, 295);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(555, 15);
			this.label3.TabIndex = 11;
			this.label3.Text = "SECTION 2 – Factory-Equipped Vehicle";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvKSK62Sec1
			// 
			this.dgvKSK62Sec1.AllowUserToAddRows = false;
			this.dgvKSK62Sec1.AllowUserToDeleteRows = false;
			this.dgvKSK62Sec1.AllowUserToResizeColumns = false;
			this.dgvKSK62Sec1.AllowUserToResizeRows = false;
			this.dgvKSK62Sec1.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK62Sec1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK62Sec1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK62Sec1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.dgvKSK62Sec1.ColumnHeadersHeight = 20;
			this.dgvKSK62Sec1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK62Sec1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn1,
			this.dataGridViewTextBoxColumn2,
			this.ks_k62_sec1ID});
			this.dgvKSK62Sec1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK62Sec1.EnableHeadersVisualStyles = false;
			this.dgvKSK62Sec1.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK62Sec1.Location = new System.Drawing.Point(30, 205);
			this.dgvKSK62Sec1.MultiSelect = false;
			this.dgvKSK62Sec1.Name = "dgvKSK62Sec1";
			this.dgvKSK62Sec1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK62Sec1.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.dgvKSK62Sec1.RowHeadersVisible = false;
			this.dgvKSK62Sec1.RowHeadersWidth = 10;
			this.dgvKSK62Sec1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK62Sec1.RowsDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvKSK62Sec1.RowTemplate.Height = 18;
			this.dgvKSK62Sec1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK62Sec1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK62Sec1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK62Sec1.Size = new System.Drawing.Size(450, 76);
			this.dgvKSK62Sec1.TabIndex = 10;
			this.dgvKSK62Sec1.TabStop = false;
			// 
			// dataGridViewTextBoxColumn1
			// 
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle14;
			this.dataGridViewTextBoxColumn1.FillWeight = 225F;
			this.dataGridViewTextBoxColumn1.HeaderText = "Vehicle Model ";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 225;
			// 
			// dataGridViewTextBoxColumn2
			// 
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle15;
			this.dataGridViewTextBoxColumn2.FillWeight = 225F;
			this.dataGridViewTextBoxColumn2.HeaderText = "Vehicle Identification Number ";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.Width = 225;
			// 
			// ks_k62_sec1ID
			// 
			this.ks_k62_sec1ID.HeaderText = "ks_k62_sec1ID";
			this.ks_k62_sec1ID.Name = "ks_k62_sec1ID";
			this.ks_k62_sec1ID.Visible = false;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(10, 180);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(555, 15);
			this.label2.TabIndex = 9;
			this.label2.Text = "SECTION 1 – Gasoline Vehicle Conversion";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label6.Location = new System.Drawing.Point(10, 534);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(550, 15);
			this.label6.TabIndex = 33;
			this.label6.Text = "PART C – Computation of Credit";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label58.Location = new System.Drawing.Point(10, 155);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(550, 15);
			this.label58.TabIndex = 8;
			this.label58.Text = "PART A – Alternative-Fueled Motor Vehicle and Fueling Station Information";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
			this.lblMainHead1.TabIndex = 0;
			this.lblMainHead1.Text = "Alternative-Fuel Tax Credit Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTKSCreditK62
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvKSK62);
			this.Controls.Add(this.gbxKSState);
			this.Location = new System.Drawing.Point(0, 50);
			this.Name = "OLTSTKSCreditK62";
			this.Size = new System.Drawing.Size(625, 1044);
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKsk62PartName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk62s3ServiceMon)).EndInit();
			this.gbxKSState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK62Sec2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK62Sec1)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvKSK62;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk62Ein;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
		private System.Windows.Forms.ErrorProvider errproSTKS;
		private System.Windows.Forms.GroupBox gbxKSState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk62PartName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.DataGridView dgvKSK62Sec1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.DataGridView dgvKSK62Sec2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s3ServiceYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s3ServiceDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk62s3ServiceMon;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk62CPriCryFwd;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.CheckBox chkKsk62ASec3Ind;
		private System.Windows.Forms.CheckBox chkKsk62ASec1Ind;
		private System.Windows.Forms.CheckBox chkKsk62ASec2Ind;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn ks_k62_sec2ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn ks_k62_sec1ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK62Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK62EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK62Id;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk62s3ExpDeliver;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk62s3ExpStorg;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk62s3ExpComp;
	}
}
