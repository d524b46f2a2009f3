using System;
namespace NorsaVo.ZentaNex.SOLLEFEN
{
	partial class DRASALOR630Corp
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of months for the extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.gbxNJ630 = new System.Windows.Forms.GroupBox();
            this.txtNjExtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlNJExtBankInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNjExtBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtBankMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNJExtPayDate = new System.Windows.Forms.Label();
            this.txtExtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNJExtAccNoRetype = new System.Windows.Forms.Label();
            this.txtExtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNJExtRoutNoRetype = new System.Windows.Forms.Label();
            this.txtExtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtExtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblExtAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.rdoExtAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblExtAccountType = new System.Windows.Forms.Label();
            this.lblNJExtBankInfo = new System.Windows.Forms.Label();
            this.chkNJExtBankInfo = new System.Windows.Forms.CheckBox();
            this.lblNJExtInfo = new System.Windows.Forms.Label();
            this.txtNjExtTotMonth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.cboNjExtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNjExtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label84 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTNJ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNJ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNJ630.SuspendLayout();
            this.pnlNJExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtMonth)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNJ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNJ630
            // 
            this.gbxNJ630.Controls.Add(this.txtNjExtAmount);
            this.gbxNJ630.Controls.Add(this.pnlNJExtBankInfo);
            this.gbxNJ630.Controls.Add(this.chkNJExtBankInfo);
            this.gbxNJ630.Controls.Add(this.lblNJExtInfo);
            this.gbxNJ630.Controls.Add(this.txtNjExtTotMonth);
            this.gbxNJ630.Controls.Add(this.label103);
            this.gbxNJ630.Controls.Add(this.label82);
            this.gbxNJ630.Controls.Add(this.label83);
            this.gbxNJ630.Controls.Add(this.cboNjExtYear);
            this.gbxNJ630.Controls.Add(this.cboNjExtDay);
            this.gbxNJ630.Controls.Add(this.cboNjExtMonth);
            this.gbxNJ630.Controls.Add(this.label84);
            this.gbxNJ630.Controls.Add(this.label21);
            this.gbxNJ630.Controls.Add(this.label22);
            this.gbxNJ630.Controls.Add(this.lblMainHead);
            this.gbxNJ630.Location = new System.Drawing.Point(5, 0);
            this.gbxNJ630.Name = "gbxNJ630";
            this.gbxNJ630.Size = new System.Drawing.Size(615, 377);
            this.gbxNJ630.TabIndex = 0;
            this.gbxNJ630.TabStop = false;
            // 
            // txtNjExtAmount
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNjExtAmount.Appearance = appearance11;
            this.txtNjExtAmount.AutoSize = false;
            this.txtNjExtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNjExtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjExtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjExtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjExtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNjExtAmount.InputMask = "{double:11.2}";
            this.txtNjExtAmount.Location = new System.Drawing.Point(386, 103);
            this.txtNjExtAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNjExtAmount.MaskLiteralsAppearance = appearance12;
            this.txtNjExtAmount.Name = "txtNjExtAmount";
            this.txtNjExtAmount.NonAutoSizeHeight = 0;
            this.txtNjExtAmount.Nullable = false;
            this.txtNjExtAmount.NullText = " 0.00";
            this.txtNjExtAmount.Padding = 0;
            this.txtNjExtAmount.PromptChar = ' ';
            this.txtNjExtAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjExtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNjExtAmount.Size = new System.Drawing.Size(90, 15);
            this.txtNjExtAmount.TabIndex = 5;
            this.txtNjExtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjExtAmount.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the amount of payment";
            this.ttmSTNJ.SetUltraToolTip(this.txtNjExtAmount, ultraToolTipInfo6);
            this.txtNjExtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNJExtBankInfo
            // 
            this.pnlNJExtBankInfo.Controls.Add(this.label1);
            this.pnlNJExtBankInfo.Controls.Add(this.label2);
            this.pnlNJExtBankInfo.Controls.Add(this.cboNjExtBankYear);
            this.pnlNJExtBankInfo.Controls.Add(this.cboNjExtBankDay);
            this.pnlNJExtBankInfo.Controls.Add(this.cboNjExtBankMon);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtPayDate);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtAccountNumberRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtAccNoRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtRoutingNumberRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtRoutNoRetype);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtRoutingNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.txtExtAccountNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.lblExtAccountNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlNJExtBankInfo.Controls.Add(this.rdoExtAccountType);
            this.pnlNJExtBankInfo.Controls.Add(this.lblExtAccountType);
            this.pnlNJExtBankInfo.Controls.Add(this.lblNJExtBankInfo);
            this.pnlNJExtBankInfo.Enabled = false;
            this.pnlNJExtBankInfo.Location = new System.Drawing.Point(5, 147);
            this.pnlNJExtBankInfo.Name = "pnlNJExtBankInfo";
            this.pnlNJExtBankInfo.Size = new System.Drawing.Size(605, 169);
            this.pnlNJExtBankInfo.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(498, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 42252905;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(438, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 42252904;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNjExtBankYear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNjExtBankYear.Appearance = appearance16;
            this.cboNjExtBankYear.AutoSize = false;
            this.cboNjExtBankYear.BackColor = System.Drawing.Color.White;
            this.cboNjExtBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtBankYear.ButtonAppearance = appearance17;
            this.cboNjExtBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtBankYear.Location = new System.Drawing.Point(512, 141);
            this.cboNjExtBankYear.MaxDropDownItems = 5;
            this.cboNjExtBankYear.Name = "cboNjExtBankYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtBankYear.NullTextAppearance = appearance18;
            this.cboNjExtBankYear.Size = new System.Drawing.Size(65, 18);
            this.cboNjExtBankYear.TabIndex = 15;
            this.cboNjExtBankYear.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select year";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtBankYear, ultraToolTipInfo7);
            this.cboNjExtBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNjExtBankDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNjExtBankDay.Appearance = appearance19;
            this.cboNjExtBankDay.AutoSize = false;
            this.cboNjExtBankDay.BackColor = System.Drawing.Color.White;
            this.cboNjExtBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtBankDay.ButtonAppearance = appearance20;
            this.cboNjExtBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtBankDay.Location = new System.Drawing.Point(451, 141);
            this.cboNjExtBankDay.MaxDropDownItems = 5;
            this.cboNjExtBankDay.Name = "cboNjExtBankDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtBankDay.NullTextAppearance = appearance21;
            this.cboNjExtBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtBankDay.TabIndex = 14;
            this.cboNjExtBankDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select day";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtBankDay, ultraToolTipInfo8);
            this.cboNjExtBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNjExtBankMon
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboNjExtBankMon.Appearance = appearance22;
            this.cboNjExtBankMon.AutoSize = false;
            this.cboNjExtBankMon.BackColor = System.Drawing.Color.White;
            this.cboNjExtBankMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtBankMon.ButtonAppearance = appearance23;
            this.cboNjExtBankMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtBankMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtBankMon.Location = new System.Drawing.Point(388, 141);
            this.cboNjExtBankMon.MaxDropDownItems = 5;
            this.cboNjExtBankMon.Name = "cboNjExtBankMon";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtBankMon.NullTextAppearance = appearance24;
            this.cboNjExtBankMon.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtBankMon.TabIndex = 13;
            this.cboNjExtBankMon.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select month";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtBankMon, ultraToolTipInfo9);
            this.cboNjExtBankMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtPayDate
            // 
            this.lblNJExtPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtPayDate.Location = new System.Drawing.Point(17, 143);
            this.lblNJExtPayDate.Name = "lblNJExtPayDate";
            this.lblNJExtPayDate.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtPayDate.TabIndex = 42252900;
            this.lblNJExtPayDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ................................................";
            this.lblNJExtPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtAccountNumberRetype
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtExtAccountNumberRetype.Appearance = appearance25;
            this.txtExtAccountNumberRetype.AutoSize = false;
            this.txtExtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtAccountNumberRetype.Location = new System.Drawing.Point(388, 120);
            this.txtExtAccountNumberRetype.MaxLength = 17;
            this.txtExtAccountNumberRetype.Name = "txtExtAccountNumberRetype";
            this.txtExtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtExtAccountNumberRetype.TabIndex = 12;
            this.txtExtAccountNumberRetype.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter re-type bank account number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtAccountNumberRetype, ultraToolTipInfo10);
            this.txtExtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtAccNoRetype
            // 
            this.lblNJExtAccNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtAccNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtAccNoRetype.Location = new System.Drawing.Point(17, 120);
            this.lblNJExtAccNoRetype.Name = "lblNJExtAccNoRetype";
            this.lblNJExtAccNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtAccNoRetype.TabIndex = 42252899;
            this.lblNJExtAccNoRetype.Text = "Re-type bank account number ......................................................................";
            this.lblNJExtAccNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtRoutingNumberRetype
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtExtRoutingNumberRetype.Appearance = appearance26;
            this.txtExtRoutingNumberRetype.AutoSize = false;
            this.txtExtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtRoutingNumberRetype.Location = new System.Drawing.Point(388, 74);
            this.txtExtRoutingNumberRetype.MaxLength = 9;
            this.txtExtRoutingNumberRetype.Name = "txtExtRoutingNumberRetype";
            this.txtExtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtExtRoutingNumberRetype.TabIndex = 10;
            this.txtExtRoutingNumberRetype.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter re-type routing transit number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtRoutingNumberRetype, ultraToolTipInfo11);
            this.txtExtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNJExtRoutNoRetype
            // 
            this.lblNJExtRoutNoRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNJExtRoutNoRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtRoutNoRetype.Location = new System.Drawing.Point(17, 74);
            this.lblNJExtRoutNoRetype.Name = "lblNJExtRoutNoRetype";
            this.lblNJExtRoutNoRetype.Size = new System.Drawing.Size(365, 15);
            this.lblNJExtRoutNoRetype.TabIndex = 42252898;
            this.lblNJExtRoutNoRetype.Text = "Re-type routing transit number .......................................................................";
            this.lblNJExtRoutNoRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtRoutingNumber
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtExtRoutingNumber.Appearance = appearance27;
            this.txtExtRoutingNumber.AutoSize = false;
            this.txtExtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtRoutingNumber.Location = new System.Drawing.Point(388, 51);
            this.txtExtRoutingNumber.MaxLength = 9;
            this.txtExtRoutingNumber.Name = "txtExtRoutingNumber";
            this.txtExtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtExtRoutingNumber.TabIndex = 9;
            this.txtExtRoutingNumber.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter bank routing transit number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtRoutingNumber, ultraToolTipInfo12);
            this.txtExtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtExtAccountNumber
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtExtAccountNumber.Appearance = appearance28;
            this.txtExtAccountNumber.AutoSize = false;
            this.txtExtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtAccountNumber.Location = new System.Drawing.Point(388, 97);
            this.txtExtAccountNumber.MaxLength = 17;
            this.txtExtAccountNumber.Name = "txtExtAccountNumber";
            this.txtExtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtExtAccountNumber.TabIndex = 11;
            ultraToolTipInfo13.ToolTipText = "Enter bank account number";
            this.ttmSTNJ.SetUltraToolTip(this.txtExtAccountNumber, ultraToolTipInfo13);
            this.txtExtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtAccountNumber
            // 
            this.lblExtAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountNumber.Location = new System.Drawing.Point(17, 97);
            this.lblExtAccountNumber.Name = "lblExtAccountNumber";
            this.lblExtAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountNumber.TabIndex = 42252897;
            this.lblExtAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblExtAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(17, 51);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 42252896;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoExtAccountType
            // 
            this.rdoExtAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoExtAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoExtAccountType.ItemSpacingHorizontal = 30;
            this.rdoExtAccountType.ItemSpacingVertical = 2;
            this.rdoExtAccountType.Location = new System.Drawing.Point(388, 28);
            this.rdoExtAccountType.Name = "rdoExtAccountType";
            this.rdoExtAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoExtAccountType.TabIndex = 8;
            this.rdoExtAccountType.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Type of account";
            this.ttmSTNJ.SetUltraToolTip(this.rdoExtAccountType, ultraToolTipInfo14);
            this.rdoExtAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblExtAccountType
            // 
            this.lblExtAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExtAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtAccountType.Location = new System.Drawing.Point(17, 28);
            this.lblExtAccountType.Name = "lblExtAccountType";
            this.lblExtAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblExtAccountType.TabIndex = 42252891;
            this.lblExtAccountType.Text = "Type of account ............................................................................................";
            this.lblExtAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNJExtBankInfo
            // 
            this.lblNJExtBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNJExtBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJExtBankInfo.Location = new System.Drawing.Point(5, 5);
            this.lblNJExtBankInfo.Name = "lblNJExtBankInfo";
            this.lblNJExtBankInfo.Size = new System.Drawing.Size(595, 16);
            this.lblNJExtBankInfo.TabIndex = 42252889;
            this.lblNJExtBankInfo.Text = "New Jersey Extension Banking Information";
            this.lblNJExtBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNJExtBankInfo
            // 
            this.chkNJExtBankInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNJExtBankInfo.Location = new System.Drawing.Point(10, 125);
            this.chkNJExtBankInfo.Name = "chkNJExtBankInfo";
            this.chkNJExtBankInfo.Size = new System.Drawing.Size(466, 17);
            this.chkNJExtBankInfo.TabIndex = 6;
            this.chkNJExtBankInfo.Tag = "";
            this.chkNJExtBankInfo.Text = "Check If You want to Enter your Banking Information for an Electronic Withdrawal?";
            this.chkNJExtBankInfo.UseVisualStyleBackColor = true;
            // 
            // lblNJExtInfo
            // 
            this.lblNJExtInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNJExtInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJExtInfo.Location = new System.Drawing.Point(5, 33);
            this.lblNJExtInfo.Name = "lblNJExtInfo";
            this.lblNJExtInfo.Size = new System.Drawing.Size(605, 16);
            this.lblNJExtInfo.TabIndex = 42252917;
            this.lblNJExtInfo.Text = "New Jersey State Extension Information \r\n";
            // 
            // txtNjExtTotMonth
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNjExtTotMonth.Appearance = appearance45;
            this.txtNjExtTotMonth.AutoSize = false;
            this.txtNjExtTotMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNjExtTotMonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjExtTotMonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjExtTotMonth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNjExtTotMonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNjExtTotMonth.InputMask = "n";
            this.txtNjExtTotMonth.Location = new System.Drawing.Point(387, 56);
            this.txtNjExtTotMonth.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNjExtTotMonth.MaskLiteralsAppearance = appearance46;
            this.txtNjExtTotMonth.Name = "txtNjExtTotMonth";
            this.txtNjExtTotMonth.NonAutoSizeHeight = 0;
            this.txtNjExtTotMonth.Nullable = false;
            this.txtNjExtTotMonth.NullText = "0";
            this.txtNjExtTotMonth.Padding = 0;
            this.txtNjExtTotMonth.PromptChar = ' ';
            this.txtNjExtTotMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNjExtTotMonth.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNjExtTotMonth.Size = new System.Drawing.Size(55, 15);
            this.txtNjExtTotMonth.TabIndex = 1;
            this.txtNjExtTotMonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNjExtTotMonth.Tag = "3001316";
            this.txtNjExtTotMonth.Text = "6";
            ultraToolTipInfo15.ToolTipText = "Number of months for the extension";
            this.ttmSTNJ.SetUltraToolTip(this.txtNjExtTotMonth, ultraToolTipInfo15);
            this.txtNjExtTotMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 56);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(355, 15);
            this.label103.TabIndex = 42252916;
            this.label103.Text = "Number of months for the extension ...........................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(496, 82);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 12);
            this.label82.TabIndex = 42252914;
            this.label82.Text = "/";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(437, 82);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 12);
            this.label83.TabIndex = 42252913;
            this.label83.Text = "/";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNjExtYear
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 8F;
            this.cboNjExtYear.Appearance = appearance47;
            this.cboNjExtYear.AutoSize = false;
            this.cboNjExtYear.BackColor = System.Drawing.Color.White;
            this.cboNjExtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance48.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtYear.ButtonAppearance = appearance48;
            this.cboNjExtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtYear.Location = new System.Drawing.Point(511, 79);
            this.cboNjExtYear.MaxDropDownItems = 5;
            this.cboNjExtYear.Name = "cboNjExtYear";
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtYear.NullTextAppearance = appearance49;
            this.cboNjExtYear.Size = new System.Drawing.Size(65, 18);
            this.cboNjExtYear.TabIndex = 4;
            this.cboNjExtYear.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select year";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtYear, ultraToolTipInfo16);
            this.cboNjExtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNjExtDay
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 8F;
            this.cboNjExtDay.Appearance = appearance50;
            this.cboNjExtDay.AutoSize = false;
            this.cboNjExtDay.BackColor = System.Drawing.Color.White;
            this.cboNjExtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtDay.ButtonAppearance = appearance51;
            this.cboNjExtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtDay.Location = new System.Drawing.Point(450, 79);
            this.cboNjExtDay.MaxDropDownItems = 5;
            this.cboNjExtDay.Name = "cboNjExtDay";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtDay.NullTextAppearance = appearance52;
            this.cboNjExtDay.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtDay.TabIndex = 3;
            this.cboNjExtDay.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Select day";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtDay, ultraToolTipInfo17);
            this.cboNjExtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNjExtMonth
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 8F;
            this.cboNjExtMonth.Appearance = appearance53;
            this.cboNjExtMonth.AutoSize = false;
            this.cboNjExtMonth.BackColor = System.Drawing.Color.White;
            this.cboNjExtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboNjExtMonth.ButtonAppearance = appearance54;
            this.cboNjExtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNjExtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNjExtMonth.Location = new System.Drawing.Point(387, 79);
            this.cboNjExtMonth.MaxDropDownItems = 5;
            this.cboNjExtMonth.Name = "cboNjExtMonth";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNjExtMonth.NullTextAppearance = appearance55;
            this.cboNjExtMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNjExtMonth.TabIndex = 2;
            this.cboNjExtMonth.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Select month";
            this.ttmSTNJ.SetUltraToolTip(this.cboNjExtMonth, ultraToolTipInfo18);
            this.cboNjExtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(10, 79);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(355, 19);
            this.label84.TabIndex = 42252915;
            this.label84.Text = "Select the date to which you need extension (MM/DD/YYYY) ..................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(372, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42252910;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(10, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(361, 16);
            this.label22.TabIndex = 42252911;
            this.label22.Text = "Enter the amount of payment .......................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 42252806;
            this.lblMainHead.Text = "NJ Form 630 Application For Extension of Time To File\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 385);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 206);
            this.gbxFormOverrideMsg.TabIndex = 42252795;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "NJ Extension Form Status";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNJ
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNJ.Appearance = appearance29;
            this.ttmSTNJ.AutoPopDelay = 3000;
            this.ttmSTNJ.ContainingControl = this;
            // 
            // errproSTNJ
            // 
            this.errproSTNJ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNJ.ContainerControl = this;
            // 
            // DRASALOR630Corp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxNJ630);
            this.Name = "DRASALOR630Corp";
            this.Size = new System.Drawing.Size(630, 615);
            this.gbxNJ630.ResumeLayout(false);
            this.pnlNJExtBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtBankMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNjExtMonth)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNJ)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private System.Windows.Forms.GroupBox gbxNJ630;
        private System.Windows.Forms.Panel pnlNJExtBankInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtBankMon;
        private System.Windows.Forms.Label lblNJExtPayDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtAccountNumberRetype;
        private System.Windows.Forms.Label lblNJExtAccNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtRoutingNumberRetype;
        private System.Windows.Forms.Label lblNJExtRoutNoRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtExtAccountNumber;
        private System.Windows.Forms.Label lblExtAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExtAccountType;
        private System.Windows.Forms.Label lblExtAccountType;
        private System.Windows.Forms.Label lblNJExtBankInfo;
        private System.Windows.Forms.CheckBox chkNJExtBankInfo;
        private System.Windows.Forms.Label lblNJExtInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjExtTotMonth;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNjExtMonth;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNJ;
        private System.Windows.Forms.ErrorProvider errproSTNJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjExtAmount;


	}
}
