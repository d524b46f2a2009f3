namespace NorsaVo.ZentaNex.DraneLio
{
	partial class OLTSTKSCreditK57
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvKSK57;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk57Ein;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
		private System.Windows.Forms.ErrorProvider errproSTKS;
		private System.Windows.Forms.GroupBox gbxKSState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk57PartName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk57PrtYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk57PrtDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk57PrtMon;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk57EmpContInd;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk57AYrPrtInd;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label48;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk57BOwnPer;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk57AActExp;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.DataGridView dgvKSK57PartA;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubDescription;
		private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
		private System.Windows.Forms.DataGridViewTextBoxColumn ks_k57_partAID;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK57Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK57Ein;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK57id;
		private System.Windows.Forms.Panel pnlEmpPlanInfo;
		private System.Windows.Forms.GroupBox gbxparta;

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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Answer health insurance question", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select filing status claimed on the other state’s tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Partnership, S Corp, LLC, or LLP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your proportionate share percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter actual expense for the tax period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSCreditK57));
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvKSK57 = new System.Windows.Forms.DataGridView();
			this.KSK57Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KSK57Ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KSK57id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txtKsk57Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.cboKsk57PrtYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKsk57PrtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKsk57PrtMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.rdoKsk57EmpContInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoKsk57AYrPrtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtKsk57PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtKsk57BOwnPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKsk57AActExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.gbxKSState = new System.Windows.Forms.GroupBox();
			this.gbxparta = new System.Windows.Forms.GroupBox();
			this.dgvKSK57PartA = new System.Windows.Forms.DataGridView();
			this.SubDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ks_k57_partAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label5 = new System.Windows.Forms.Label();
			this.pnlEmpPlanInfo = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk57EmpContInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk57AYrPrtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKsk57PartName)).BeginInit();
			this.gbxKSState.SuspendLayout();
			this.gbxparta.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK57PartA)).BeginInit();
			this.pnlEmpPlanInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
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
			this.lblMainHead.Text = "KS State  K57 - Small Employer Healthcare Credit\r\n";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvKSK57
			// 
			this.dgvKSK57.AllowUserToAddRows = false;
			this.dgvKSK57.AllowUserToDeleteRows = false;
			this.dgvKSK57.AllowUserToResizeColumns = false;
			this.dgvKSK57.AllowUserToResizeRows = false;
			this.dgvKSK57.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK57.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK57.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK57.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvKSK57.ColumnHeadersHeight = 20;
			this.dgvKSK57.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK57.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.KSK57Name,
			this.KSK57Ein,
			this.KSK57id});
			this.dgvKSK57.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK57.EnableHeadersVisualStyles = false;
			this.dgvKSK57.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK57.Location = new System.Drawing.Point(15, 35);
			this.dgvKSK57.MultiSelect = false;
			this.dgvKSK57.Name = "dgvKSK57";
			this.dgvKSK57.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK57.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvKSK57.RowHeadersVisible = false;
			this.dgvKSK57.RowHeadersWidth = 10;
			this.dgvKSK57.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK57.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvKSK57.RowTemplate.Height = 18;
			this.dgvKSK57.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK57.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK57.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK57.Size = new System.Drawing.Size(575, 114);
			this.dgvKSK57.TabIndex = 1;
			// 
			// KSK57Name
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSK57Name.DefaultCellStyle = dataGridViewCellStyle4;
			this.KSK57Name.FillWeight = 300F;
			this.KSK57Name.HeaderText = "Organization Name ";
			this.KSK57Name.Name = "KSK57Name";
			this.KSK57Name.ReadOnly = true;
			this.KSK57Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.KSK57Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KSK57Name.Width = 300;
			// 
			// KSK57Ein
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSK57Ein.DefaultCellStyle = dataGridViewCellStyle5;
			this.KSK57Ein.FillWeight = 275F;
			this.KSK57Ein.HeaderText = "Employer Identification Number ";
			this.KSK57Ein.Name = "KSK57Ein";
			this.KSK57Ein.ReadOnly = true;
			this.KSK57Ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.KSK57Ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KSK57Ein.Width = 275;
			// 
			// KSK57id
			// 
			this.KSK57id.FillWeight = 5F;
			this.KSK57id.HeaderText = "KSK57id";
			this.KSK57id.Name = "KSK57id";
			this.KSK57id.Visible = false;
			this.KSK57id.Width = 5;
			// 
			// txtKsk57Ein
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57Ein.Appearance = appearance1;
			this.txtKsk57Ein.AutoSize = false;
			this.txtKsk57Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk57Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk57Ein.InputMask = "##-#######";
			this.txtKsk57Ein.Location = new System.Drawing.Point(350, 57);
			this.txtKsk57Ein.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57Ein.MaskLiteralsAppearance = appearance2;
			this.txtKsk57Ein.Name = "txtKsk57Ein";
			this.txtKsk57Ein.NullText = " ";
			this.txtKsk57Ein.Padding = 0;
			this.txtKsk57Ein.PromptChar = ' ';
			this.txtKsk57Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKsk57Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk57Ein.Size = new System.Drawing.Size(86, 15);
			this.txtKsk57Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk57Ein.TabIndex = 4;
			this.txtKsk57Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Enter Employer identification number";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk57Ein, ultraToolTipInfo1);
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
			// cboKsk57PrtYr
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboKsk57PrtYr.Appearance = appearance4;
			this.cboKsk57PrtYr.AutoSize = false;
			this.cboKsk57PrtYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboKsk57PrtYr.ButtonAppearance = appearance5;
			this.cboKsk57PrtYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKsk57PrtYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKsk57PrtYr.Location = new System.Drawing.Point(457, 80);
			this.cboKsk57PrtYr.MaxDropDownItems = 5;
			this.cboKsk57PrtYr.Name = "cboKsk57PrtYr";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtYr.NullTextAppearance = appearance6;
			this.cboKsk57PrtYr.Size = new System.Drawing.Size(65, 15);
			this.cboKsk57PrtYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKsk57PrtYr.TabIndex = 10;
			this.cboKsk57PrtYr.Tag = "1001002";
			ultraToolTipInfo2.ToolTipText = "Select Year";
			this.ttmSTKS.SetUltraToolTip(this.cboKsk57PrtYr, ultraToolTipInfo2);
			this.cboKsk57PrtYr.ValueChanged += new System.EventHandler(this.cboKsk57PrtYr_ValueChanged);
			// 
			// cboKsk57PrtDay
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8F;
			this.cboKsk57PrtDay.Appearance = appearance7;
			this.cboKsk57PrtDay.AutoSize = false;
			this.cboKsk57PrtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboKsk57PrtDay.ButtonAppearance = appearance8;
			this.cboKsk57PrtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKsk57PrtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKsk57PrtDay.Location = new System.Drawing.Point(404, 80);
			this.cboKsk57PrtDay.MaxDropDownItems = 5;
			this.cboKsk57PrtDay.Name = "cboKsk57PrtDay";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtDay.NullTextAppearance = appearance9;
			this.cboKsk57PrtDay.Size = new System.Drawing.Size(45, 15);
			this.cboKsk57PrtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKsk57PrtDay.TabIndex = 8;
			this.cboKsk57PrtDay.Tag = "1001002";
			ultraToolTipInfo3.ToolTipText = "Select Day";
			this.ttmSTKS.SetUltraToolTip(this.cboKsk57PrtDay, ultraToolTipInfo3);
			// 
			// cboKsk57PrtMon
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8F;
			this.cboKsk57PrtMon.Appearance = appearance10;
			this.cboKsk57PrtMon.AutoSize = false;
			this.cboKsk57PrtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboKsk57PrtMon.ButtonAppearance = appearance11;
			this.cboKsk57PrtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboKsk57PrtMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboKsk57PrtMon.Location = new System.Drawing.Point(350, 80);
			this.cboKsk57PrtMon.MaxDropDownItems = 5;
			this.cboKsk57PrtMon.Name = "cboKsk57PrtMon";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtMon.NullTextAppearance = appearance12;
			this.cboKsk57PrtMon.Size = new System.Drawing.Size(45, 15);
			this.cboKsk57PrtMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboKsk57PrtMon.TabIndex = 6;
			this.cboKsk57PrtMon.Tag = "1001002";
			ultraToolTipInfo4.ToolTipText = "Select Month";
			this.ttmSTKS.SetUltraToolTip(this.cboKsk57PrtMon, ultraToolTipInfo4);
			// 
			// rdoKsk57EmpContInd
			// 
			this.rdoKsk57EmpContInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKsk57EmpContInd.CheckedIndex = 0;
			this.rdoKsk57EmpContInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoKsk57EmpContInd.ItemAppearance = appearance13;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = " No";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = " Yes";
			this.rdoKsk57EmpContInd.Items.Add(valueListItem1);
			this.rdoKsk57EmpContInd.Items.Add(valueListItem2);
			this.rdoKsk57EmpContInd.ItemSpacingVertical = 5;
			this.rdoKsk57EmpContInd.Location = new System.Drawing.Point(23, 142);
			this.rdoKsk57EmpContInd.Name = "rdoKsk57EmpContInd";
			this.rdoKsk57EmpContInd.Size = new System.Drawing.Size(47, 35);
			this.rdoKsk57EmpContInd.TabIndex = 12;
			this.rdoKsk57EmpContInd.Tag = "";
			this.rdoKsk57EmpContInd.Text = " No";
			ultraToolTipInfo5.ToolTipText = "Answer health insurance question";
			this.ttmSTKS.SetUltraToolTip(this.rdoKsk57EmpContInd, ultraToolTipInfo5);
			this.rdoKsk57EmpContInd.ValueChanged += new System.EventHandler(this.rdoKsk57EmpContInd_ValueChanged);
			// 
			// rdoKsk57AYrPrtInd
			// 
			this.rdoKsk57AYrPrtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKsk57AYrPrtInd.CheckedIndex = 0;
			this.rdoKsk57AYrPrtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoKsk57AYrPrtInd.ItemAppearance = appearance14;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " 1st and 2nd year 100%";
			valueListItem4.DataValue = "2";
			valueListItem4.DisplayText = " 3rd year 75%";
			valueListItem5.DataValue = "3";
			valueListItem5.DisplayText = " 4th year 50% ";
			valueListItem6.DataValue = "4";
			valueListItem6.DisplayText = " 5th year 25% ";
			this.rdoKsk57AYrPrtInd.Items.Add(valueListItem3);
			this.rdoKsk57AYrPrtInd.Items.Add(valueListItem4);
			this.rdoKsk57AYrPrtInd.Items.Add(valueListItem5);
			this.rdoKsk57AYrPrtInd.Items.Add(valueListItem6);
			this.rdoKsk57AYrPrtInd.ItemSpacingVertical = 5;
			this.rdoKsk57AYrPrtInd.Location = new System.Drawing.Point(143, 343);
			this.rdoKsk57AYrPrtInd.Name = "rdoKsk57AYrPrtInd";
			this.rdoKsk57AYrPrtInd.Size = new System.Drawing.Size(417, 19);
			this.rdoKsk57AYrPrtInd.TabIndex = 25;
			this.rdoKsk57AYrPrtInd.Tag = "2401187";
			this.rdoKsk57AYrPrtInd.Text = " 1st and 2nd year 100%";
			ultraToolTipInfo6.ToolTipText = "Select filing status claimed on the other state’s tax return";
			this.ttmSTKS.SetUltraToolTip(this.rdoKsk57AYrPrtInd, ultraToolTipInfo6);
			// 
			// txtKsk57PartName
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57PartName.Appearance = appearance15;
			this.txtKsk57PartName.AutoSize = false;
			this.txtKsk57PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk57PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKsk57PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKsk57PartName.Location = new System.Drawing.Point(350, 35);
			this.txtKsk57PartName.MaxLength = 35;
			this.txtKsk57PartName.Name = "txtKsk57PartName";
			this.txtKsk57PartName.Size = new System.Drawing.Size(210, 15);
			this.txtKsk57PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk57PartName.TabIndex = 2;
			ultraToolTipInfo7.ToolTipText = "Enter the name of Partnership, S Corp, LLC, or LLP";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk57PartName, ultraToolTipInfo7);
			// 
			// txtKsk57BOwnPer
			// 
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57BOwnPer.Appearance = appearance16;
			this.txtKsk57BOwnPer.AutoSize = false;
			this.txtKsk57BOwnPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk57BOwnPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57BOwnPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57BOwnPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57BOwnPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk57BOwnPer.InputMask = "{double:9.4}";
			this.txtKsk57BOwnPer.Location = new System.Drawing.Point(452, 30);
			this.txtKsk57BOwnPer.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57BOwnPer.MaskLiteralsAppearance = appearance17;
			this.txtKsk57BOwnPer.Name = "txtKsk57BOwnPer";
			this.txtKsk57BOwnPer.Nullable = false;
			this.txtKsk57BOwnPer.NullText = "0.00";
			this.txtKsk57BOwnPer.Padding = 0;
			this.txtKsk57BOwnPer.PromptChar = ' ';
			this.txtKsk57BOwnPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKsk57BOwnPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk57BOwnPer.Size = new System.Drawing.Size(105, 15);
			this.txtKsk57BOwnPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk57BOwnPer.TabIndex = 29;
			this.txtKsk57BOwnPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKsk57BOwnPer.Tag = "2401188";
			ultraToolTipInfo8.ToolTipText = "Enter your proportionate share percentage";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk57BOwnPer, ultraToolTipInfo8);
			// 
			// txtKsk57AActExp
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57AActExp.Appearance = appearance18;
			this.txtKsk57AActExp.AutoSize = false;
			this.txtKsk57AActExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKsk57AActExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57AActExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57AActExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKsk57AActExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtKsk57AActExp.InputMask = "{double:11.2}";
			this.txtKsk57AActExp.Location = new System.Drawing.Point(455, 320);
			this.txtKsk57AActExp.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk57AActExp.MaskLiteralsAppearance = appearance19;
			this.txtKsk57AActExp.Name = "txtKsk57AActExp";
			this.txtKsk57AActExp.Nullable = false;
			this.txtKsk57AActExp.NullText = "0.00";
			this.txtKsk57AActExp.Padding = 0;
			this.txtKsk57AActExp.PromptChar = ' ';
			this.txtKsk57AActExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKsk57AActExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtKsk57AActExp.Size = new System.Drawing.Size(105, 15);
			this.txtKsk57AActExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk57AActExp.TabIndex = 22;
			this.txtKsk57AActExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKsk57AActExp.Tag = "2401183";
			ultraToolTipInfo9.ToolTipText = "Enter actual expense for the tax period";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk57AActExp, ultraToolTipInfo9);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(10, 57);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(335, 15);
			this.label1.TabIndex = 3;
			this.label1.Text = "Employer Identification Number...........................................................\r\n\r\n\r\n";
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
			this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP...........................................\r\n";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxKSState
			// 
			this.gbxKSState.Controls.Add(this.gbxparta);
			this.gbxKSState.Controls.Add(this.pnlEmpPlanInfo);
			this.gbxKSState.Controls.Add(this.label64);
			this.gbxKSState.Controls.Add(this.label51);
			this.gbxKSState.Controls.Add(this.rdoKsk57AYrPrtInd);
			this.gbxKSState.Controls.Add(this.label46);
			this.gbxKSState.Controls.Add(this.label48);
			this.gbxKSState.Controls.Add(this.txtKsk57AActExp);
			this.gbxKSState.Controls.Add(this.label47);
			this.gbxKSState.Controls.Add(this.rdoKsk57EmpContInd);
			this.gbxKSState.Controls.Add(this.label3);
			this.gbxKSState.Controls.Add(this.label9);
			this.gbxKSState.Controls.Add(this.lblZip);
			this.gbxKSState.Controls.Add(this.cboKsk57PrtYr);
			this.gbxKSState.Controls.Add(this.cboKsk57PrtDay);
			this.gbxKSState.Controls.Add(this.cboKsk57PrtMon);
			this.gbxKSState.Controls.Add(this.txtKsk57Ein);
			this.gbxKSState.Controls.Add(this.txtKsk57PartName);
			this.gbxKSState.Controls.Add(this.label2);
			this.gbxKSState.Controls.Add(this.lblWarning);
			this.gbxKSState.Controls.Add(this.label1);
			this.gbxKSState.Controls.Add(this.lblSubHead1);
			this.gbxKSState.Controls.Add(this.lblMainHead1);
			this.gbxKSState.Location = new System.Drawing.Point(15, 185);
			this.gbxKSState.Name = "gbxKSState";
			this.gbxKSState.Size = new System.Drawing.Size(575, 500);
			this.gbxKSState.TabIndex = 2;
			this.gbxKSState.TabStop = false;
			// 
			// gbxparta
			// 
			this.gbxparta.Controls.Add(this.dgvKSK57PartA);
			this.gbxparta.Controls.Add(this.label5);
			this.gbxparta.Location = new System.Drawing.Point(3, 185);
			this.gbxparta.Name = "gbxparta";
			this.gbxparta.Size = new System.Drawing.Size(565, 130);
			this.gbxparta.TabIndex = 2265;
			this.gbxparta.TabStop = false;
			// 
			// dgvKSK57PartA
			// 
			this.dgvKSK57PartA.AllowUserToAddRows = false;
			this.dgvKSK57PartA.AllowUserToDeleteRows = false;
			this.dgvKSK57PartA.AllowUserToResizeColumns = false;
			this.dgvKSK57PartA.AllowUserToResizeRows = false;
			this.dgvKSK57PartA.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK57PartA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK57PartA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK57PartA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvKSK57PartA.ColumnHeadersHeight = 20;
			this.dgvKSK57PartA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK57PartA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.SubDescription,
			this.SubAmount,
			this.ks_k57_partAID});
			this.dgvKSK57PartA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK57PartA.EnableHeadersVisualStyles = false;
			this.dgvKSK57PartA.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK57PartA.Location = new System.Drawing.Point(25, 35);
			this.dgvKSK57PartA.MultiSelect = false;
			this.dgvKSK57PartA.Name = "dgvKSK57PartA";
			this.dgvKSK57PartA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK57PartA.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvKSK57PartA.RowHeadersVisible = false;
			this.dgvKSK57PartA.RowHeadersWidth = 10;
			this.dgvKSK57PartA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK57PartA.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvKSK57PartA.RowTemplate.Height = 18;
			this.dgvKSK57PartA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK57PartA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK57PartA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK57PartA.Size = new System.Drawing.Size(450, 86);
			this.dgvKSK57PartA.TabIndex = 15;
			// 
			// SubDescription
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.SubDescription.DefaultCellStyle = dataGridViewCellStyle9;
			this.SubDescription.FillWeight = 225F;
			this.SubDescription.HeaderText = "Month of Tax Year ";
			this.SubDescription.Name = "SubDescription";
			this.SubDescription.ReadOnly = true;
			this.SubDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SubDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SubDescription.Width = 225;
			// 
			// SubAmount
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.SubAmount.DefaultCellStyle = dataGridViewCellStyle10;
			this.SubAmount.FillWeight = 225F;
			this.SubAmount.HeaderText = "Eligible Employees For The Month ";
			this.SubAmount.Name = "SubAmount";
			this.SubAmount.ReadOnly = true;
			this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SubAmount.Width = 225;
			// 
			// ks_k57_partAID
			// 
			this.ks_k57_partAID.HeaderText = "ks_k57_partAID";
			this.ks_k57_partAID.Name = "ks_k57_partAID";
			this.ks_k57_partAID.Visible = false;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(5, 10);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(555, 15);
			this.label5.TabIndex = 14;
			this.label5.Text = "PART A - Computation of Eligible Employee Amount\r\n\r\n";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlEmpPlanInfo
			// 
			this.pnlEmpPlanInfo.Controls.Add(this.label4);
			this.pnlEmpPlanInfo.Controls.Add(this.label49);
			this.pnlEmpPlanInfo.Controls.Add(this.txtKsk57BOwnPer);
			this.pnlEmpPlanInfo.Controls.Add(this.label65);
			this.pnlEmpPlanInfo.Location = new System.Drawing.Point(3, 365);
			this.pnlEmpPlanInfo.Name = "pnlEmpPlanInfo";
			this.pnlEmpPlanInfo.Size = new System.Drawing.Size(565, 60);
			this.pnlEmpPlanInfo.TabIndex = 2264;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(2, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(555, 15);
			this.label4.TabIndex = 26;
			this.label4.Text = "PART B – Computation Of Credit";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label49.Location = new System.Drawing.Point(27, 30);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(415, 15);
			this.label49.TabIndex = 28;
			this.label49.Text = "Enter your proportionate share percentage.....................................................................";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label65.Location = new System.Drawing.Point(7, 30);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(20, 15);
			this.label65.TabIndex = 27;
			this.label65.Text = "19";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label64.Location = new System.Drawing.Point(10, 345);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(20, 15);
			this.label64.TabIndex = 23;
			this.label64.Text = "17";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label51.Location = new System.Drawing.Point(10, 320);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(20, 15);
			this.label51.TabIndex = 19;
			this.label51.Text = "14";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label46.Location = new System.Drawing.Point(30, 345);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(105, 15);
			this.label46.TabIndex = 24;
			this.label46.Text = "Year of participation";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(439, 320);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(10, 14);
			this.label48.TabIndex = 21;
			this.label48.Text = "$";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label47.Location = new System.Drawing.Point(30, 320);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(406, 15);
			this.label47.TabIndex = 20;
			this.label47.Text = "Enter actual expense for the tax period........................................................................";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(10, 107);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(550, 30);
			this.label3.TabIndex = 11;
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(447, 82);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 12);
			this.label9.TabIndex = 9;
			this.label9.Text = "/";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblZip
			// 
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZip.Location = new System.Drawing.Point(394, 82);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(10, 12);
			this.lblZip.TabIndex = 7;
			this.lblZip.Text = "/";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(10, 82);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(335, 15);
			this.label2.TabIndex = 5;
			this.label2.Text = "Date you began participation in this plan.............................................\r\n\r\n\r\n";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(70, 162);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(335, 15);
			this.lblWarning.TabIndex = 13;
			this.lblWarning.Text = "(If yes, you do not qualify for this credit)";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWarning.Visible = false;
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
			this.lblMainHead1.Text = "Small Employer Healthcare Credit Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTKS
			// 
			this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKS.ContainerControl = this;
			// 
			// OLTSTKSCreditK57
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvKSK57);
			this.Controls.Add(this.gbxKSState);
			this.Location = new System.Drawing.Point(0, 50);
			this.Name = "OLTSTKSCreditK57";
			this.Size = new System.Drawing.Size(625, 750);
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk57EmpContInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk57AYrPrtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKsk57PartName)).EndInit();
			this.gbxKSState.ResumeLayout(false);
			this.gbxparta.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK57PartA)).EndInit();
			this.pnlEmpPlanInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
