namespace NorsaVo.ZentaNex.GardeVex
{
    partial class frmMELRIRIOSchRCPart1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase Price", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Installation Cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Equipment Location", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Installation Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Installation Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Installation Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" \tIdentify the Equipment and Use ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Purchase Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Purchase Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Purchase Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKySchrcp1PurPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKySchrcp1InstallCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKySchrcp1EquipType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKySchrcp1EquipLoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxKYSchRCPart1 = new System.Windows.Forms.GroupBox();
            this.cboKySchrcp1InstallYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp1InstallDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp1InstallMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtKySchrcp1EquipDesc = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboKySchrcp1PurchaseYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp1PurchaseDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp1PurchaseMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcp1EquipType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcp1EquipLoc)).BeginInit();
            this.gbxKYSchRCPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1InstallYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1InstallDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1InstallMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1PurchaseYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1PurchaseDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1PurchaseMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(528, 16);
            this.lblMainHead.TabIndex = 42252626;
            this.lblMainHead.Text = "Part I - Composting and/or Recycling Equipment";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp1PurPrice
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp1PurPrice.Appearance = appearance1;
            this.txtKySchrcp1PurPrice.AutoSize = false;
            this.txtKySchrcp1PurPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance2.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KY Schedule RC#Purchase Price#ky_sch_rc_part1#ky_schrcp1_pur_price#1001";
            this.txtKySchrcp1PurPrice.ButtonsRight.Add(editorButton1);
            this.txtKySchrcp1PurPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp1PurPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp1PurPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp1PurPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKySchrcp1PurPrice.InputMask = "{double:11.2}";
            this.txtKySchrcp1PurPrice.Location = new System.Drawing.Point(316, 139);
            this.txtKySchrcp1PurPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp1PurPrice.MaskLiteralsAppearance = appearance3;
            this.txtKySchrcp1PurPrice.Name = "txtKySchrcp1PurPrice";
            this.txtKySchrcp1PurPrice.Nullable = false;
            this.txtKySchrcp1PurPrice.NullText = " 0.00";
            this.txtKySchrcp1PurPrice.Padding = 0;
            this.txtKySchrcp1PurPrice.PromptChar = ' ';
            this.txtKySchrcp1PurPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp1PurPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySchrcp1PurPrice.Size = new System.Drawing.Size(106, 15);
            this.txtKySchrcp1PurPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp1PurPrice.TabIndex = 8;
            this.txtKySchrcp1PurPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp1PurPrice.Tag = "1251047";
            ultraToolTipInfo1.ToolTipText = "Purchase Price";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp1PurPrice, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(302, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 42252628;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp1InstallCost
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp1InstallCost.Appearance = appearance4;
            this.txtKySchrcp1InstallCost.AutoSize = false;
            this.txtKySchrcp1InstallCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance5.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KY Schedule RC#Installation Cost#ky_sch_rc_part1#ky_schrcp1_install_cost#1001";
            this.txtKySchrcp1InstallCost.ButtonsRight.Add(editorButton2);
            this.txtKySchrcp1InstallCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp1InstallCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp1InstallCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchrcp1InstallCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKySchrcp1InstallCost.InputMask = "{double:11.2}";
            this.txtKySchrcp1InstallCost.Location = new System.Drawing.Point(316, 164);
            this.txtKySchrcp1InstallCost.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp1InstallCost.MaskLiteralsAppearance = appearance6;
            this.txtKySchrcp1InstallCost.Name = "txtKySchrcp1InstallCost";
            this.txtKySchrcp1InstallCost.Nullable = false;
            this.txtKySchrcp1InstallCost.NullText = " 0.00";
            this.txtKySchrcp1InstallCost.Padding = 0;
            this.txtKySchrcp1InstallCost.PromptChar = ' ';
            this.txtKySchrcp1InstallCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp1InstallCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKySchrcp1InstallCost.Size = new System.Drawing.Size(106, 15);
            this.txtKySchrcp1InstallCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp1InstallCost.TabIndex = 9;
            this.txtKySchrcp1InstallCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp1InstallCost.Tag = "1251047";
            ultraToolTipInfo2.ToolTipText = "Installation Cost";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp1InstallCost, ultraToolTipInfo2);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(18, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(283, 15);
            this.label11.TabIndex = 42252629;
            this.label11.Text = "Purchase Price ...................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(302, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 42252627;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(18, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(284, 15);
            this.label3.TabIndex = 42252630;
            this.label3.Text = "Installation Cost ..................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(18, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(284, 16);
            this.label9.TabIndex = 42252632;
            this.label9.Text = "Type of Equipment .............................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp1EquipType
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp1EquipType.Appearance = appearance7;
            this.txtKySchrcp1EquipType.AutoSize = false;
            this.txtKySchrcp1EquipType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtKySchrcp1EquipType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchrcp1EquipType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchrcp1EquipType.Location = new System.Drawing.Point(316, 36);
            this.txtKySchrcp1EquipType.MaxLength = 30;
            this.txtKySchrcp1EquipType.Name = "txtKySchrcp1EquipType";
            this.txtKySchrcp1EquipType.Size = new System.Drawing.Size(197, 18);
            this.txtKySchrcp1EquipType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp1EquipType.TabIndex = 0;
            this.txtKySchrcp1EquipType.Tag = "1251049";
            ultraToolTipInfo3.ToolTipText = "Type of Equipment";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp1EquipType, ultraToolTipInfo3);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(18, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(284, 16);
            this.label4.TabIndex = 42252637;
            this.label4.Text = "Equipment Location ............................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp1EquipLoc
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchrcp1EquipLoc.Appearance = appearance8;
            this.txtKySchrcp1EquipLoc.AutoSize = false;
            this.txtKySchrcp1EquipLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtKySchrcp1EquipLoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchrcp1EquipLoc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchrcp1EquipLoc.Location = new System.Drawing.Point(316, 62);
            this.txtKySchrcp1EquipLoc.MaxLength = 30;
            this.txtKySchrcp1EquipLoc.Name = "txtKySchrcp1EquipLoc";
            this.txtKySchrcp1EquipLoc.Size = new System.Drawing.Size(197, 18);
            this.txtKySchrcp1EquipLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp1EquipLoc.TabIndex = 1;
            this.txtKySchrcp1EquipLoc.Tag = "1251049";
            ultraToolTipInfo4.ToolTipText = "Equipment Location";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp1EquipLoc, ultraToolTipInfo4);
            // 
            // gbxKYSchRCPart1
            // 
            this.gbxKYSchRCPart1.Controls.Add(this.cboKySchrcp1InstallYy);
            this.gbxKYSchRCPart1.Controls.Add(this.cboKySchrcp1InstallDd);
            this.gbxKYSchRCPart1.Controls.Add(this.cboKySchrcp1InstallMm);
            this.gbxKYSchRCPart1.Controls.Add(this.label14);
            this.gbxKYSchRCPart1.Controls.Add(this.label15);
            this.gbxKYSchRCPart1.Controls.Add(this.label13);
            this.gbxKYSchRCPart1.Controls.Add(this.txtKySchrcp1EquipDesc);
            this.gbxKYSchRCPart1.Controls.Add(this.label10);
            this.gbxKYSchRCPart1.Controls.Add(this.label8);
            this.gbxKYSchRCPart1.Controls.Add(this.label7);
            this.gbxKYSchRCPart1.Controls.Add(this.label5);
            this.gbxKYSchRCPart1.Controls.Add(this.label12);
            this.gbxKYSchRCPart1.Controls.Add(this.cboKySchrcp1PurchaseYy);
            this.gbxKYSchRCPart1.Controls.Add(this.cboKySchrcp1PurchaseDd);
            this.gbxKYSchRCPart1.Controls.Add(this.cboKySchrcp1PurchaseMm);
            this.gbxKYSchRCPart1.Controls.Add(this.label6);
            this.gbxKYSchRCPart1.Controls.Add(this.txtKySchrcp1EquipLoc);
            this.gbxKYSchRCPart1.Controls.Add(this.label4);
            this.gbxKYSchRCPart1.Controls.Add(this.txtKySchrcp1EquipType);
            this.gbxKYSchRCPart1.Controls.Add(this.label9);
            this.gbxKYSchRCPart1.Controls.Add(this.label3);
            this.gbxKYSchRCPart1.Controls.Add(this.label2);
            this.gbxKYSchRCPart1.Controls.Add(this.label11);
            this.gbxKYSchRCPart1.Controls.Add(this.txtKySchrcp1InstallCost);
            this.gbxKYSchRCPart1.Controls.Add(this.label1);
            this.gbxKYSchRCPart1.Controls.Add(this.txtKySchrcp1PurPrice);
            this.gbxKYSchRCPart1.Controls.Add(this.lblMainHead);
            this.gbxKYSchRCPart1.Location = new System.Drawing.Point(4, -1);
            this.gbxKYSchRCPart1.Name = "gbxKYSchRCPart1";
            this.gbxKYSchRCPart1.Size = new System.Drawing.Size(533, 319);
            this.gbxKYSchRCPart1.TabIndex = 0;
            this.gbxKYSchRCPart1.TabStop = false;
            // 
            // cboKySchrcp1InstallYy
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboKySchrcp1InstallYy.Appearance = appearance9;
            this.cboKySchrcp1InstallYy.AutoSize = false;
            this.cboKySchrcp1InstallYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp1InstallYy.ButtonAppearance = appearance10;
            this.cboKySchrcp1InstallYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp1InstallYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp1InstallYy.Location = new System.Drawing.Point(418, 113);
            this.cboKySchrcp1InstallYy.MaxDropDownItems = 5;
            this.cboKySchrcp1InstallYy.Name = "cboKySchrcp1InstallYy";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp1InstallYy.NullTextAppearance = appearance11;
            this.cboKySchrcp1InstallYy.Size = new System.Drawing.Size(65, 18);
            this.cboKySchrcp1InstallYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp1InstallYy.TabIndex = 7;
            this.cboKySchrcp1InstallYy.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date of Installation Year";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp1InstallYy, ultraToolTipInfo5);
            // 
            // cboKySchrcp1InstallDd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboKySchrcp1InstallDd.Appearance = appearance12;
            this.cboKySchrcp1InstallDd.AutoSize = false;
            this.cboKySchrcp1InstallDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp1InstallDd.ButtonAppearance = appearance13;
            this.cboKySchrcp1InstallDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp1InstallDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp1InstallDd.Location = new System.Drawing.Point(367, 113);
            this.cboKySchrcp1InstallDd.MaxDropDownItems = 5;
            this.cboKySchrcp1InstallDd.Name = "cboKySchrcp1InstallDd";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp1InstallDd.NullTextAppearance = appearance14;
            this.cboKySchrcp1InstallDd.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp1InstallDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp1InstallDd.TabIndex = 6;
            this.cboKySchrcp1InstallDd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Date of Installation Day";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp1InstallDd, ultraToolTipInfo6);
            // 
            // cboKySchrcp1InstallMm
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboKySchrcp1InstallMm.Appearance = appearance15;
            this.cboKySchrcp1InstallMm.AutoSize = false;
            this.cboKySchrcp1InstallMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp1InstallMm.ButtonAppearance = appearance16;
            this.cboKySchrcp1InstallMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp1InstallMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp1InstallMm.Location = new System.Drawing.Point(316, 113);
            this.cboKySchrcp1InstallMm.MaxDropDownItems = 5;
            this.cboKySchrcp1InstallMm.Name = "cboKySchrcp1InstallMm";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp1InstallMm.NullTextAppearance = appearance17;
            this.cboKySchrcp1InstallMm.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp1InstallMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp1InstallMm.TabIndex = 5;
            this.cboKySchrcp1InstallMm.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Date of Installation Month";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp1InstallMm, ultraToolTipInfo7);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 15);
            this.label14.TabIndex = 42253093;
            this.label14.Text = "D";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(19, 113);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(283, 15);
            this.label15.TabIndex = 42253092;
            this.label15.Text = "Date of Installation .............................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(18, 186);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(181, 14);
            this.label13.TabIndex = 42253091;
            this.label13.Text = "Identify the Equipment and Use ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp1EquipDesc
            // 
            this.txtKySchrcp1EquipDesc.BackColor = System.Drawing.Color.White;
            this.txtKySchrcp1EquipDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKySchrcp1EquipDesc.ForeColor = System.Drawing.Color.Black;
            this.txtKySchrcp1EquipDesc.Location = new System.Drawing.Point(21, 207);
            this.txtKySchrcp1EquipDesc.MaxLength = 256;
            this.txtKySchrcp1EquipDesc.Multiline = true;
            this.txtKySchrcp1EquipDesc.Name = "txtKySchrcp1EquipDesc";
            this.txtKySchrcp1EquipDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKySchrcp1EquipDesc.Size = new System.Drawing.Size(492, 45);
            this.txtKySchrcp1EquipDesc.TabIndex = 10;
            ultraToolTipInfo8.ToolTipText = " \tIdentify the Equipment and Use ";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp1EquipDesc, ultraToolTipInfo8);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 15);
            this.label10.TabIndex = 42253089;
            this.label10.Text = "F";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 15);
            this.label8.TabIndex = 42253088;
            this.label8.Text = "E";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 15);
            this.label7.TabIndex = 42253087;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 15);
            this.label5.TabIndex = 42253086;
            this.label5.Text = "B";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(6, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 15);
            this.label12.TabIndex = 42253085;
            this.label12.Text = "A";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKySchrcp1PurchaseYy
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboKySchrcp1PurchaseYy.Appearance = appearance18;
            this.cboKySchrcp1PurchaseYy.AutoSize = false;
            this.cboKySchrcp1PurchaseYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp1PurchaseYy.ButtonAppearance = appearance19;
            this.cboKySchrcp1PurchaseYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp1PurchaseYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp1PurchaseYy.Location = new System.Drawing.Point(418, 87);
            this.cboKySchrcp1PurchaseYy.MaxDropDownItems = 5;
            this.cboKySchrcp1PurchaseYy.Name = "cboKySchrcp1PurchaseYy";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp1PurchaseYy.NullTextAppearance = appearance20;
            this.cboKySchrcp1PurchaseYy.Size = new System.Drawing.Size(65, 18);
            this.cboKySchrcp1PurchaseYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp1PurchaseYy.TabIndex = 4;
            this.cboKySchrcp1PurchaseYy.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Date of Purchase Year";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp1PurchaseYy, ultraToolTipInfo9);
            // 
            // cboKySchrcp1PurchaseDd
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboKySchrcp1PurchaseDd.Appearance = appearance21;
            this.cboKySchrcp1PurchaseDd.AutoSize = false;
            this.cboKySchrcp1PurchaseDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp1PurchaseDd.ButtonAppearance = appearance22;
            this.cboKySchrcp1PurchaseDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp1PurchaseDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp1PurchaseDd.Location = new System.Drawing.Point(367, 87);
            this.cboKySchrcp1PurchaseDd.MaxDropDownItems = 5;
            this.cboKySchrcp1PurchaseDd.Name = "cboKySchrcp1PurchaseDd";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp1PurchaseDd.NullTextAppearance = appearance23;
            this.cboKySchrcp1PurchaseDd.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp1PurchaseDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp1PurchaseDd.TabIndex = 3;
            this.cboKySchrcp1PurchaseDd.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Date of Purchase Day";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp1PurchaseDd, ultraToolTipInfo10);
            // 
            // cboKySchrcp1PurchaseMm
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboKySchrcp1PurchaseMm.Appearance = appearance24;
            this.cboKySchrcp1PurchaseMm.AutoSize = false;
            this.cboKySchrcp1PurchaseMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboKySchrcp1PurchaseMm.ButtonAppearance = appearance25;
            this.cboKySchrcp1PurchaseMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchrcp1PurchaseMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchrcp1PurchaseMm.Location = new System.Drawing.Point(316, 87);
            this.cboKySchrcp1PurchaseMm.MaxDropDownItems = 5;
            this.cboKySchrcp1PurchaseMm.Name = "cboKySchrcp1PurchaseMm";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchrcp1PurchaseMm.NullTextAppearance = appearance26;
            this.cboKySchrcp1PurchaseMm.Size = new System.Drawing.Size(45, 18);
            this.cboKySchrcp1PurchaseMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchrcp1PurchaseMm.TabIndex = 2;
            this.cboKySchrcp1PurchaseMm.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Date of Purchase Month";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchrcp1PurchaseMm, ultraToolTipInfo11);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(18, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(283, 15);
            this.label6.TabIndex = 42253084;
            this.label6.Text = "Date of Purchase ...............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance27;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // frmMELRIRIOSchRCPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(542, 319);
            this.Controls.Add(this.gbxKYSchRCPart1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchRCPart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KY Schedule RC Part I - Composting and/or Recycling Equipment";
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcp1EquipType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcp1EquipLoc)).EndInit();
            this.gbxKYSchRCPart1.ResumeLayout(false);
            this.gbxKYSchRCPart1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1InstallYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1InstallDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1InstallMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1PurchaseYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1PurchaseDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp1PurchaseMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchrcp1PurPrice;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchrcp1InstallCost;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchrcp1EquipType;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchrcp1EquipLoc;
        private System.Windows.Forms.GroupBox gbxKYSchRCPart1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchrcp1PurchaseYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchrcp1PurchaseDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchrcp1PurchaseMm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtKySchrcp1EquipDesc;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchrcp1InstallYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchrcp1InstallDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchrcp1InstallMm;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
    }
}
