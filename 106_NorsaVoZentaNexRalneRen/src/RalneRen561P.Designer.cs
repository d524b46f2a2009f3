using System;

namespace NorsaVo.ZentaNex.RalneRen
{
	public partial class RalneRen561P : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Ownership Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Ownership Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Ownership Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Nonresident Partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SSN / FEIN of the Partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN / FEIN of the Partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-Resident share of percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying Oklahoma net capital gain or (loss) from partnerships, estates or " + "trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other qualifying Oklahoma net capital gain or (loss) from like-kind exchanges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying Oklahoma capital gain from installment sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.cboOk561PAcqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.dgvCapGainSummary = new System.Windows.Forms.DataGridView();
			this.CapGainName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CapGainEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CapGainRowID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblNCSchKHead = new System.Windows.Forms.Label();
			this.cboOk561PAcqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboOk561PAcqMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOk561SAcqDay = new System.Windows.Forms.Label();
			this.txtOk561PName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ttmOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtOk561PSsnFeinValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoOk561PSsnFeinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtOk561PNrPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOkStNetCapgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOkStSchdLn13 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOkStSchdLn12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtOkStInsSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.CapitalGainIDLT = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.llblSubHeading = new System.Windows.Forms.Label();
			this.lblOk561STinInd = new System.Windows.Forms.Label();
			this.lblOk561SName = new System.Windows.Forms.Label();
			this.CapitalGainDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label3 = new System.Windows.Forms.Label();
			this.dlr1 = new System.Windows.Forms.Label();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label13 = new System.Windows.Forms.Label();
			this.txtOkFedNetCapgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label14 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtOkFedSchdLn13 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtOkFedSchdLn12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtOkFedInsSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblOk561SNrPerc = new System.Windows.Forms.Label();
			this.lblOk561SInstSales = new System.Windows.Forms.Label();
			this.lblSrlOk561SInstSales = new System.Windows.Forms.Label();
			this.dgvCapGainPropertySummary = new System.Windows.Forms.DataGridView();
			this.errPro561S = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboOk561PAcqYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvCapGainSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOk561PAcqDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOk561PAcqMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOk561PName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOk561PSsnFeinInd)).BeginInit();
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCapGainPropertySummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errPro561S)).BeginInit();
			this.SuspendLayout();
			//
			//cboOk561PAcqYear
			//
			Appearance1.BackColor = System.Drawing.Color.White;
			Appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance1.FontData.Name = "Verdana";
			Appearance1.FontData.SizeInPoints = 8.0f;
			this.cboOk561PAcqYear.Appearance = Appearance1;
			this.cboOk561PAcqYear.AutoSize = false;
			this.cboOk561PAcqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			Appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			Appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboOk561PAcqYear.ButtonAppearance = Appearance2;
			this.cboOk561PAcqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOk561PAcqYear.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cboOk561PAcqYear.Location = new System.Drawing.Point(455, 122);
			this.cboOk561PAcqYear.MaxDropDownItems = 5;
			this.cboOk561PAcqYear.Name = "cboOk561PAcqYear";
			Appearance3.BorderColor = System.Drawing.Color.Silver;
			Appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOk561PAcqYear.NullTextAppearance = Appearance3;
			this.cboOk561PAcqYear.Size = new System.Drawing.Size(73, 18);
			this.cboOk561PAcqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOk561PAcqYear.TabIndex = 6;
			this.cboOk561PAcqYear.Tag = "";
			UltraToolTipInfo1.ToolTipText = "Date Ownership Acquired";
			this.ttmOK.SetUltraToolTip(this.cboOk561PAcqYear, UltraToolTipInfo1);
			//
			//dgvCapGainSummary
			//
			this.dgvCapGainSummary.AllowUserToAddRows = false;
			this.dgvCapGainSummary.AllowUserToDeleteRows = false;
			this.dgvCapGainSummary.AllowUserToResizeColumns = false;
			this.dgvCapGainSummary.AllowUserToResizeRows = false;
			this.dgvCapGainSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvCapGainSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvCapGainSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			DataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCapGainSummary.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.dgvCapGainSummary.ColumnHeadersHeight = 20;
			this.dgvCapGainSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvCapGainSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.CapGainName,
			this.CapGainEIN,
			this.CapGainRowID});
			DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCapGainSummary.DefaultCellStyle = DataGridViewCellStyle2;
			this.dgvCapGainSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvCapGainSummary.EnableHeadersVisualStyles = false;
			this.dgvCapGainSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvCapGainSummary.Location = new System.Drawing.Point(13, 51);
			this.dgvCapGainSummary.MultiSelect = false;
			this.dgvCapGainSummary.Name = "dgvCapGainSummary";
			this.dgvCapGainSummary.ReadOnly = true;
			this.dgvCapGainSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCapGainSummary.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
			this.dgvCapGainSummary.RowHeadersVisible = false;
			this.dgvCapGainSummary.RowHeadersWidth = 10;
			this.dgvCapGainSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			DataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			DataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			DataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvCapGainSummary.RowsDefaultCellStyle = DataGridViewCellStyle4;
			this.dgvCapGainSummary.RowTemplate.Height = 18;
			this.dgvCapGainSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCapGainSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvCapGainSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvCapGainSummary.Size = new System.Drawing.Size(510, 112);
			this.dgvCapGainSummary.StandardTab = true;
			this.dgvCapGainSummary.TabIndex = 581;
			this.dgvCapGainSummary.Tag = "330001003";
			//
			//CapGainName
			//
			DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.CapGainName.DefaultCellStyle = DataGridViewCellStyle5;
			this.CapGainName.FillWeight = 175f;
			this.CapGainName.HeaderText = "Nonresident Partner Name";
			this.CapGainName.Name = "CapGainName";
			this.CapGainName.ReadOnly = true;
			this.CapGainName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CapGainName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CapGainName.Width = 335;
			//
			//CapGainEIN
			//
			DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.CapGainEIN.DefaultCellStyle = DataGridViewCellStyle6;
			this.CapGainEIN.FillWeight = 175f;
			this.CapGainEIN.HeaderText = "EIN";
			this.CapGainEIN.Name = "CapGainEIN";
			this.CapGainEIN.ReadOnly = true;
			this.CapGainEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CapGainEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CapGainEIN.Width = 175;
			//
			//CapGainRowID
			//
			this.CapGainRowID.HeaderText = "CapitalGainID";
			this.CapGainRowID.Name = "CapGainRowID";
			this.CapGainRowID.ReadOnly = true;
			this.CapGainRowID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CapGainRowID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CapGainRowID.Visible = false;
			//
			//lblNCSchKHead
			//
			this.lblNCSchKHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblNCSchKHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblNCSchKHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNCSchKHead.Location = new System.Drawing.Point(11, 11);
			this.lblNCSchKHead.Name = "lblNCSchKHead";
			this.lblNCSchKHead.Size = new System.Drawing.Size(599, 30);
			this.lblNCSchKHead.TabIndex = 583;
			this.lblNCSchKHead.Text = "Oklahoma Capital Gain Deduction for the Nonresident Partner Included in the Compos" + "ite Return " + "\r\n" + "(Form 514, Part 1)";
			this.lblNCSchKHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cboOk561PAcqDay
			//
			Appearance4.BackColor = System.Drawing.Color.White;
			Appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance4.FontData.Name = "Verdana";
			Appearance4.FontData.SizeInPoints = 8.0f;
			this.cboOk561PAcqDay.Appearance = Appearance4;
			this.cboOk561PAcqDay.AutoSize = false;
			this.cboOk561PAcqDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			Appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			Appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboOk561PAcqDay.ButtonAppearance = Appearance5;
			this.cboOk561PAcqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOk561PAcqDay.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cboOk561PAcqDay.Location = new System.Drawing.Point(393, 122);
			this.cboOk561PAcqDay.MaxDropDownItems = 5;
			this.cboOk561PAcqDay.Name = "cboOk561PAcqDay";
			Appearance6.BorderColor = System.Drawing.Color.Silver;
			Appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOk561PAcqDay.NullTextAppearance = Appearance6;
			this.cboOk561PAcqDay.Size = new System.Drawing.Size(56, 18);
			this.cboOk561PAcqDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOk561PAcqDay.TabIndex = 5;
			this.cboOk561PAcqDay.Tag = "";
			UltraToolTipInfo2.ToolTipText = "Date Ownership Acquired";
			this.ttmOK.SetUltraToolTip(this.cboOk561PAcqDay, UltraToolTipInfo2);
			//
			//cboOk561PAcqMon
			//
			Appearance7.BackColor = System.Drawing.Color.White;
			Appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance7.FontData.Name = "Verdana";
			Appearance7.FontData.SizeInPoints = 8.0f;
			this.cboOk561PAcqMon.Appearance = Appearance7;
			this.cboOk561PAcqMon.AutoSize = false;
			this.cboOk561PAcqMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			Appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			Appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboOk561PAcqMon.ButtonAppearance = Appearance8;
			this.cboOk561PAcqMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOk561PAcqMon.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cboOk561PAcqMon.Location = new System.Drawing.Point(331, 122);
			this.cboOk561PAcqMon.MaxDropDownItems = 5;
			this.cboOk561PAcqMon.Name = "cboOk561PAcqMon";
			Appearance9.BorderColor = System.Drawing.Color.Silver;
			Appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOk561PAcqMon.NullTextAppearance = Appearance9;
			this.cboOk561PAcqMon.Size = new System.Drawing.Size(56, 18);
			this.cboOk561PAcqMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboOk561PAcqMon.TabIndex = 4;
			this.cboOk561PAcqMon.Tag = "";
			UltraToolTipInfo3.ToolTipText = "Date Ownership Acquired";
			this.ttmOK.SetUltraToolTip(this.cboOk561PAcqMon, UltraToolTipInfo3);
			//
			//lblOk561SAcqDay
			//
			this.lblOk561SAcqDay.Location = new System.Drawing.Point(10, 116);
			this.lblOk561SAcqDay.Name = "lblOk561SAcqDay";
			this.lblOk561SAcqDay.Size = new System.Drawing.Size(315, 30);
			this.lblOk561SAcqDay.TabIndex = 5556185;
			this.lblOk561SAcqDay.Text = "Enter the Date(s) the Non-Resident Partner Acquired Ownership in the Partnership" + "..........................................................................";
			this.lblOk561SAcqDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtOk561PName
			//
			Appearance10.BackColor = System.Drawing.Color.White;
			Appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance10.FontData.Name = "Verdana";
			Appearance10.FontData.SizeInPoints = 6.75f;
			Appearance10.ForeColor = System.Drawing.Color.Black;
			Appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOk561PName.Appearance = Appearance10;
			this.txtOk561PName.AutoSize = false;
			this.txtOk561PName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOk561PName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOk561PName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtOk561PName.Location = new System.Drawing.Point(331, 44);
			this.txtOk561PName.MaxLength = 35;
			this.txtOk561PName.Name = "txtOk561PName";
			this.txtOk561PName.Size = new System.Drawing.Size(234, 15);
			this.txtOk561PName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561PName.TabIndex = 0;
			this.txtOk561PName.Tag = "";
			UltraToolTipInfo4.ToolTipText = "Name of Nonresident Partner";
			this.ttmOK.SetUltraToolTip(this.txtOk561PName, UltraToolTipInfo4);
			//
			//ttmOK
			//
			Appearance11.BackColor = System.Drawing.Color.White;
			Appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
			Appearance11.BorderColor = System.Drawing.Color.Blue;
			Appearance11.ForeColor = System.Drawing.Color.Blue;
			this.ttmOK.Appearance = Appearance11;
			this.ttmOK.AutoPopDelay = 3000;
			//
			//txtOk561PSsnFeinValue
			//
			Appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance12.FontData.Name = "Verdana";
			Appearance12.FontData.SizeInPoints = 6.75f;
			Appearance12.ForeColor = System.Drawing.Color.Black;
			Appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOk561PSsnFeinValue.Appearance = Appearance12;
			this.txtOk561PSsnFeinValue.AutoSize = false;
			this.txtOk561PSsnFeinValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOk561PSsnFeinValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561PSsnFeinValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561PSsnFeinValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561PSsnFeinValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOk561PSsnFeinValue.InputMask = "##-#######";
			this.txtOk561PSsnFeinValue.Location = new System.Drawing.Point(422, 70);
			this.txtOk561PSsnFeinValue.Margin = new System.Windows.Forms.Padding(0);
			Appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance13.FontData.Name = "Verdana";
			Appearance13.FontData.SizeInPoints = 6.75f;
			Appearance13.ForeColor = System.Drawing.Color.Black;
			Appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOk561PSsnFeinValue.MaskLiteralsAppearance = Appearance13;
			this.txtOk561PSsnFeinValue.Name = "txtOk561PSsnFeinValue";
			this.txtOk561PSsnFeinValue.NullText = "";
			this.txtOk561PSsnFeinValue.Padding = 0;
			this.txtOk561PSsnFeinValue.PromptChar = ' ';
			this.txtOk561PSsnFeinValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOk561PSsnFeinValue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOk561PSsnFeinValue.Size = new System.Drawing.Size(106, 15);
			this.txtOk561PSsnFeinValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561PSsnFeinValue.TabIndex = 2;
			UltraToolTipInfo5.ToolTipText = "Enter SSN / FEIN of the Partner";
			this.ttmOK.SetUltraToolTip(this.txtOk561PSsnFeinValue, UltraToolTipInfo5);
			//
			//rdoOk561PSsnFeinInd
			//
			this.rdoOk561PSsnFeinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.rdoOk561PSsnFeinInd.CheckedIndex = 0;
			this.rdoOk561PSsnFeinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoOk561PSsnFeinInd.ItemAppearance = Appearance14;
			ValueListItem1.DataValue = "0";
			ValueListItem1.DisplayText = "SSN";
			ValueListItem2.DataValue = "1";
			ValueListItem2.DisplayText = "EIN";
			this.rdoOk561PSsnFeinInd.Items.Add(ValueListItem1);
			this.rdoOk561PSsnFeinInd.Items.Add(ValueListItem2);
			this.rdoOk561PSsnFeinInd.ItemSpacingVertical = 2;
			this.rdoOk561PSsnFeinInd.Location = new System.Drawing.Point(331, 70);
			this.rdoOk561PSsnFeinInd.Name = "rdoOk561PSsnFeinInd";
			this.rdoOk561PSsnFeinInd.Size = new System.Drawing.Size(88, 15);
			this.rdoOk561PSsnFeinInd.TabIndex = 1;
			this.rdoOk561PSsnFeinInd.Tag = "";
			this.rdoOk561PSsnFeinInd.Text = "SSN";
			UltraToolTipInfo6.ToolTipText = "SSN / FEIN of the Partner";
			this.ttmOK.SetUltraToolTip(this.rdoOk561PSsnFeinInd, UltraToolTipInfo6);
			//
			//txtOk561PNrPerc
			//
			Appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance15.FontData.Name = "Verdana";
			Appearance15.FontData.SizeInPoints = 6.75f;
			Appearance15.ForeColor = System.Drawing.Color.Black;
			Appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOk561PNrPerc.Appearance = Appearance15;
			this.txtOk561PNrPerc.AutoSize = false;
			this.txtOk561PNrPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOk561PNrPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561PNrPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561PNrPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOk561PNrPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOk561PNrPerc.InputMask = "{LOC}nnn.nn";
			this.txtOk561PNrPerc.Location = new System.Drawing.Point(332, 96);
			this.txtOk561PNrPerc.Margin = new System.Windows.Forms.Padding(0);
			Appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance16.FontData.Name = "Verdana";
			Appearance16.FontData.SizeInPoints = 6.75f;
			Appearance16.ForeColor = System.Drawing.Color.Black;
			Appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOk561PNrPerc.MaskLiteralsAppearance = Appearance16;
			this.txtOk561PNrPerc.Name = "txtOk561PNrPerc";
			this.txtOk561PNrPerc.Nullable = false;
			this.txtOk561PNrPerc.NullText = "0.00";
			this.txtOk561PNrPerc.Padding = 0;
			this.txtOk561PNrPerc.PromptChar = ' ';
			this.txtOk561PNrPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOk561PNrPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOk561PNrPerc.Size = new System.Drawing.Size(101, 15);
			this.txtOk561PNrPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOk561PNrPerc.TabIndex = 3;
			this.txtOk561PNrPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOk561PNrPerc.Tag = "210001033";
			UltraToolTipInfo7.ToolTipText = "Enter the Non-Resident share of percentage";
			this.ttmOK.SetUltraToolTip(this.txtOk561PNrPerc, UltraToolTipInfo7);
			//
			//txtOkStNetCapgn
			//
			Appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance17.FontData.Name = "Verdana";
			Appearance17.FontData.SizeInPoints = 6.75f;
			Appearance17.ForeColor = System.Drawing.Color.Black;
			Appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStNetCapgn.Appearance = Appearance17;
			this.txtOkStNetCapgn.AutoSize = false;
			this.txtOkStNetCapgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance18.Image = ZALMEVEXResource.scratchpad;
			EditorButton1.Appearance = Appearance18;
			EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton1.Key = "SCRATCH";
			EditorButton1.Tag = "OK 516P#Net capital gain#ok_561p#ok_561p_st_net_capgn#1001";
			this.txtOkStNetCapgn.ButtonsRight.Add(EditorButton1);
			this.txtOkStNetCapgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStNetCapgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStNetCapgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStNetCapgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkStNetCapgn.InputMask = "{double:-11.2}";
			this.txtOkStNetCapgn.Location = new System.Drawing.Point(472, 392);
			this.txtOkStNetCapgn.Margin = new System.Windows.Forms.Padding(0);
			Appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance19.FontData.Name = "Verdana";
			Appearance19.FontData.SizeInPoints = 6.75f;
			Appearance19.ForeColor = System.Drawing.Color.Black;
			Appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStNetCapgn.MaskLiteralsAppearance = Appearance19;
			this.txtOkStNetCapgn.Name = "txtOkStNetCapgn";
			this.txtOkStNetCapgn.Nullable = false;
			this.txtOkStNetCapgn.NullText = "0.00";
			this.txtOkStNetCapgn.Padding = 0;
			this.txtOkStNetCapgn.PromptChar = ' ';
			this.txtOkStNetCapgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkStNetCapgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkStNetCapgn.Size = new System.Drawing.Size(101, 15);
			this.txtOkStNetCapgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkStNetCapgn.TabIndex = 14;
			this.txtOkStNetCapgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkStNetCapgn.Tag = "404001032";
			UltraToolTipInfo8.ToolTipText = "Net capital gain";
			this.ttmOK.SetUltraToolTip(this.txtOkStNetCapgn, UltraToolTipInfo8);
			//
			//txtOkStSchdLn13
			//
			Appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance20.FontData.Name = "Verdana";
			Appearance20.FontData.SizeInPoints = 6.75f;
			Appearance20.ForeColor = System.Drawing.Color.Black;
			Appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStSchdLn13.Appearance = Appearance20;
			this.txtOkStSchdLn13.AutoSize = false;
			this.txtOkStSchdLn13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance21.Image = ZALMEVEXResource.scratchpad;
			EditorButton2.Appearance = Appearance21;
			EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton2.Key = "SCRATCH";
			EditorButton2.Tag = "OK 516P#Qualifying Oklahoma net capital gain or (loss) from partnerships, estat" + "es or trusts#ok_561p#ok_561p_st_schD_ln13#1001";
			this.txtOkStSchdLn13.ButtonsRight.Add(EditorButton2);
			this.txtOkStSchdLn13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStSchdLn13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStSchdLn13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStSchdLn13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkStSchdLn13.InputMask = "{double:-11.2}";
			this.txtOkStSchdLn13.Location = new System.Drawing.Point(472, 368);
			this.txtOkStSchdLn13.Margin = new System.Windows.Forms.Padding(0);
			Appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance22.FontData.Name = "Verdana";
			Appearance22.FontData.SizeInPoints = 6.75f;
			Appearance22.ForeColor = System.Drawing.Color.Black;
			Appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStSchdLn13.MaskLiteralsAppearance = Appearance22;
			this.txtOkStSchdLn13.Name = "txtOkStSchdLn13";
			this.txtOkStSchdLn13.Nullable = false;
			this.txtOkStSchdLn13.NullText = "0.00";
			this.txtOkStSchdLn13.Padding = 0;
			this.txtOkStSchdLn13.PromptChar = ' ';
			this.txtOkStSchdLn13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkStSchdLn13.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkStSchdLn13.Size = new System.Drawing.Size(101, 15);
			this.txtOkStSchdLn13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkStSchdLn13.TabIndex = 13;
			this.txtOkStSchdLn13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkStSchdLn13.Tag = "404001032";
			UltraToolTipInfo9.ToolTipText = "Qualifying Oklahoma net capital gain or (loss) from partnerships, estates or trus" + "ts";
			this.ttmOK.SetUltraToolTip(this.txtOkStSchdLn13, UltraToolTipInfo9);
			//
			//txtOkStSchdLn12
			//
			Appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance23.FontData.Name = "Verdana";
			Appearance23.FontData.SizeInPoints = 6.75f;
			Appearance23.ForeColor = System.Drawing.Color.Black;
			Appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStSchdLn12.Appearance = Appearance23;
			this.txtOkStSchdLn12.AutoSize = false;
			this.txtOkStSchdLn12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance24.Image = ZALMEVEXResource.scratchpad;
			EditorButton3.Appearance = Appearance24;
			EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton3.Key = "SCRATCH";
			EditorButton3.Tag = "OK 516P#Other qualifying Oklahoma net capital gain or (loss) from like-kind exch" + "anges#ok_561p#ok_561p_st_schD_ln12#1001";
			this.txtOkStSchdLn12.ButtonsRight.Add(EditorButton3);
			this.txtOkStSchdLn12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStSchdLn12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStSchdLn12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStSchdLn12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkStSchdLn12.InputMask = "{double:-11.2}";
			this.txtOkStSchdLn12.Location = new System.Drawing.Point(472, 329);
			this.txtOkStSchdLn12.Margin = new System.Windows.Forms.Padding(0);
			Appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance25.FontData.Name = "Verdana";
			Appearance25.FontData.SizeInPoints = 6.75f;
			Appearance25.ForeColor = System.Drawing.Color.Black;
			Appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStSchdLn12.MaskLiteralsAppearance = Appearance25;
			this.txtOkStSchdLn12.Name = "txtOkStSchdLn12";
			this.txtOkStSchdLn12.Nullable = false;
			this.txtOkStSchdLn12.NullText = "0.00";
			this.txtOkStSchdLn12.Padding = 0;
			this.txtOkStSchdLn12.PromptChar = ' ';
			this.txtOkStSchdLn12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkStSchdLn12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkStSchdLn12.Size = new System.Drawing.Size(101, 15);
			this.txtOkStSchdLn12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkStSchdLn12.TabIndex = 12;
			this.txtOkStSchdLn12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkStSchdLn12.Tag = "404001032";
			UltraToolTipInfo10.ToolTipText = "Other qualifying Oklahoma net capital gain or (loss) from like-kind exchanges";
			this.ttmOK.SetUltraToolTip(this.txtOkStSchdLn12, UltraToolTipInfo10);
			//
			//txtOkStInsSales
			//
			Appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance26.FontData.Name = "Verdana";
			Appearance26.FontData.SizeInPoints = 6.75f;
			Appearance26.ForeColor = System.Drawing.Color.Black;
			Appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStInsSales.Appearance = Appearance26;
			this.txtOkStInsSales.AutoSize = false;
			this.txtOkStInsSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance27.Image = ZALMEVEXResource.scratchpad;
			EditorButton4.Appearance = Appearance27;
			EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton4.Key = "SCRATCH";
			EditorButton4.Tag = "OK 516P#Qualifying Oklahoma capital gain from installment sales#ok_561p#ok_561p_s" + "t_ins_sales#1001";
			this.txtOkStInsSales.ButtonsRight.Add(EditorButton4);
			this.txtOkStInsSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStInsSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStInsSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkStInsSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkStInsSales.InputMask = "{double:-11.2}";
			this.txtOkStInsSales.Location = new System.Drawing.Point(472, 290);
			this.txtOkStInsSales.Margin = new System.Windows.Forms.Padding(0);
			Appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance28.FontData.Name = "Verdana";
			Appearance28.FontData.SizeInPoints = 6.75f;
			Appearance28.ForeColor = System.Drawing.Color.Black;
			Appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkStInsSales.MaskLiteralsAppearance = Appearance28;
			this.txtOkStInsSales.Name = "txtOkStInsSales";
			this.txtOkStInsSales.Nullable = false;
			this.txtOkStInsSales.NullText = "0.00";
			this.txtOkStInsSales.Padding = 0;
			this.txtOkStInsSales.PromptChar = ' ';
			this.txtOkStInsSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtOkStInsSales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkStInsSales.Size = new System.Drawing.Size(101, 15);
			this.txtOkStInsSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkStInsSales.TabIndex = 11;
			this.txtOkStInsSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkStInsSales.Tag = "404001032";
			UltraToolTipInfo11.ToolTipText = "Qualifying Oklahoma capital gain from installment sales";
			this.ttmOK.SetUltraToolTip(this.txtOkStInsSales, UltraToolTipInfo11);
			//
			//CapitalGainIDLT
			//
			this.CapitalGainIDLT.HeaderText = "CapitalGainID";
			this.CapitalGainIDLT.Name = "CapitalGainIDLT";
			this.CapitalGainIDLT.ReadOnly = true;
			this.CapitalGainIDLT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CapitalGainIDLT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CapitalGainIDLT.Visible = false;
			//
			//llblSubHeading
			//
			this.llblSubHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.llblSubHeading.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.llblSubHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.llblSubHeading.Location = new System.Drawing.Point(10, 16);
			this.llblSubHeading.Name = "llblSubHeading";
			this.llblSubHeading.Size = new System.Drawing.Size(568, 17);
			this.llblSubHeading.TabIndex = 582;
			this.llblSubHeading.Text = "OK 561 P - Capital Gain Deduction";
			this.llblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblOk561STinInd
			//
			this.lblOk561STinInd.Location = new System.Drawing.Point(10, 68);
			this.lblOk561STinInd.Name = "lblOk561STinInd";
			this.lblOk561STinInd.Size = new System.Drawing.Size(315, 18);
			this.lblOk561STinInd.TabIndex = 5556180;
			this.lblOk561STinInd.Text = "Social Security Number / Federal Employer Identification Number";
			this.lblOk561STinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblOk561SName
			//
			this.lblOk561SName.Location = new System.Drawing.Point(10, 42);
			this.lblOk561SName.Name = "lblOk561SName";
			this.lblOk561SName.Size = new System.Drawing.Size(315, 18);
			this.lblOk561SName.TabIndex = 5556179;
			this.lblOk561SName.Text = "Name of Nonresident Partner........................................................";
			this.lblOk561SName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//CapitalGainDescription
			//
			this.CapitalGainDescription.FillWeight = 220f;
			this.CapitalGainDescription.HeaderText = "Description Of Property";
			this.CapitalGainDescription.Name = "CapitalGainDescription";
			this.CapitalGainDescription.ReadOnly = true;
			this.CapitalGainDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CapitalGainDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CapitalGainDescription.Width = 495;
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label3.Location = new System.Drawing.Point(436, 94);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(15, 17);
			this.label3.TabIndex = 5556176;
			this.label3.Text = "%";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//dlr1
			//
			this.dlr1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.dlr1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.dlr1.Location = new System.Drawing.Point(459, 290);
			this.dlr1.Name = "dlr1";
			this.dlr1.Size = new System.Drawing.Size(10, 14);
			this.dlr1.TabIndex = 5556174;
			this.dlr1.Text = "$";
			this.dlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//gbxInputs
			//
			this.gbxInputs.Controls.Add(this.txtOkStNetCapgn);
			this.gbxInputs.Controls.Add(this.txtOkStSchdLn13);
			this.gbxInputs.Controls.Add(this.txtOkStSchdLn12);
			this.gbxInputs.Controls.Add(this.txtOkStInsSales);
			this.gbxInputs.Controls.Add(this.label13);
			this.gbxInputs.Controls.Add(this.txtOkFedNetCapgn);
			this.gbxInputs.Controls.Add(this.label14);
			this.gbxInputs.Controls.Add(this.label11);
			this.gbxInputs.Controls.Add(this.txtOkFedSchdLn13);
			this.gbxInputs.Controls.Add(this.label12);
			this.gbxInputs.Controls.Add(this.label9);
			this.gbxInputs.Controls.Add(this.txtOkFedSchdLn12);
			this.gbxInputs.Controls.Add(this.label10);
			this.gbxInputs.Controls.Add(this.label8);
			this.gbxInputs.Controls.Add(this.txtOkFedInsSales);
			this.gbxInputs.Controls.Add(this.label6);
			this.gbxInputs.Controls.Add(this.label7);
			this.gbxInputs.Controls.Add(this.label4);
			this.gbxInputs.Controls.Add(this.label5);
			this.gbxInputs.Controls.Add(this.label1);
			this.gbxInputs.Controls.Add(this.label2);
			this.gbxInputs.Controls.Add(this.cboOk561PAcqYear);
			this.gbxInputs.Controls.Add(this.cboOk561PAcqDay);
			this.gbxInputs.Controls.Add(this.cboOk561PAcqMon);
			this.gbxInputs.Controls.Add(this.lblOk561SAcqDay);
			this.gbxInputs.Controls.Add(this.txtOk561PName);
			this.gbxInputs.Controls.Add(this.txtOk561PSsnFeinValue);
			this.gbxInputs.Controls.Add(this.rdoOk561PSsnFeinInd);
			this.gbxInputs.Controls.Add(this.lblOk561STinInd);
			this.gbxInputs.Controls.Add(this.llblSubHeading);
			this.gbxInputs.Controls.Add(this.lblOk561SName);
			this.gbxInputs.Controls.Add(this.txtOk561PNrPerc);
			this.gbxInputs.Controls.Add(this.label3);
			this.gbxInputs.Controls.Add(this.dlr1);
			this.gbxInputs.Controls.Add(this.lblOk561SNrPerc);
			this.gbxInputs.Controls.Add(this.lblOk561SInstSales);
			this.gbxInputs.Controls.Add(this.lblSrlOk561SInstSales);
			this.gbxInputs.Controls.Add(this.dgvCapGainPropertySummary);
			this.gbxInputs.Location = new System.Drawing.Point(14, 169);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(594, 517);
			this.gbxInputs.TabIndex = 582;
			this.gbxInputs.TabStop = false;
			//
			//label13
			//
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label13.Location = new System.Drawing.Point(332, 392);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 5556206;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtOkFedNetCapgn
			//
			Appearance29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			Appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance29.FontData.Name = "Verdana";
			Appearance29.FontData.SizeInPoints = 6.75f;
			Appearance29.ForeColor = System.Drawing.Color.Black;
			Appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedNetCapgn.Appearance = Appearance29;
			this.txtOkFedNetCapgn.AutoSize = false;
			this.txtOkFedNetCapgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.txtOkFedNetCapgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedNetCapgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedNetCapgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedNetCapgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkFedNetCapgn.InputMask = "{double:11.2}";
			this.txtOkFedNetCapgn.Location = new System.Drawing.Point(350, 391);
			this.txtOkFedNetCapgn.Margin = new System.Windows.Forms.Padding(0);
			Appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance30.FontData.Name = "Verdana";
			Appearance30.FontData.SizeInPoints = 6.75f;
			Appearance30.ForeColor = System.Drawing.Color.Black;
			Appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedNetCapgn.MaskLiteralsAppearance = Appearance30;
			this.txtOkFedNetCapgn.Name = "txtOkFedNetCapgn";
			this.txtOkFedNetCapgn.Nullable = false;
			this.txtOkFedNetCapgn.NullText = "0.00";
			this.txtOkFedNetCapgn.Padding = 0;
			this.txtOkFedNetCapgn.PromptChar = ' ';
			this.txtOkFedNetCapgn.ReadOnly = true;
			this.txtOkFedNetCapgn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkFedNetCapgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkFedNetCapgn.Size = new System.Drawing.Size(106, 15);
			this.txtOkFedNetCapgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkFedNetCapgn.TabIndex = 5556205;
			this.txtOkFedNetCapgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkFedNetCapgn.TabStop = false;
			this.txtOkFedNetCapgn.Tag = "";
			//
			//label14
			//
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label14.Location = new System.Drawing.Point(459, 392);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 5556203;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label11
			//
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label11.Location = new System.Drawing.Point(332, 368);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 5556202;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtOkFedSchdLn13
			//
			Appearance31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			Appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance31.FontData.Name = "Verdana";
			Appearance31.FontData.SizeInPoints = 6.75f;
			Appearance31.ForeColor = System.Drawing.Color.Black;
			Appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedSchdLn13.Appearance = Appearance31;
			this.txtOkFedSchdLn13.AutoSize = false;
			this.txtOkFedSchdLn13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.txtOkFedSchdLn13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedSchdLn13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedSchdLn13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedSchdLn13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkFedSchdLn13.InputMask = "{double:11.2}";
			this.txtOkFedSchdLn13.Location = new System.Drawing.Point(350, 367);
			this.txtOkFedSchdLn13.Margin = new System.Windows.Forms.Padding(0);
			Appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance32.FontData.Name = "Verdana";
			Appearance32.FontData.SizeInPoints = 6.75f;
			Appearance32.ForeColor = System.Drawing.Color.Black;
			Appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedSchdLn13.MaskLiteralsAppearance = Appearance32;
			this.txtOkFedSchdLn13.Name = "txtOkFedSchdLn13";
			this.txtOkFedSchdLn13.Nullable = false;
			this.txtOkFedSchdLn13.NullText = "0.00";
			this.txtOkFedSchdLn13.Padding = 0;
			this.txtOkFedSchdLn13.PromptChar = ' ';
			this.txtOkFedSchdLn13.ReadOnly = true;
			this.txtOkFedSchdLn13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkFedSchdLn13.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkFedSchdLn13.Size = new System.Drawing.Size(106, 15);
			this.txtOkFedSchdLn13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkFedSchdLn13.TabIndex = 5556201;
			this.txtOkFedSchdLn13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkFedSchdLn13.TabStop = false;
			this.txtOkFedSchdLn13.Tag = "";
			//
			//label12
			//
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label12.Location = new System.Drawing.Point(459, 368);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 5556199;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label9
			//
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label9.Location = new System.Drawing.Point(332, 329);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 5556198;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtOkFedSchdLn12
			//
			Appearance33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			Appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance33.FontData.Name = "Verdana";
			Appearance33.FontData.SizeInPoints = 6.75f;
			Appearance33.ForeColor = System.Drawing.Color.Black;
			Appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedSchdLn12.Appearance = Appearance33;
			this.txtOkFedSchdLn12.AutoSize = false;
			this.txtOkFedSchdLn12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.txtOkFedSchdLn12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedSchdLn12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedSchdLn12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedSchdLn12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkFedSchdLn12.InputMask = "{double:11.2}";
			this.txtOkFedSchdLn12.Location = new System.Drawing.Point(350, 328);
			this.txtOkFedSchdLn12.Margin = new System.Windows.Forms.Padding(0);
			Appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance34.FontData.Name = "Verdana";
			Appearance34.FontData.SizeInPoints = 6.75f;
			Appearance34.ForeColor = System.Drawing.Color.Black;
			Appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedSchdLn12.MaskLiteralsAppearance = Appearance34;
			this.txtOkFedSchdLn12.Name = "txtOkFedSchdLn12";
			this.txtOkFedSchdLn12.Nullable = false;
			this.txtOkFedSchdLn12.NullText = "0.00";
			this.txtOkFedSchdLn12.Padding = 0;
			this.txtOkFedSchdLn12.PromptChar = ' ';
			this.txtOkFedSchdLn12.ReadOnly = true;
			this.txtOkFedSchdLn12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkFedSchdLn12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkFedSchdLn12.Size = new System.Drawing.Size(106, 15);
			this.txtOkFedSchdLn12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkFedSchdLn12.TabIndex = 5556197;
			this.txtOkFedSchdLn12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkFedSchdLn12.TabStop = false;
			this.txtOkFedSchdLn12.Tag = "";
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label10.Location = new System.Drawing.Point(459, 329);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 5556195;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label8.Location = new System.Drawing.Point(332, 290);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 5556194;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtOkFedInsSales
			//
			Appearance35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			Appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance35.FontData.Name = "Verdana";
			Appearance35.FontData.SizeInPoints = 6.75f;
			Appearance35.ForeColor = System.Drawing.Color.Black;
			Appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
			Appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedInsSales.Appearance = Appearance35;
			this.txtOkFedInsSales.AutoSize = false;
			this.txtOkFedInsSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.txtOkFedInsSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedInsSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedInsSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOkFedInsSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
			this.txtOkFedInsSales.InputMask = "{double:11.2}";
			this.txtOkFedInsSales.Location = new System.Drawing.Point(350, 290);
			this.txtOkFedInsSales.Margin = new System.Windows.Forms.Padding(0);
			Appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			Appearance36.FontData.Name = "Verdana";
			Appearance36.FontData.SizeInPoints = 6.75f;
			Appearance36.ForeColor = System.Drawing.Color.Black;
			Appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtOkFedInsSales.MaskLiteralsAppearance = Appearance36;
			this.txtOkFedInsSales.Name = "txtOkFedInsSales";
			this.txtOkFedInsSales.Nullable = false;
			this.txtOkFedInsSales.NullText = "0.00";
			this.txtOkFedInsSales.Padding = 0;
			this.txtOkFedInsSales.PromptChar = ' ';
			this.txtOkFedInsSales.ReadOnly = true;
			this.txtOkFedInsSales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOkFedInsSales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtOkFedInsSales.Size = new System.Drawing.Size(106, 15);
			this.txtOkFedInsSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtOkFedInsSales.TabIndex = 5556193;
			this.txtOkFedInsSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOkFedInsSales.TabStop = false;
			this.txtOkFedInsSales.Tag = "";
			//
			//label6
			//
			this.label6.Location = new System.Drawing.Point(21, 391);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(291, 15);
			this.label6.TabIndex = 5556191;
			this.label6.Text = "Net capital gain....................................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.Location = new System.Drawing.Point(6, 391);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(13, 15);
			this.label7.TabIndex = 5556190;
			this.label7.Text = "6";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.Location = new System.Drawing.Point(21, 351);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(291, 31);
			this.label4.TabIndex = 5556189;
			this.label4.Text = "Qualifying Oklahoma net capital gain or (loss) from partnerships, estates or trus" + "ts...............................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(6, 360);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(13, 15);
			this.label5.TabIndex = 5556188;
			this.label5.Text = "4";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.Location = new System.Drawing.Point(21, 313);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(291, 30);
			this.label1.TabIndex = 5556187;
			this.label1.Text = "Other qualifying Oklahoma net capital gain or (loss) from like-kind exchanges ...." + "..........................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(6, 321);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(13, 15);
			this.label2.TabIndex = 5556186;
			this.label2.Text = "3";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblOk561SNrPerc
			//
			this.lblOk561SNrPerc.Location = new System.Drawing.Point(10, 93);
			this.lblOk561SNrPerc.Name = "lblOk561SNrPerc";
			this.lblOk561SNrPerc.Size = new System.Drawing.Size(315, 18);
			this.lblOk561SNrPerc.TabIndex = 5556173;
			this.lblOk561SNrPerc.Text = "Enter the Non-Resident Partner share of percentage ...........";
			this.lblOk561SNrPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblOk561SInstSales
			//
			this.lblOk561SInstSales.Location = new System.Drawing.Point(21, 290);
			this.lblOk561SInstSales.Name = "lblOk561SInstSales";
			this.lblOk561SInstSales.Size = new System.Drawing.Size(291, 15);
			this.lblOk561SInstSales.TabIndex = 5556171;
			this.lblOk561SInstSales.Text = "Qualifying Oklahoma capital gain from installment sales........";
			this.lblOk561SInstSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSrlOk561SInstSales
			//
			this.lblSrlOk561SInstSales.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSrlOk561SInstSales.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblSrlOk561SInstSales.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSrlOk561SInstSales.Location = new System.Drawing.Point(6, 290);
			this.lblSrlOk561SInstSales.Name = "lblSrlOk561SInstSales";
			this.lblSrlOk561SInstSales.Size = new System.Drawing.Size(13, 15);
			this.lblSrlOk561SInstSales.TabIndex = 5556168;
			this.lblSrlOk561SInstSales.Text = "2";
			this.lblSrlOk561SInstSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//dgvCapGainPropertySummary
			//
			this.dgvCapGainPropertySummary.AllowUserToAddRows = false;
			this.dgvCapGainPropertySummary.AllowUserToDeleteRows = false;
			this.dgvCapGainPropertySummary.AllowUserToResizeColumns = false;
			this.dgvCapGainPropertySummary.AllowUserToResizeRows = false;
			this.dgvCapGainPropertySummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvCapGainPropertySummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvCapGainPropertySummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			DataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
			DataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCapGainPropertySummary.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle7;
			this.dgvCapGainPropertySummary.ColumnHeadersHeight = 20;
			this.dgvCapGainPropertySummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvCapGainPropertySummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.CapitalGainDescription,
			this.CapitalGainIDLT});
			DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
			DataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCapGainPropertySummary.DefaultCellStyle = DataGridViewCellStyle8;
			this.dgvCapGainPropertySummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvCapGainPropertySummary.EnableHeadersVisualStyles = false;
			this.dgvCapGainPropertySummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvCapGainPropertySummary.Location = new System.Drawing.Point(11, 162);
			this.dgvCapGainPropertySummary.MultiSelect = false;
			this.dgvCapGainPropertySummary.Name = "dgvCapGainPropertySummary";
			this.dgvCapGainPropertySummary.ReadOnly = true;
			this.dgvCapGainPropertySummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
			DataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
			DataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCapGainPropertySummary.RowHeadersDefaultCellStyle = DataGridViewCellStyle9;
			this.dgvCapGainPropertySummary.RowHeadersVisible = false;
			this.dgvCapGainPropertySummary.RowHeadersWidth = 10;
			this.dgvCapGainPropertySummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			DataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
			DataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			DataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
			DataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
			DataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvCapGainPropertySummary.RowsDefaultCellStyle = DataGridViewCellStyle10;
			this.dgvCapGainPropertySummary.RowTemplate.Height = 18;
			this.dgvCapGainPropertySummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCapGainPropertySummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvCapGainPropertySummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvCapGainPropertySummary.Size = new System.Drawing.Size(498, 112);
			this.dgvCapGainPropertySummary.StandardTab = true;
			this.dgvCapGainPropertySummary.TabIndex = 7;
			this.dgvCapGainPropertySummary.Tag = "330001003";
			//
			//errPro561S
			//
			this.errPro561S.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errPro561S.ContainerControl = this;
			//
			//RalneRen561P
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.dgvCapGainSummary);
			this.Controls.Add(this.lblNCSchKHead);
			this.Controls.Add(this.gbxInputs);
			this.Name = "RalneRen561P";
			this.Size = new System.Drawing.Size(620, 773);
			((System.ComponentModel.ISupportInitialize)(this.cboOk561PAcqYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvCapGainSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOk561PAcqDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOk561PAcqMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOk561PName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOk561PSsnFeinInd)).EndInit();
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvCapGainPropertySummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errPro561S)).EndInit();
			this.ResumeLayout(false);
		}
		public Infragistics.Win.Misc.UltraButton cmdMainAdd;
		
		public Infragistics.Win.Misc.UltraButton cmdMainEdit;
		
		public Infragistics.Win.Misc.UltraButton cmdMainDelete;
		
		public Infragistics.Win.Misc.UltraButton cmdPropertyAdd;
		
		public Infragistics.Win.Misc.UltraButton cmdPropertyEdit;
		
		public Infragistics.Win.Misc.UltraButton cmdPropertyDelete;
		
		public Infragistics.Win.Misc.UltraButton cmdSave;
		
		public Infragistics.Win.Misc.UltraButton cmdCancel;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PAcqYear;
		internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOK;
		internal System.Windows.Forms.DataGridView dgvCapGainSummary;
		internal System.Windows.Forms.Label lblNCSchKHead;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PAcqDay;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PAcqMon;
		internal System.Windows.Forms.Label lblOk561SAcqDay;
		internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk561PName;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561PSsnFeinValue;
		internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk561PSsnFeinInd;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561PNrPerc;
		internal System.Windows.Forms.DataGridViewTextBoxColumn CapitalGainIDLT;
		internal System.Windows.Forms.Label llblSubHeading;
		internal System.Windows.Forms.Label lblOk561STinInd;
		internal System.Windows.Forms.Label lblOk561SName;
		internal System.Windows.Forms.DataGridViewTextBoxColumn CapitalGainDescription;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label dlr1;
		internal System.Windows.Forms.GroupBox gbxInputs;
		internal System.Windows.Forms.Label lblOk561SNrPerc;
		internal System.Windows.Forms.Label lblOk561SInstSales;
		internal System.Windows.Forms.Label lblSrlOk561SInstSales;
		internal System.Windows.Forms.DataGridView dgvCapGainPropertySummary;
		internal System.Windows.Forms.ErrorProvider errPro561S;
		internal System.Windows.Forms.Label label6;
		internal System.Windows.Forms.Label label7;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label8;
		internal System.Windows.Forms.Label label13;
		internal System.Windows.Forms.Label label14;
		internal System.Windows.Forms.Label label11;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.Label label10;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFedInsSales;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFedNetCapgn;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFedSchdLn13;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFedSchdLn12;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkStSchdLn13;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkStSchdLn12;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkStInsSales;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkStNetCapgn;
		internal System.Windows.Forms.DataGridViewTextBoxColumn CapGainName;
		internal System.Windows.Forms.DataGridViewTextBoxColumn CapGainEIN;
		internal System.Windows.Forms.DataGridViewTextBoxColumn CapGainRowID;
	}
}
