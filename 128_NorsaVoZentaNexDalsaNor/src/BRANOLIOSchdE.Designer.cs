#pragma warning disable 1591, 1587, 1573, 1712
namespace NorsaVo.ZentaNex.DalsaNor
{
	public partial class BRANOLIOSchdE
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment applied from prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the check number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Utah use tax", Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtUtSchdeOvpayPriYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtUtSchdeExtpayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboUtSchdeExtpayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUtSchdeExtpayMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUtSchdeExtpayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtUtSchdeExtpayCheno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.dgvUTotpay = new System.Windows.Forms.DataGridView();
			this.lbl8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblMnDrugRetire = new System.Windows.Forms.Label();
			this.lbl7 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblMnFed169Aadd = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
			this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ut_schde_otpay_cheno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ut_schde_otpay_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ut_scorp_otherpaymntsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeExtpayDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeExtpayMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeExtpayYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtSchdeExtpayCheno)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvUTotpay)).BeginInit();
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmUT
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmUT.Appearance = appearance1;
			this.ttmUT.AutoPopDelay = 3000;
			this.ttmUT.ContainingControl = this;
			// 
			// txtUtSchdeOvpayPriYear
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtUtSchdeOvpayPriYear.Appearance = appearance2;
			this.txtUtSchdeOvpayPriYear.AutoSize = false;
			this.txtUtSchdeOvpayPriYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.Image = BRANOLIOGenFormResource.scratchpad;
			editorButton1.Appearance = appearance3;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "TC 20 Schedule E#Overpayment applied from prior year#ut_scorp_scheduleE#ut_schde_ovpay_pri_year#1001";
			this.txtUtSchdeOvpayPriYear.ButtonsRight.Add(editorButton1);
			this.txtUtSchdeOvpayPriYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeOvpayPriYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeOvpayPriYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeOvpayPriYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtUtSchdeOvpayPriYear.InputMask = "{double:-11.2}";
			this.txtUtSchdeOvpayPriYear.Location = new System.Drawing.Point(497, 35);
			this.txtUtSchdeOvpayPriYear.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtUtSchdeOvpayPriYear.MaskLiteralsAppearance = appearance4;
			this.txtUtSchdeOvpayPriYear.Name = "txtUtSchdeOvpayPriYear";
			this.txtUtSchdeOvpayPriYear.NonAutoSizeHeight = 0;
			this.txtUtSchdeOvpayPriYear.Nullable = false;
			this.txtUtSchdeOvpayPriYear.NullText = "0.00";
			this.txtUtSchdeOvpayPriYear.Padding = 0;
			this.txtUtSchdeOvpayPriYear.PromptChar = ' ';
			this.txtUtSchdeOvpayPriYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtUtSchdeOvpayPriYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtUtSchdeOvpayPriYear.Size = new System.Drawing.Size(101, 15);
			this.txtUtSchdeOvpayPriYear.TabIndex = 0;
			this.txtUtSchdeOvpayPriYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtUtSchdeOvpayPriYear.Tag = "202001020";
			ultraToolTipInfo1.ToolTipText = "Overpayment applied from prior year";
			this.ttmUT.SetUltraToolTip(this.txtUtSchdeOvpayPriYear, ultraToolTipInfo1);
			this.txtUtSchdeOvpayPriYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtUtSchdeExtpayElrevan
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtUtSchdeExtpayElrevan.Appearance = appearance5;
			this.txtUtSchdeExtpayElrevan.AutoSize = false;
			this.txtUtSchdeExtpayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.Image = BRANOLIOGenFormResource.scratchpad;
			editorButton2.Appearance = appearance6;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "TC 20 Schedule E#Extension prepayment#ut_scorp_scheduleE#ut_schde_extpay_elrevan#1001";
			this.txtUtSchdeExtpayElrevan.ButtonsRight.Add(editorButton2);
			this.txtUtSchdeExtpayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeExtpayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeExtpayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtUtSchdeExtpayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtUtSchdeExtpayElrevan.InputMask = "{double:-11.2}";
			this.txtUtSchdeExtpayElrevan.Location = new System.Drawing.Point(497, 91);
			this.txtUtSchdeExtpayElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtUtSchdeExtpayElrevan.MaskLiteralsAppearance = appearance7;
			this.txtUtSchdeExtpayElrevan.Name = "txtUtSchdeExtpayElrevan";
			this.txtUtSchdeExtpayElrevan.NonAutoSizeHeight = 0;
			this.txtUtSchdeExtpayElrevan.Nullable = false;
			this.txtUtSchdeExtpayElrevan.NullText = "0.00";
			this.txtUtSchdeExtpayElrevan.Padding = 0;
			this.txtUtSchdeExtpayElrevan.PromptChar = ' ';
			this.txtUtSchdeExtpayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtUtSchdeExtpayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtUtSchdeExtpayElrevan.Size = new System.Drawing.Size(101, 15);
			this.txtUtSchdeExtpayElrevan.TabIndex = 5;
			this.txtUtSchdeExtpayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtUtSchdeExtpayElrevan.Tag = "202001021";
			ultraToolTipInfo2.ToolTipText = "Enter the Amount";
			this.ttmUT.SetUltraToolTip(this.txtUtSchdeExtpayElrevan, ultraToolTipInfo2);
			this.txtUtSchdeExtpayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboUtSchdeExtpayDay
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboUtSchdeExtpayDay.Appearance = appearance8;
			this.cboUtSchdeExtpayDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboUtSchdeExtpayDay.AutoSize = false;
			this.cboUtSchdeExtpayDay.BackColor = System.Drawing.Color.White;
			this.cboUtSchdeExtpayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboUtSchdeExtpayDay.ButtonAppearance = appearance9;
			this.cboUtSchdeExtpayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUtSchdeExtpayDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUtSchdeExtpayDay.Location = new System.Drawing.Point(124, 87);
			this.cboUtSchdeExtpayDay.MaxDropDownItems = 5;
			this.cboUtSchdeExtpayDay.Name = "cboUtSchdeExtpayDay";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUtSchdeExtpayDay.NullTextAppearance = appearance10;
			this.cboUtSchdeExtpayDay.Size = new System.Drawing.Size(52, 18);
			this.cboUtSchdeExtpayDay.TabIndex = 2;
			this.cboUtSchdeExtpayDay.Tag = "202001021";
			ultraToolTipInfo3.ToolTipText = "Select Day";
			this.ttmUT.SetUltraToolTip(this.cboUtSchdeExtpayDay, ultraToolTipInfo3);
			this.cboUtSchdeExtpayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboUtSchdeExtpayMonth
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboUtSchdeExtpayMonth.Appearance = appearance11;
			this.cboUtSchdeExtpayMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboUtSchdeExtpayMonth.AutoSize = false;
			this.cboUtSchdeExtpayMonth.BackColor = System.Drawing.Color.White;
			this.cboUtSchdeExtpayMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboUtSchdeExtpayMonth.ButtonAppearance = appearance12;
			this.cboUtSchdeExtpayMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUtSchdeExtpayMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUtSchdeExtpayMonth.Location = new System.Drawing.Point(67, 87);
			this.cboUtSchdeExtpayMonth.MaxDropDownItems = 5;
			this.cboUtSchdeExtpayMonth.Name = "cboUtSchdeExtpayMonth";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUtSchdeExtpayMonth.NullTextAppearance = appearance13;
			this.cboUtSchdeExtpayMonth.Size = new System.Drawing.Size(52, 18);
			this.cboUtSchdeExtpayMonth.TabIndex = 1;
			this.cboUtSchdeExtpayMonth.Tag = "202001021";
			ultraToolTipInfo4.ToolTipText = "Select Month";
			this.ttmUT.SetUltraToolTip(this.cboUtSchdeExtpayMonth, ultraToolTipInfo4);
			this.cboUtSchdeExtpayMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboUtSchdeExtpayYear
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboUtSchdeExtpayYear.Appearance = appearance14;
			this.cboUtSchdeExtpayYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboUtSchdeExtpayYear.AutoSize = false;
			this.cboUtSchdeExtpayYear.BackColor = System.Drawing.Color.White;
			this.cboUtSchdeExtpayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboUtSchdeExtpayYear.ButtonAppearance = appearance15;
			this.cboUtSchdeExtpayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUtSchdeExtpayYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUtSchdeExtpayYear.Location = new System.Drawing.Point(182, 87);
			this.cboUtSchdeExtpayYear.MaxDropDownItems = 5;
			this.cboUtSchdeExtpayYear.Name = "cboUtSchdeExtpayYear";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUtSchdeExtpayYear.NullTextAppearance = appearance16;
			this.cboUtSchdeExtpayYear.Size = new System.Drawing.Size(60, 18);
			this.cboUtSchdeExtpayYear.TabIndex = 3;
			this.cboUtSchdeExtpayYear.Tag = "202001021";
			ultraToolTipInfo5.ToolTipText = "Select Year";
			this.ttmUT.SetUltraToolTip(this.cboUtSchdeExtpayYear, ultraToolTipInfo5);
			this.cboUtSchdeExtpayYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtUtSchdeExtpayCheno
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtUtSchdeExtpayCheno.Appearance = appearance17;
			this.txtUtSchdeExtpayCheno.AutoSize = false;
			this.txtUtSchdeExtpayCheno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtUtSchdeExtpayCheno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtUtSchdeExtpayCheno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtUtSchdeExtpayCheno.Location = new System.Drawing.Point(323, 91);
			this.txtUtSchdeExtpayCheno.MaxLength = 20;
			this.txtUtSchdeExtpayCheno.Name = "txtUtSchdeExtpayCheno";
			this.txtUtSchdeExtpayCheno.Size = new System.Drawing.Size(101, 15);
			this.txtUtSchdeExtpayCheno.TabIndex = 4;
			this.txtUtSchdeExtpayCheno.Tag = "202001021";
			ultraToolTipInfo6.ToolTipText = "Enter the check number";
			this.ttmUT.SetUltraToolTip(this.txtUtSchdeExtpayCheno, ultraToolTipInfo6);
			this.txtUtSchdeExtpayCheno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// dgvUTotpay
			// 
			this.dgvUTotpay.AllowUserToAddRows = false;
			this.dgvUTotpay.AllowUserToDeleteRows = false;
			this.dgvUTotpay.AllowUserToResizeColumns = false;
			this.dgvUTotpay.AllowUserToResizeRows = false;
			this.dgvUTotpay.BackgroundColor = System.Drawing.Color.White;
			this.dgvUTotpay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvUTotpay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvUTotpay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvUTotpay.ColumnHeadersHeight = 20;
			this.dgvUTotpay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvUTotpay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Date,
			this.ut_schde_otpay_cheno,
			this.ut_schde_otpay_elrevan,
			this.ut_scorp_otherpaymntsID});
			this.dgvUTotpay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvUTotpay.EnableHeadersVisualStyles = false;
			this.dgvUTotpay.GridColor = System.Drawing.Color.LightGray;
			this.dgvUTotpay.Location = new System.Drawing.Point(21, 145);
			this.dgvUTotpay.MultiSelect = false;
			this.dgvUTotpay.Name = "dgvUTotpay";
			this.dgvUTotpay.ReadOnly = true;
			this.dgvUTotpay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvUTotpay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvUTotpay.RowHeadersVisible = false;
			this.dgvUTotpay.RowHeadersWidth = 10;
			this.dgvUTotpay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvUTotpay.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvUTotpay.RowTemplate.Height = 18;
			this.dgvUTotpay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvUTotpay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvUTotpay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvUTotpay.Size = new System.Drawing.Size(503, 110);
			this.dgvUTotpay.StandardTab = true;
			this.dgvUTotpay.TabIndex = 1756;
			this.dgvUTotpay.TabStop = false;
			this.dgvUTotpay.Tag = "";
			ultraToolTipInfo7.ToolTipTitle = "Utah use tax";
			this.ttmUT.SetUltraToolTip(this.dgvUTotpay, ultraToolTipInfo7);
			// 
			// lbl8
			// 
			this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl8.Location = new System.Drawing.Point(2, 59);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(16, 15);
			this.lbl8.TabIndex = 1672;
			this.lbl8.Text = "2";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(481, 92);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 1671;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMnDrugRetire
			// 
			this.lblMnDrugRetire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMnDrugRetire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMnDrugRetire.Location = new System.Drawing.Point(19, 59);
			this.lblMnDrugRetire.Name = "lblMnDrugRetire";
			this.lblMnDrugRetire.Size = new System.Drawing.Size(171, 15);
			this.lblMnDrugRetire.TabIndex = 1670;
			this.lblMnDrugRetire.Text = "Extension prepayment";
			this.lblMnDrugRetire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl7
			// 
			this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl7.Location = new System.Drawing.Point(2, 35);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(16, 15);
			this.lbl7.TabIndex = 1669;
			this.lbl7.Text = "1";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(481, 35);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1668;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMnFed169Aadd
			// 
			this.lblMnFed169Aadd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMnFed169Aadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMnFed169Aadd.Location = new System.Drawing.Point(19, 35);
			this.lblMnFed169Aadd.Name = "lblMnFed169Aadd";
			this.lblMnFed169Aadd.Size = new System.Drawing.Size(456, 15);
			this.lblMnFed169Aadd.TabIndex = 1667;
			this.lblMnFed169Aadd.Text = "Overpayment applied from prior year.............................................................................................";
			this.lblMnFed169Aadd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1102;
			this.lblMainHead.Text = "TC-20S, Schedule E Prepayments of Any Type                                                                                                        Page 1";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.dgvUTotpay);
			this.gbxInputs.Controls.Add(this.txtUtSchdeExtpayCheno);
			this.gbxInputs.Controls.Add(this.label4);
			this.gbxInputs.Controls.Add(this.label6);
			this.gbxInputs.Controls.Add(this.label26);
			this.gbxInputs.Controls.Add(this.label25);
			this.gbxInputs.Controls.Add(this.label24);
			this.gbxInputs.Controls.Add(this.cboUtSchdeExtpayYear);
			this.gbxInputs.Controls.Add(this.cboUtSchdeExtpayMonth);
			this.gbxInputs.Controls.Add(this.cboUtSchdeExtpayDay);
			this.gbxInputs.Controls.Add(this.txtUtSchdeExtpayElrevan);
			this.gbxInputs.Controls.Add(this.txtUtSchdeOvpayPriYear);
			this.gbxInputs.Controls.Add(this.lbl8);
			this.gbxInputs.Controls.Add(this.label7);
			this.gbxInputs.Controls.Add(this.lblMnDrugRetire);
			this.gbxInputs.Controls.Add(this.lbl7);
			this.gbxInputs.Controls.Add(this.label9);
			this.gbxInputs.Controls.Add(this.lblMnFed169Aadd);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(615, 328);
			this.gbxInputs.TabIndex = 1104;
			this.gbxInputs.TabStop = false;
			this.gbxInputs.Tag = "";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(1, 115);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(16, 15);
			this.label4.TabIndex = 1716;
			this.label4.Text = "3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(18, 115);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(171, 15);
			this.label6.TabIndex = 1714;
			this.label6.Text = "Other prepayments";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(426, 91);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(56, 15);
			this.label26.TabIndex = 1712;
			this.label26.Text = "Amount.....";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(248, 90);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(72, 15);
			this.label25.TabIndex = 1711;
			this.label25.Text = "Check no......";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(21, 87);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(46, 15);
			this.label24.TabIndex = 1710;
			this.label24.Text = "Date.....";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTUT
			// 
			this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTUT.ContainerControl = this;
			// 
			// Date
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.Date.DefaultCellStyle = dataGridViewCellStyle4;
			this.Date.FillWeight = 125F;
			this.Date.HeaderText = "Date";
			this.Date.Name = "Date";
			this.Date.ReadOnly = true;
			this.Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Date.Width = 150;
			// 
			// ut_schde_otpay_cheno
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ut_schde_otpay_cheno.DefaultCellStyle = dataGridViewCellStyle5;
			this.ut_schde_otpay_cheno.FillWeight = 200F;
			this.ut_schde_otpay_cheno.HeaderText = "Check No";
			this.ut_schde_otpay_cheno.Name = "ut_schde_otpay_cheno";
			this.ut_schde_otpay_cheno.ReadOnly = true;
			this.ut_schde_otpay_cheno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ut_schde_otpay_cheno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ut_schde_otpay_cheno.Width = 200;
			// 
			// ut_schde_otpay_elrevan
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ut_schde_otpay_elrevan.DefaultCellStyle = dataGridViewCellStyle6;
			this.ut_schde_otpay_elrevan.FillWeight = 150F;
			this.ut_schde_otpay_elrevan.HeaderText = "Amount";
			this.ut_schde_otpay_elrevan.Name = "ut_schde_otpay_elrevan";
			this.ut_schde_otpay_elrevan.ReadOnly = true;
			this.ut_schde_otpay_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ut_schde_otpay_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ut_schde_otpay_elrevan.Width = 150;
			// 
			// ut_scorp_otherpaymntsID
			// 
			this.ut_scorp_otherpaymntsID.FillWeight = 5F;
			this.ut_scorp_otherpaymntsID.HeaderText = "OtherPaymntsID";
			this.ut_scorp_otherpaymntsID.Name = "ut_scorp_otherpaymntsID";
			this.ut_scorp_otherpaymntsID.ReadOnly = true;
			this.ut_scorp_otherpaymntsID.Visible = false;
			this.ut_scorp_otherpaymntsID.Width = 5;
			// 
			// BRANOLIOSchdE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxInputs);
			this.Name = "BRANOLIOSchdE";
			this.Size = new System.Drawing.Size(630, 803);
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeExtpayDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeExtpayMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUtSchdeExtpayYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtSchdeExtpayCheno)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvUTotpay)).EndInit();
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.ErrorProvider errproSTUT;
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblMnDrugRetire;
		private System.Windows.Forms.Label lbl7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblMnFed169Aadd;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSchdeExtpayElrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSchdeOvpayPriYear;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSchdeExtpayYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSchdeExtpayMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSchdeExtpayDay;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtSchdeExtpayCheno;
		private System.Windows.Forms.DataGridView dgvUTotpay;
		private System.Windows.Forms.DataGridViewTextBoxColumn Date;
		private System.Windows.Forms.DataGridViewTextBoxColumn ut_schde_otpay_cheno;
		private System.Windows.Forms.DataGridViewTextBoxColumn ut_schde_otpay_elrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn ut_scorp_otherpaymntsID;
	}
}
#pragma warning restore 1591, 1587, 1573, 1712
