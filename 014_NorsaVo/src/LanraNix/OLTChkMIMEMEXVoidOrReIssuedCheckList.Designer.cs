namespace NorsaVo.LanraNix
{
	partial class OLTChkMIMEMEXVoidOrReIssuedCheckList
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.LinkLabel lnklblClearAll;
		private System.Windows.Forms.LinkLabel lnklblSelectAll;
		private System.Windows.Forms.DataGridView dgvRetPrintSummary;
		private System.Windows.Forms.Label lblFailureMsg;
		private System.Windows.Forms.Label lblGridResultHead;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHeading;
		private System.Windows.Forms.GroupBox gbxSearchBox;
		private System.Windows.Forms.Panel pnlDateBetween;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
		private System.Windows.Forms.Label lblEndDate;
		private System.Windows.Forms.Label lblSlash2;
		private System.Windows.Forms.Label lblSlash1;
		private System.Windows.Forms.Label lblBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
		private Infragistics.Win.Misc.UltraButton cmdOLTRCBContinue;
		private System.Windows.Forms.Label lblSerachBy;
		private System.Windows.Forms.Label lblSubHeading;
		private System.Windows.Forms.ErrorProvider errproOLTRCB;
		private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
		private System.Windows.Forms.Label lblSearchLabel;
		private Infragistics.Win.Misc.UltraButton cmdShowDesc;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
		private Infragistics.Win.Misc.UltraButton cmdShowAsc;
		private System.Windows.Forms.Label lblSortLabel;
		private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
		private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
		private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
		private System.Windows.Forms.DataGridViewTextBoxColumn CheckSequmber;
		private System.Windows.Forms.DataGridViewTextBoxColumn ChkStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
		private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
		private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
		private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
			this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
			this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
			this.lblFailureMsg = new System.Windows.Forms.Label();
			this.lblGridResultHead = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblMainHeading = new System.Windows.Forms.Label();
			this.gbxSearchBox = new System.Windows.Forms.GroupBox();
			this.txtParams = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSearchLabel = new System.Windows.Forms.Label();
			this.pnlDateBetween = new System.Windows.Forms.Panel();
			this.cboEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblEndDate = new System.Windows.Forms.Label();
			this.lblSlash2 = new System.Windows.Forms.Label();
			this.lblSlash1 = new System.Windows.Forms.Label();
			this.lblBeginDate = new System.Windows.Forms.Label();
			this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cmdOLTRCBContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblSerachBy = new System.Windows.Forms.Label();
			this.lblSubHeading = new System.Windows.Forms.Label();
			this.errproOLTRCB = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdViewMoreDetails = new Infragistics.Win.Misc.UltraButton();
			this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
			this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
			this.lblSortLabel = new System.Windows.Forms.Label();
			this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.checkNbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckSequmber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ChkStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.printdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DommyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).BeginInit();
			this.gbxSearchBox.SuspendLayout();
			this.pnlDateBetween.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
			this.SuspendLayout();
			// 
			// lnklblClearAll
			// 
			this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblClearAll.Location = new System.Drawing.Point(86, 129);
			this.lnklblClearAll.Name = "lnklblClearAll";
			this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
			this.lnklblClearAll.TabIndex = 2;
			this.lnklblClearAll.TabStop = true;
			this.lnklblClearAll.Text = "Clear All";
			this.lnklblClearAll.Visible = false;
			this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			// 
			// lnklblSelectAll
			// 
			this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblSelectAll.Location = new System.Drawing.Point(11, 129);
			this.lnklblSelectAll.Name = "lnklblSelectAll";
			this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
			this.lnklblSelectAll.TabIndex = 1;
			this.lnklblSelectAll.TabStop = true;
			this.lnklblSelectAll.Text = "Select All";
			this.lnklblSelectAll.Visible = false;
			this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			// 
			// dgvRetPrintSummary
			// 
			this.dgvRetPrintSummary.AllowUserToAddRows = false;
			this.dgvRetPrintSummary.AllowUserToDeleteRows = false;
			this.dgvRetPrintSummary.AllowUserToResizeRows = false;
			this.dgvRetPrintSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvRetPrintSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvRetPrintSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRetPrintSummary.ColumnHeadersHeight = 22;
			this.dgvRetPrintSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRetPrintSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.checkname,
			this.clientSSN,
			this.checkNbr,
			this.CheckSequmber,
			this.ChkStatus,
			this.printdate,
			this.unqid,
			this.dbserver,
			this.DommyCol});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRetPrintSummary.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRetPrintSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvRetPrintSummary.EnableHeadersVisualStyles = false;
			this.dgvRetPrintSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvRetPrintSummary.Location = new System.Drawing.Point(7, 151);
			this.dgvRetPrintSummary.MultiSelect = false;
			this.dgvRetPrintSummary.Name = "dgvRetPrintSummary";
			this.dgvRetPrintSummary.ReadOnly = true;
			this.dgvRetPrintSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvRetPrintSummary.RowHeadersVisible = false;
			this.dgvRetPrintSummary.RowHeadersWidth = 10;
			this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvRetPrintSummary.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvRetPrintSummary.RowTemplate.Height = 17;
			this.dgvRetPrintSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRetPrintSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvRetPrintSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRetPrintSummary.Size = new System.Drawing.Size(745, 335);
			this.dgvRetPrintSummary.StandardTab = true;
			this.dgvRetPrintSummary.TabIndex = 3;
			// 
			// lblFailureMsg
			// 
			this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
			this.lblFailureMsg.Location = new System.Drawing.Point(475, 109);
			this.lblFailureMsg.Name = "lblFailureMsg";
			this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
			this.lblFailureMsg.TabIndex = 567;
			this.lblFailureMsg.Text = "No records found for the given criteria. ";
			this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFailureMsg.Visible = false;
			// 
			// lblGridResultHead
			// 
			this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
			this.lblGridResultHead.Name = "lblGridResultHead";
			this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
			this.lblGridResultHead.TabIndex = 569;
			this.lblGridResultHead.Text = "Printed Checks";
			this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(5, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(752, 1);
			this.lblHR1.TabIndex = 564;
			// 
			// lblMainHeading
			// 
			this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHeading.Location = new System.Drawing.Point(6, 5);
			this.lblMainHeading.Name = "lblMainHeading";
			this.lblMainHeading.Size = new System.Drawing.Size(749, 17);
			this.lblMainHeading.TabIndex = 565;
			this.lblMainHeading.Text = "Voided / Reissued Checks Search Options";
			this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxSearchBox
			// 
			this.gbxSearchBox.Controls.Add(this.txtParams);
			this.gbxSearchBox.Controls.Add(this.lblSearchLabel);
			this.gbxSearchBox.Controls.Add(this.pnlDateBetween);
			this.gbxSearchBox.Controls.Add(this.cboSearchBy);
			this.gbxSearchBox.Controls.Add(this.cmdOLTRCBContinue);
			this.gbxSearchBox.Controls.Add(this.lblSerachBy);
			this.gbxSearchBox.Controls.Add(this.lblSubHeading);
			this.gbxSearchBox.Location = new System.Drawing.Point(5, 24);
			this.gbxSearchBox.Name = "gbxSearchBox";
			this.gbxSearchBox.Size = new System.Drawing.Size(748, 82);
			this.gbxSearchBox.TabIndex = 0;
			this.gbxSearchBox.TabStop = false;
			// 
			// txtParams
			// 
			this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtParams.Location = new System.Drawing.Point(106, 54);
			this.txtParams.Name = "txtParams";
			this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtParams.JALVOTIXErrorFlag = 0;
			this.txtParams.JALVOTIXInitialValue = default(JALVOTIXTextControl.InitialValueType);
			this.txtParams.JALVOTIXMaxlength = 8;
			this.txtParams.JALVOTIXReadOnly = false;
			this.txtParams.JALVOTIXShowAsLabel = false;
			this.txtParams.JALVOTIXText = "";
			this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtParams.JALVOTIXTextBoxType = default(JALVOTIXTextControl.TextBoxType);
			this.txtParams.JALVOTIXUpperCase = false;
			this.txtParams.Size = new System.Drawing.Size(156, 19);
			this.txtParams.TabIndex = 551;
			this.txtParams.Visible = false;
			// 
			// lblSearchLabel
			// 
			this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblSearchLabel.Location = new System.Drawing.Point(7, 56);
			this.lblSearchLabel.Name = "lblSearchLabel";
			this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
			this.lblSearchLabel.TabIndex = 550;
			this.lblSearchLabel.Text = "Check Number";
			this.lblSearchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblSearchLabel.Visible = false;
			// 
			// pnlDateBetween
			// 
			this.pnlDateBetween.Controls.Add(this.cboEndDay);
			this.pnlDateBetween.Controls.Add(this.cboEndYear);
			this.pnlDateBetween.Controls.Add(this.cboEndMonth);
			this.pnlDateBetween.Controls.Add(this.label1);
			this.pnlDateBetween.Controls.Add(this.label2);
			this.pnlDateBetween.Controls.Add(this.cboBeginDay);
			this.pnlDateBetween.Controls.Add(this.cboBeginYear);
			this.pnlDateBetween.Controls.Add(this.cboBeginMonth);
			this.pnlDateBetween.Controls.Add(this.lblEndDate);
			this.pnlDateBetween.Controls.Add(this.lblSlash2);
			this.pnlDateBetween.Controls.Add(this.lblSlash1);
			this.pnlDateBetween.Controls.Add(this.lblBeginDate);
			this.pnlDateBetween.Enabled = false;
			this.pnlDateBetween.Location = new System.Drawing.Point(280, 26);
			this.pnlDateBetween.Name = "pnlDateBetween";
			this.pnlDateBetween.Size = new System.Drawing.Size(356, 52);
			this.pnlDateBetween.TabIndex = 1;
			// 
			// cboEndDay
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndDay.Appearance = appearance1;
			this.cboEndDay.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboEndDay.ButtonAppearance = appearance2;
			this.cboEndDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEndDay.Location = new System.Drawing.Point(217, 30);
			this.cboEndDay.Name = "cboEndDay";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndDay.NullTextAppearance = appearance3;
			this.cboEndDay.Size = new System.Drawing.Size(43, 18);
			this.cboEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboEndDay.TabIndex = 4;
			// 
			// cboEndYear
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndYear.Appearance = appearance4;
			this.cboEndYear.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboEndYear.ButtonAppearance = appearance5;
			this.cboEndYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEndYear.Location = new System.Drawing.Point(276, 30);
			this.cboEndYear.Name = "cboEndYear";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndYear.NullTextAppearance = appearance6;
			this.cboEndYear.Size = new System.Drawing.Size(55, 18);
			this.cboEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboEndYear.TabIndex = 5;
			// 
			// cboEndMonth
			// 
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndMonth.Appearance = appearance7;
			this.cboEndMonth.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboEndMonth.ButtonAppearance = appearance8;
			this.cboEndMonth.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEndMonth.Location = new System.Drawing.Point(158, 32);
			this.cboEndMonth.Name = "cboEndMonth";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndMonth.NullTextAppearance = appearance9;
			this.cboEndMonth.Size = new System.Drawing.Size(43, 18);
			this.cboEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboEndMonth.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(262, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 14);
			this.label1.TabIndex = 556;
			this.label1.Text = "/";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(203, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 14);
			this.label2.TabIndex = 555;
			this.label2.Text = "/";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboBeginDay
			// 
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginDay.Appearance = appearance10;
			this.cboBeginDay.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboBeginDay.ButtonAppearance = appearance11;
			this.cboBeginDay.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginDay.Location = new System.Drawing.Point(217, 5);
			this.cboBeginDay.Name = "cboBeginDay";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginDay.NullTextAppearance = appearance12;
			this.cboBeginDay.Size = new System.Drawing.Size(43, 18);
			this.cboBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBeginDay.TabIndex = 1;
			// 
			// cboBeginYear
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginYear.Appearance = appearance13;
			this.cboBeginYear.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboBeginYear.ButtonAppearance = appearance14;
			this.cboBeginYear.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginYear.Location = new System.Drawing.Point(276, 5);
			this.cboBeginYear.Name = "cboBeginYear";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginYear.NullTextAppearance = appearance15;
			this.cboBeginYear.Size = new System.Drawing.Size(55, 18);
			this.cboBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBeginYear.TabIndex = 2;
			// 
			// cboBeginMonth
			// 
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginMonth.Appearance = appearance16;
			this.cboBeginMonth.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboBeginMonth.ButtonAppearance = appearance17;
			this.cboBeginMonth.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginMonth.Location = new System.Drawing.Point(158, 7);
			this.cboBeginMonth.Name = "cboBeginMonth";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginMonth.NullTextAppearance = appearance18;
			this.cboBeginMonth.Size = new System.Drawing.Size(43, 18);
			this.cboBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBeginMonth.TabIndex = 0;
			// 
			// lblEndDate
			// 
			this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEndDate.Location = new System.Drawing.Point(2, 30);
			this.lblEndDate.Name = "lblEndDate";
			this.lblEndDate.Size = new System.Drawing.Size(156, 18);
			this.lblEndDate.TabIndex = 484;
			this.lblEndDate.Text = "End date (MM/DD/YYYY)";
			this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSlash2
			// 
			this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSlash2.Location = new System.Drawing.Point(262, 7);
			this.lblSlash2.Name = "lblSlash2";
			this.lblSlash2.Size = new System.Drawing.Size(11, 14);
			this.lblSlash2.TabIndex = 482;
			this.lblSlash2.Text = "/";
			this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSlash1
			// 
			this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSlash1.Location = new System.Drawing.Point(203, 7);
			this.lblSlash1.Name = "lblSlash1";
			this.lblSlash1.Size = new System.Drawing.Size(11, 14);
			this.lblSlash1.TabIndex = 481;
			this.lblSlash1.Text = "/";
			this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBeginDate
			// 
			this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBeginDate.Location = new System.Drawing.Point(2, 7);
			this.lblBeginDate.Name = "lblBeginDate";
			this.lblBeginDate.Size = new System.Drawing.Size(156, 17);
			this.lblBeginDate.TabIndex = 478;
			this.lblBeginDate.Text = "Begin date (MM/DD/YYYY)";
			this.lblBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboSearchBy
			// 
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSearchBy.Appearance = appearance19;
			this.cboSearchBy.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.cboSearchBy.ButtonAppearance = appearance20;
			this.cboSearchBy.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSearchBy.Location = new System.Drawing.Point(102, 28);
			this.cboSearchBy.Name = "cboSearchBy";
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSearchBy.NullTextAppearance = appearance21;
			this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
			this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboSearchBy.TabIndex = 0;
			// 
			// cmdOLTRCBContinue
			// 
			appearance22.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance22.ImageBackground = ((System.Drawing.Image)(OLTCheckPrintRes.cmdBackImage));
			this.cmdOLTRCBContinue.Appearance = appearance22;
			this.cmdOLTRCBContinue.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdOLTRCBContinue.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
			this.cmdOLTRCBContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTRCBContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdOLTRCBContinue.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdOLTRCBContinue.Location = new System.Drawing.Point(639, 43);
			this.cmdOLTRCBContinue.Name = "cmdOLTRCBContinue";
			this.cmdOLTRCBContinue.ShowOutline = false;
			this.cmdOLTRCBContinue.Size = new System.Drawing.Size(104, 23);
			this.cmdOLTRCBContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTRCBContinue.TabIndex = 2;
			this.cmdOLTRCBContinue.Text = "Show User's List";
			// 
			// lblSerachBy
			// 
			this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSerachBy.Location = new System.Drawing.Point(6, 28);
			this.lblSerachBy.Name = "lblSerachBy";
			this.lblSerachBy.Size = new System.Drawing.Size(88, 18);
			this.lblSerachBy.TabIndex = 544;
			this.lblSerachBy.Text = "Search Option";
			this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHeading
			// 
			this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
			this.lblSubHeading.Name = "lblSubHeading";
			this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
			this.lblSubHeading.TabIndex = 535;
			this.lblSubHeading.Text = "List Voided/Reissued Checks";
			this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproOLTRCB
			// 
			this.errproOLTRCB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOLTRCB.ContainerControl = this;
			// 
			// cmdViewMoreDetails
			// 
			appearance23.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance23.ImageBackground = ((System.Drawing.Image)(OLTCheckPrintRes.cmdBackImage));
			this.cmdViewMoreDetails.Appearance = appearance23;
			this.cmdViewMoreDetails.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdViewMoreDetails.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
			this.cmdViewMoreDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdViewMoreDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdViewMoreDetails.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdViewMoreDetails.Location = new System.Drawing.Point(596, 492);
			this.cmdViewMoreDetails.Name = "cmdViewMoreDetails";
			this.cmdViewMoreDetails.ShowOutline = false;
			this.cmdViewMoreDetails.Size = new System.Drawing.Size(151, 23);
			this.cmdViewMoreDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdViewMoreDetails.TabIndex = 4;
			this.cmdViewMoreDetails.Text = "View More Details >>";
			// 
			// cmdShowDesc
			// 
			appearance24.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.ImageBackground = ((System.Drawing.Image)(OLTCheckPrintRes.DescSort));
			this.cmdShowDesc.Appearance = appearance24;
			this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowDesc.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
			this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
			this.cmdShowDesc.Location = new System.Drawing.Point(729, 129);
			this.cmdShowDesc.Name = "cmdShowDesc";
			this.cmdShowDesc.ShowOutline = false;
			this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
			this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowDesc.TabIndex = 607;
			// 
			// cboSortbyVal
			// 
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSortbyVal.Appearance = appearance25;
			this.cboSortbyVal.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.cboSortbyVal.ButtonAppearance = appearance26;
			this.cboSortbyVal.DropDownStyle = ((Infragistics.Win.DropDownStyle)(1));
			this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSortbyVal.Location = new System.Drawing.Point(516, 129);
			this.cboSortbyVal.Name = "cboSortbyVal";
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSortbyVal.NullTextAppearance = appearance27;
			this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
			this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboSortbyVal.TabIndex = 604;
			// 
			// cmdShowAsc
			// 
			appearance28.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.ImageBackground = ((System.Drawing.Image)(OLTCheckPrintRes.AscSort));
			this.cmdShowAsc.Appearance = appearance28;
			this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowAsc.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
			this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
			this.cmdShowAsc.Location = new System.Drawing.Point(705, 129);
			this.cmdShowAsc.Name = "cmdShowAsc";
			this.cmdShowAsc.ShowOutline = false;
			this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
			this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowAsc.TabIndex = 606;
			// 
			// lblSortLabel
			// 
			this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSortLabel.Location = new System.Drawing.Point(466, 129);
			this.lblSortLabel.Name = "lblSortLabel";
			this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
			this.lblSortLabel.TabIndex = 605;
			this.lblSortLabel.Text = "Sort by";
			this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkname
			// 
			this.checkname.FillWeight = 170F;
			this.checkname.HeaderText = "Client Name";
			this.checkname.MinimumWidth = 170;
			this.checkname.Name = "checkname";
			this.checkname.ReadOnly = true;
			this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.checkname.Width = 170;
			// 
			// clientSSN
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.clientSSN.DefaultCellStyle = dataGridViewCellStyle2;
			this.clientSSN.FillWeight = 90F;
			this.clientSSN.HeaderText = "Client SSN";
			this.clientSSN.MinimumWidth = 90;
			this.clientSSN.Name = "clientSSN";
			this.clientSSN.ReadOnly = true;
			this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clientSSN.Width = 90;
			// 
			// checkNbr
			// 
			this.checkNbr.FillWeight = 114F;
			this.checkNbr.HeaderText = "Check Number";
			this.checkNbr.MinimumWidth = 114;
			this.checkNbr.Name = "checkNbr";
			this.checkNbr.ReadOnly = true;
			this.checkNbr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.checkNbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.checkNbr.Width = 114;
			// 
			// CheckSequmber
			// 
			this.CheckSequmber.FillWeight = 117F;
			this.CheckSequmber.HeaderText = "Check Seq. No.";
			this.CheckSequmber.MinimumWidth = 117;
			this.CheckSequmber.Name = "CheckSequmber";
			this.CheckSequmber.ReadOnly = true;
			this.CheckSequmber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckSequmber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckSequmber.Width = 117;
			// 
			// ChkStatus
			// 
			this.ChkStatus.HeaderText = "Check Status";
			this.ChkStatus.Name = "ChkStatus";
			this.ChkStatus.ReadOnly = true;
			this.ChkStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ChkStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// printdate
			// 
			this.printdate.FillWeight = 150F;
			this.printdate.HeaderText = "Cancelled Date";
			this.printdate.MinimumWidth = 150;
			this.printdate.Name = "printdate";
			this.printdate.ReadOnly = true;
			this.printdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.printdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.printdate.Width = 150;
			// 
			// unqid
			// 
			this.unqid.FillWeight = 5F;
			this.unqid.HeaderText = "unqid";
			this.unqid.Name = "unqid";
			this.unqid.ReadOnly = true;
			this.unqid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.unqid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.unqid.Visible = false;
			this.unqid.Width = 5;
			// 
			// dbserver
			// 
			this.dbserver.FillWeight = 5F;
			this.dbserver.HeaderText = "dbserver";
			this.dbserver.Name = "dbserver";
			this.dbserver.ReadOnly = true;
			this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dbserver.Visible = false;
			this.dbserver.Width = 5;
			// 
			// DommyCol
			// 
			this.DommyCol.FillWeight = 5F;
			this.DommyCol.HeaderText = "DommyCol";
			this.DommyCol.Name = "DommyCol";
			this.DommyCol.ReadOnly = true;
			this.DommyCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DommyCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DommyCol.Visible = false;
			this.DommyCol.Width = 5;
			// 
			// OLTChkMIMEMEXVoidOrReIssuedCheckList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.cmdShowDesc);
			this.Controls.Add(this.cboSortbyVal);
			this.Controls.Add(this.cmdShowAsc);
			this.Controls.Add(this.lblSortLabel);
			this.Controls.Add(this.cmdViewMoreDetails);
			this.Controls.Add(this.lnklblClearAll);
			this.Controls.Add(this.lnklblSelectAll);
			this.Controls.Add(this.dgvRetPrintSummary);
			this.Controls.Add(this.lblFailureMsg);
			this.Controls.Add(this.lblGridResultHead);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblMainHeading);
			this.Controls.Add(this.gbxSearchBox);
			this.Name = "OLTChkMIMEMEXVoidOrReIssuedCheckList";
			this.Size = new System.Drawing.Size(759, 530);
			((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).EndInit();
			this.gbxSearchBox.ResumeLayout(false);
			this.gbxSearchBox.PerformLayout();
			this.pnlDateBetween.ResumeLayout(false);
			this.pnlDateBetween.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproOLTRCB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
