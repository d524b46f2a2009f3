namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVASchdVK1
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Virginia state income tax withheld by VALTAVO for Owner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the owner's Address Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the owner's FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the owner's Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select owner's State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the owner's City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the owner's Address Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the owner's Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer's Address Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer's FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer's Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payer\'s State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s Address Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Person Claiming this Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payer\'s Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVaSk1StWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaSk1OwnerAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1OwnerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaSk1OwnerZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboVaSk1OwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaSk1OwnerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1OwnerAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1OwnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1PayerAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1PayerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaSk1PayerZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboVaSk1PayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaSk1PayerCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1PayerAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaSk1PayerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoKyWhos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtVaSk1PayerZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaSk1OwnerZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.dgvVASchVK1 = new System.Windows.Forms.DataGridView();
            this.PayerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayerFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OwnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OwnerFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StWithheld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchVK1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.gbxVAState = new System.Windows.Forms.GroupBox();
            this.lblKyWhos = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblVaSk1PayerName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSumAmount1 = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1OwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1PayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASchVK1)).BeginInit();
            this.gbxVAState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance26;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // txtVaSk1StWithheld
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtVaSk1StWithheld.Appearance = appearance37;
            this.txtVaSk1StWithheld.AutoSize = false;
            this.txtVaSk1StWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = OLTSTVAResource.scratchpad;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            this.txtVaSk1StWithheld.ButtonsRight.Add(editorButton1);
            this.txtVaSk1StWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1StWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1StWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1StWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1StWithheld.InputMask = "{double:11.2}";
            this.txtVaSk1StWithheld.Location = new System.Drawing.Point(331, 414);
            this.txtVaSk1StWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtVaSk1StWithheld.MaskLiteralsAppearance = appearance39;
            this.txtVaSk1StWithheld.Name = "txtVaSk1StWithheld";
            this.txtVaSk1StWithheld.NonAutoSizeHeight = 0;
            this.txtVaSk1StWithheld.Nullable = false;
            this.txtVaSk1StWithheld.NullText = " 0.00";
            this.txtVaSk1StWithheld.Padding = 0;
            this.txtVaSk1StWithheld.PromptChar = ' ';
            this.txtVaSk1StWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSk1StWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1StWithheld.Size = new System.Drawing.Size(105, 15);
            this.txtVaSk1StWithheld.TabIndex = 17;
            this.txtVaSk1StWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1StWithheld.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Enter Virginia state income tax withheld by VALTAVO for Owner";
            this.ttmState.SetUltraToolTip(this.txtVaSk1StWithheld, ultraToolTipInfo45);
            this.txtVaSk1StWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerAddr1
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerAddr1.Appearance = appearance40;
            this.txtVaSk1OwnerAddr1.AutoSize = false;
            this.txtVaSk1OwnerAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1OwnerAddr1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1OwnerAddr1.Location = new System.Drawing.Point(331, 315);
            this.txtVaSk1OwnerAddr1.MaxLength = 34;
            this.txtVaSk1OwnerAddr1.Name = "txtVaSk1OwnerAddr1";
            this.txtVaSk1OwnerAddr1.Size = new System.Drawing.Size(225, 15);
            this.txtVaSk1OwnerAddr1.TabIndex = 11;
            this.txtVaSk1OwnerAddr1.Tag = "";
            ultraToolTipInfo46.ToolTipText = "Enter the owner\'s Address Line 2";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerAddr1, ultraToolTipInfo46);
            this.txtVaSk1OwnerAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerFein
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerFein.Appearance = appearance41;
            this.txtVaSk1OwnerFein.AutoSize = false;
            this.txtVaSk1OwnerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1OwnerFein.InputMask = "##-#######";
            this.txtVaSk1OwnerFein.Location = new System.Drawing.Point(331, 390);
            this.txtVaSk1OwnerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerFein.MaskLiteralsAppearance = appearance42;
            this.txtVaSk1OwnerFein.Name = "txtVaSk1OwnerFein";
            this.txtVaSk1OwnerFein.NonAutoSizeHeight = 0;
            this.txtVaSk1OwnerFein.NullText = "";
            this.txtVaSk1OwnerFein.Padding = 0;
            this.txtVaSk1OwnerFein.PromptChar = ' ';
            this.txtVaSk1OwnerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSk1OwnerFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1OwnerFein.Size = new System.Drawing.Size(105, 15);
            this.txtVaSk1OwnerFein.TabIndex = 16;
            this.txtVaSk1OwnerFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1OwnerFein.Tag = "";
            ultraToolTipInfo47.ToolTipText = "Enter the owner\'s FEIN";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerFein, ultraToolTipInfo47);
            this.txtVaSk1OwnerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerZip
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerZip.Appearance = appearance43;
            this.txtVaSk1OwnerZip.AutoSize = false;
            this.txtVaSk1OwnerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1OwnerZip.InputMask = "#####";
            this.txtVaSk1OwnerZip.Location = new System.Drawing.Point(331, 365);
            this.txtVaSk1OwnerZip.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerZip.MaskLiteralsAppearance = appearance44;
            this.txtVaSk1OwnerZip.Name = "txtVaSk1OwnerZip";
            this.txtVaSk1OwnerZip.NonAutoSizeHeight = 0;
            this.txtVaSk1OwnerZip.Nullable = false;
            this.txtVaSk1OwnerZip.NullText = "";
            this.txtVaSk1OwnerZip.Padding = 0;
            this.txtVaSk1OwnerZip.PromptChar = ' ';
            this.txtVaSk1OwnerZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSk1OwnerZip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1OwnerZip.Size = new System.Drawing.Size(58, 15);
            this.txtVaSk1OwnerZip.TabIndex = 12;
            this.txtVaSk1OwnerZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1OwnerZip.Tag = "";
            ultraToolTipInfo48.ToolTipText = "Enter the owner\'s Zip Code";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerZip, ultraToolTipInfo48);
            this.txtVaSk1OwnerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVaSk1OwnerState
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboVaSk1OwnerState.Appearance = appearance45;
            this.cboVaSk1OwnerState.AutoSize = false;
            this.cboVaSk1OwnerState.BackColor = System.Drawing.Color.White;
            this.cboVaSk1OwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboVaSk1OwnerState.ButtonAppearance = appearance50;
            this.cboVaSk1OwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaSk1OwnerState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboVaSk1OwnerState.Location = new System.Drawing.Point(506, 338);
            this.cboVaSk1OwnerState.MaxDropDownItems = 5;
            this.cboVaSk1OwnerState.Name = "cboVaSk1OwnerState";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSk1OwnerState.NullTextAppearance = appearance51;
            this.cboVaSk1OwnerState.Size = new System.Drawing.Size(50, 18);
            this.cboVaSk1OwnerState.TabIndex = 15;
            this.cboVaSk1OwnerState.Tag = "";
            ultraToolTipInfo49.ToolTipText = "Select owner\'s State";
            this.ttmState.SetUltraToolTip(this.cboVaSk1OwnerState, ultraToolTipInfo49);
            this.cboVaSk1OwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerCity
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerCity.Appearance = appearance49;
            this.txtVaSk1OwnerCity.AutoSize = false;
            this.txtVaSk1OwnerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1OwnerCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1OwnerCity.Location = new System.Drawing.Point(331, 340);
            this.txtVaSk1OwnerCity.MaxLength = 20;
            this.txtVaSk1OwnerCity.Name = "txtVaSk1OwnerCity";
            this.txtVaSk1OwnerCity.Size = new System.Drawing.Size(157, 15);
            this.txtVaSk1OwnerCity.TabIndex = 14;
            this.txtVaSk1OwnerCity.Tag = "";
            ultraToolTipInfo50.ToolTipText = "Enter the owner\'s City";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerCity, ultraToolTipInfo50);
            this.txtVaSk1OwnerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerAddr
            // 
            appearance50a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50a.FontData.Name = "Verdana";
            appearance50a.FontData.SizeInPoints = 6.75F;
            appearance50a.ForeColor = System.Drawing.Color.Black;
            appearance50a.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerAddr.Appearance = appearance50a;
            this.txtVaSk1OwnerAddr.AutoSize = false;
            this.txtVaSk1OwnerAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1OwnerAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1OwnerAddr.Location = new System.Drawing.Point(331, 290);
            this.txtVaSk1OwnerAddr.MaxLength = 34;
            this.txtVaSk1OwnerAddr.Name = "txtVaSk1OwnerAddr";
            this.txtVaSk1OwnerAddr.Size = new System.Drawing.Size(225, 15);
            this.txtVaSk1OwnerAddr.TabIndex = 10;
            this.txtVaSk1OwnerAddr.Tag = "";
            ultraToolTipInfo51.ToolTipText = "Enter the owner\'s Address Line 1";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerAddr, ultraToolTipInfo51);
            this.txtVaSk1OwnerAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerName
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerName.Appearance = appearance57;
            this.txtVaSk1OwnerName.AutoSize = false;
            this.txtVaSk1OwnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1OwnerName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1OwnerName.Location = new System.Drawing.Point(331, 264);
            this.txtVaSk1OwnerName.MaxLength = 34;
            this.txtVaSk1OwnerName.Name = "txtVaSk1OwnerName";
            this.txtVaSk1OwnerName.Size = new System.Drawing.Size(225, 15);
            this.txtVaSk1OwnerName.TabIndex = 9;
            this.txtVaSk1OwnerName.Tag = "";
            ultraToolTipInfo52.ToolTipText = "Enter the owner\'s Name";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerName, ultraToolTipInfo52);
            this.txtVaSk1OwnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerAddr1
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerAddr1.Appearance = appearance58;
            this.txtVaSk1PayerAddr1.AutoSize = false;
            this.txtVaSk1PayerAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1PayerAddr1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1PayerAddr1.Location = new System.Drawing.Point(331, 141);
            this.txtVaSk1PayerAddr1.MaxLength = 34;
            this.txtVaSk1PayerAddr1.Name = "txtVaSk1PayerAddr1";
            this.txtVaSk1PayerAddr1.Size = new System.Drawing.Size(225, 15);
            this.txtVaSk1PayerAddr1.TabIndex = 3;
            this.txtVaSk1PayerAddr1.Tag = "";
            ultraToolTipInfo53.ToolTipText = "Enter the Payer\'s Address Line 2";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerAddr1, ultraToolTipInfo53);
            this.txtVaSk1PayerAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerFein
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerFein.Appearance = appearance59;
            this.txtVaSk1PayerFein.AutoSize = false;
            this.txtVaSk1PayerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1PayerFein.InputMask = "##-#######";
            this.txtVaSk1PayerFein.Location = new System.Drawing.Point(331, 216);
            this.txtVaSk1PayerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerFein.MaskLiteralsAppearance = appearance60;
            this.txtVaSk1PayerFein.Name = "txtVaSk1PayerFein";
            this.txtVaSk1PayerFein.NonAutoSizeHeight = 0;
            this.txtVaSk1PayerFein.NullText = "";
            this.txtVaSk1PayerFein.Padding = 0;
            this.txtVaSk1PayerFein.PromptChar = ' ';
            this.txtVaSk1PayerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSk1PayerFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1PayerFein.Size = new System.Drawing.Size(105, 15);
            this.txtVaSk1PayerFein.TabIndex = 8;
            this.txtVaSk1PayerFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1PayerFein.Tag = "";
            ultraToolTipInfo54.ToolTipText = "Enter the Payer\'s FEIN";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerFein, ultraToolTipInfo54);
            this.txtVaSk1PayerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerZip
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerZip.Appearance = appearance61;
            this.txtVaSk1PayerZip.AutoSize = false;
            this.txtVaSk1PayerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1PayerZip.InputMask = "#####";
            this.txtVaSk1PayerZip.Location = new System.Drawing.Point(331, 191);
            this.txtVaSk1PayerZip.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerZip.MaskLiteralsAppearance = appearance62;
            this.txtVaSk1PayerZip.Name = "txtVaSk1PayerZip";
            this.txtVaSk1PayerZip.NonAutoSizeHeight = 0;
            this.txtVaSk1PayerZip.Nullable = false;
            this.txtVaSk1PayerZip.NullText = "";
            this.txtVaSk1PayerZip.Padding = 0;
            this.txtVaSk1PayerZip.PromptChar = ' ';
            this.txtVaSk1PayerZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSk1PayerZip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1PayerZip.Size = new System.Drawing.Size(58, 15);
            this.txtVaSk1PayerZip.TabIndex = 4;
            this.txtVaSk1PayerZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1PayerZip.Tag = "";
            ultraToolTipInfo55.ToolTipText = "Enter the Payer\'s Zip Code";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerZip, ultraToolTipInfo55);
            this.txtVaSk1PayerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVaSk1PayerState
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboVaSk1PayerState.Appearance = appearance63;
            this.cboVaSk1PayerState.AutoSize = false;
            this.cboVaSk1PayerState.BackColor = System.Drawing.Color.White;
            this.cboVaSk1PayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance65.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.cboVaSk1PayerState.ButtonAppearance = appearance65;
            this.cboVaSk1PayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaSk1PayerState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboVaSk1PayerState.Location = new System.Drawing.Point(506, 164);
            this.cboVaSk1PayerState.MaxDropDownItems = 5;
            this.cboVaSk1PayerState.Name = "cboVaSk1PayerState";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSk1PayerState.NullTextAppearance = appearance66;
            this.cboVaSk1PayerState.Size = new System.Drawing.Size(50, 18);
            this.cboVaSk1PayerState.TabIndex = 7;
            this.cboVaSk1PayerState.Tag = "";
            ultraToolTipInfo56.ToolTipText = "Select Payer\'s State";
            this.ttmState.SetUltraToolTip(this.cboVaSk1PayerState, ultraToolTipInfo56);
            this.cboVaSk1PayerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerCity
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerCity.Appearance = appearance64;
            this.txtVaSk1PayerCity.AutoSize = false;
            this.txtVaSk1PayerCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1PayerCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1PayerCity.Location = new System.Drawing.Point(331, 166);
            this.txtVaSk1PayerCity.MaxLength = 20;
            this.txtVaSk1PayerCity.Name = "txtVaSk1PayerCity";
            this.txtVaSk1PayerCity.Size = new System.Drawing.Size(157, 15);
            this.txtVaSk1PayerCity.TabIndex = 6;
            this.txtVaSk1PayerCity.Tag = "";
            ultraToolTipInfo57.ToolTipText = "Enter the Payer\'s City";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerCity, ultraToolTipInfo57);
            this.txtVaSk1PayerCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerAddr
            // 
            appearance64a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64a.FontData.Name = "Verdana";
            appearance64a.FontData.SizeInPoints = 6.75F;
            appearance64a.ForeColor = System.Drawing.Color.Black;
            appearance64a.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerAddr.Appearance = appearance64a;
            this.txtVaSk1PayerAddr.AutoSize = false;
            this.txtVaSk1PayerAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1PayerAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1PayerAddr.Location = new System.Drawing.Point(331, 116);
            this.txtVaSk1PayerAddr.MaxLength = 34;
            this.txtVaSk1PayerAddr.Name = "txtVaSk1PayerAddr";
            this.txtVaSk1PayerAddr.Size = new System.Drawing.Size(225, 15);
            this.txtVaSk1PayerAddr.TabIndex = 2;
            this.txtVaSk1PayerAddr.Tag = "";
            ultraToolTipInfo58.ToolTipText = "Enter the Payer\'s Address Line 1";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerAddr, ultraToolTipInfo58);
            this.txtVaSk1PayerAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1PayerName
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerName.Appearance = appearance72;
            this.txtVaSk1PayerName.AutoSize = false;
            this.txtVaSk1PayerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaSk1PayerName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVaSk1PayerName.Location = new System.Drawing.Point(331, 90);
            this.txtVaSk1PayerName.MaxLength = 34;
            this.txtVaSk1PayerName.Name = "txtVaSk1PayerName";
            this.txtVaSk1PayerName.Size = new System.Drawing.Size(225, 15);
            this.txtVaSk1PayerName.TabIndex = 1;
            this.txtVaSk1PayerName.Tag = "";
            ultraToolTipInfo59.ToolTipText = "Enter the Payer\'s Name";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerName, ultraToolTipInfo59);
            this.txtVaSk1PayerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKyWhos
            // 
            this.rdoKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyWhos.CheckedIndex = 0;
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = " Primary";
            valueListItem1.DataValue = "S";
            valueListItem1.DisplayText = " Spouse";
            this.rdoKyWhos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem1});
            this.rdoKyWhos.ItemSpacingHorizontal = 5;
            this.rdoKyWhos.ItemSpacingVertical = 2;
            this.rdoKyWhos.Location = new System.Drawing.Point(331, 41);
            this.rdoKyWhos.Name = "rdoKyWhos";
            this.rdoKyWhos.Size = new System.Drawing.Size(135, 15);
            this.rdoKyWhos.TabIndex = 0;
            this.rdoKyWhos.Tag = "";
            this.rdoKyWhos.Text = " Primary";
            ultraToolTipInfo60.ToolTipText = "Select Person Claiming this Credit";
            this.ttmState.SetUltraToolTip(this.rdoKyWhos, ultraToolTipInfo60);
            this.rdoKyWhos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaSk1PayerZipExt
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerZipExt.Appearance = appearance68;
            this.txtVaSk1PayerZipExt.AutoSize = false;
            this.txtVaSk1PayerZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1PayerZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1PayerZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1PayerZipExt.InputMask = "####";
            this.txtVaSk1PayerZipExt.Location = new System.Drawing.Point(393, 191);
            this.txtVaSk1PayerZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtVaSk1PayerZipExt.MaskLiteralsAppearance = appearance69;
            this.txtVaSk1PayerZipExt.Name = "txtVaSk1PayerZipExt";
            this.txtVaSk1PayerZipExt.NonAutoSizeHeight = 0;
            this.txtVaSk1PayerZipExt.NullText = "";
            this.txtVaSk1PayerZipExt.Padding = 0;
            this.txtVaSk1PayerZipExt.PromptChar = ' ';
            this.txtVaSk1PayerZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSk1PayerZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1PayerZipExt.Size = new System.Drawing.Size(43, 15);
            this.txtVaSk1PayerZipExt.TabIndex = 5;
            this.txtVaSk1PayerZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1PayerZipExt.Tag = "";
            ultraToolTipInfo61.ToolTipText = "Enter the Payer\'s Zip Code";
            this.ttmState.SetUltraToolTip(this.txtVaSk1PayerZipExt, ultraToolTipInfo61);
            this.txtVaSk1PayerZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSk1OwnerZipExt
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerZipExt.Appearance = appearance71;
            this.txtVaSk1OwnerZipExt.AutoSize = false;
            this.txtVaSk1OwnerZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaSk1OwnerZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSk1OwnerZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSk1OwnerZipExt.InputMask = "####";
            this.txtVaSk1OwnerZipExt.Location = new System.Drawing.Point(393, 365);
            this.txtVaSk1OwnerZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtVaSk1OwnerZipExt.MaskLiteralsAppearance = appearance73;
            this.txtVaSk1OwnerZipExt.Name = "txtVaSk1OwnerZipExt";
            this.txtVaSk1OwnerZipExt.NonAutoSizeHeight = 0;
            this.txtVaSk1OwnerZipExt.NullText = "";
            this.txtVaSk1OwnerZipExt.Padding = 0;
            this.txtVaSk1OwnerZipExt.PromptChar = ' ';
            this.txtVaSk1OwnerZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaSk1OwnerZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVaSk1OwnerZipExt.Size = new System.Drawing.Size(43, 15);
            this.txtVaSk1OwnerZipExt.TabIndex = 13;
            this.txtVaSk1OwnerZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSk1OwnerZipExt.Tag = "";
            ultraToolTipInfo62.ToolTipText = "Enter the Payer\'s Zip Code";
            this.ttmState.SetUltraToolTip(this.txtVaSk1OwnerZipExt, ultraToolTipInfo62);
            this.txtVaSk1OwnerZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Owner\'s Share of Income and Virginia Modifications and Credits - Informa" +
    "tion";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxLiability.Location = new System.Drawing.Point(15, 414);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(302, 15);
            this.lblTaxLiability.TabIndex = 1170;
            this.lblTaxLiability.Text = "Enter Virginia state income tax withheld by VALTAVO for Owner .......";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVASchVK1
            // 
            this.dgvVASchVK1.AllowUserToAddRows = false;
            this.dgvVASchVK1.AllowUserToDeleteRows = false;
            this.dgvVASchVK1.AllowUserToResizeColumns = false;
            this.dgvVASchVK1.AllowUserToResizeRows = false;
            this.dgvVASchVK1.BackgroundColor = System.Drawing.Color.White;
            this.dgvVASchVK1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVASchVK1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASchVK1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvVASchVK1.ColumnHeadersHeight = 20;
            this.dgvVASchVK1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVASchVK1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayerName,
            this.PayerFEIN,
            this.OwnerName,
            this.OwnerFEIN,
            this.StWithheld,
            this.SchVK1Id});
            this.dgvVASchVK1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVASchVK1.EnableHeadersVisualStyles = false;
            this.dgvVASchVK1.GridColor = System.Drawing.Color.LightGray;
            this.dgvVASchVK1.Location = new System.Drawing.Point(15, 35);
            this.dgvVASchVK1.MultiSelect = false;
            this.dgvVASchVK1.Name = "dgvVASchVK1";
            this.dgvVASchVK1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVASchVK1.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvVASchVK1.RowHeadersVisible = false;
            this.dgvVASchVK1.RowHeadersWidth = 10;
            this.dgvVASchVK1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVASchVK1.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvVASchVK1.RowTemplate.Height = 18;
            this.dgvVASchVK1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVASchVK1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVASchVK1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVASchVK1.Size = new System.Drawing.Size(575, 112);
            this.dgvVASchVK1.StandardTab = true;
            this.dgvVASchVK1.TabIndex = 0;
            // 
            // PayerName
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PayerName.DefaultCellStyle = dataGridViewCellStyle13;
            this.PayerName.FillWeight = 125F;
            this.PayerName.HeaderText = "Payer\'s Name";
            this.PayerName.Name = "PayerName";
            this.PayerName.ReadOnly = true;
            this.PayerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PayerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayerName.Width = 125;
            // 
            // PayerFEIN
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PayerFEIN.DefaultCellStyle = dataGridViewCellStyle14;
            this.PayerFEIN.HeaderText = "Payer\'s FEIN";
            this.PayerFEIN.Name = "PayerFEIN";
            this.PayerFEIN.ReadOnly = true;
            this.PayerFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PayerFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OwnerName
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OwnerName.DefaultCellStyle = dataGridViewCellStyle15;
            this.OwnerName.FillWeight = 125F;
            this.OwnerName.HeaderText = "Owner\'s Name";
            this.OwnerName.Name = "OwnerName";
            this.OwnerName.ReadOnly = true;
            this.OwnerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OwnerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OwnerName.Width = 125;
            // 
            // OwnerFEIN
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OwnerFEIN.DefaultCellStyle = dataGridViewCellStyle16;
            this.OwnerFEIN.HeaderText = "Owner\'s FEIN";
            this.OwnerFEIN.Name = "OwnerFEIN";
            this.OwnerFEIN.ReadOnly = true;
            this.OwnerFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OwnerFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StWithheld
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "C2";
            dataGridViewCellStyle17.NullValue = "0.00";
            this.StWithheld.DefaultCellStyle = dataGridViewCellStyle17;
            this.StWithheld.FillWeight = 125F;
            this.StWithheld.HeaderText = "Withheld";
            this.StWithheld.Name = "StWithheld";
            this.StWithheld.ReadOnly = true;
            this.StWithheld.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StWithheld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StWithheld.Width = 125;
            // 
            // SchVK1Id
            // 
            this.SchVK1Id.FillWeight = 5F;
            this.SchVK1Id.HeaderText = "SchVK1Id";
            this.SchVK1Id.Name = "SchVK1Id";
            this.SchVK1Id.Visible = false;
            this.SchVK1Id.Width = 5;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(318, 414);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 15564;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxVAState
            // 
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerZipExt);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerZipExt);
            this.gbxVAState.Controls.Add(this.rdoKyWhos);
            this.gbxVAState.Controls.Add(this.lblKyWhos);
            this.gbxVAState.Controls.Add(this.label8);
            this.gbxVAState.Controls.Add(this.lblSubHead1);
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerAddr1);
            this.gbxVAState.Controls.Add(this.label2);
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerFein);
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerZip);
            this.gbxVAState.Controls.Add(this.cboVaSk1OwnerState);
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerCity);
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerAddr);
            this.gbxVAState.Controls.Add(this.txtVaSk1OwnerName);
            this.gbxVAState.Controls.Add(this.label3);
            this.gbxVAState.Controls.Add(this.label4);
            this.gbxVAState.Controls.Add(this.label5);
            this.gbxVAState.Controls.Add(this.label6);
            this.gbxVAState.Controls.Add(this.label7);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerAddr1);
            this.gbxVAState.Controls.Add(this.label1);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerFein);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerZip);
            this.gbxVAState.Controls.Add(this.cboVaSk1PayerState);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerCity);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerAddr);
            this.gbxVAState.Controls.Add(this.txtVaSk1PayerName);
            this.gbxVAState.Controls.Add(this.lblFEIN);
            this.gbxVAState.Controls.Add(this.lblZipCode);
            this.gbxVAState.Controls.Add(this.lblCityState);
            this.gbxVAState.Controls.Add(this.lblAddress);
            this.gbxVAState.Controls.Add(this.lblVaSk1PayerName);
            this.gbxVAState.Controls.Add(this.label22);
            this.gbxVAState.Controls.Add(this.txtVaSk1StWithheld);
            this.gbxVAState.Controls.Add(this.lblTaxLiability);
            this.gbxVAState.Controls.Add(this.lblMainHead1);
            this.gbxVAState.Location = new System.Drawing.Point(15, 215);
            this.gbxVAState.Name = "gbxVAState";
            this.gbxVAState.Size = new System.Drawing.Size(575, 487);
            this.gbxVAState.TabIndex = 0;
            this.gbxVAState.TabStop = false;
            // 
            // lblKyWhos
            // 
            this.lblKyWhos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWhos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyWhos.Location = new System.Drawing.Point(15, 41);
            this.lblKyWhos.Name = "lblKyWhos";
            this.lblKyWhos.Size = new System.Drawing.Size(302, 15);
            this.lblKyWhos.TabIndex = 1655;
            this.lblKyWhos.Text = "Select Person Claiming this Credit .............................................";
            this.lblKyWhos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 240);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(556, 15);
            this.label8.TabIndex = 1653;
            this.label8.Text = "Schedule VK-1 Owner\'s Information ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(15, 67);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(556, 15);
            this.lblSubHead1.TabIndex = 1652;
            this.lblSubHead1.Text = "Schedule VK-1 Payer\'s Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(15, 314);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(302, 15);
            this.label2.TabIndex = 1651;
            this.label2.Text = "Enter the owner\'s Address Line 2 .............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(15, 390);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(302, 15);
            this.label3.TabIndex = 1649;
            this.label3.Text = "Enter the owner\'s FEIN .............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(15, 365);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(302, 15);
            this.label4.TabIndex = 1648;
            this.label4.Text = "Enter the owner\'s Zip Code ......................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 340);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(302, 15);
            this.label5.TabIndex = 1647;
            this.label5.Text = "Enter the owner\'s City, State .....................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(15, 289);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(302, 15);
            this.label6.TabIndex = 1646;
            this.label6.Text = "Enter the owner\'s Address Line 1 .............................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(15, 264);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(302, 15);
            this.label7.TabIndex = 1645;
            this.label7.Text = "Enter the owner\'s Name ...........................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(15, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(302, 15);
            this.label1.TabIndex = 1638;
            this.label1.Text = "Enter the Payer\'s Address Line 2 ..............................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFEIN.Location = new System.Drawing.Point(15, 216);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(302, 15);
            this.lblFEIN.TabIndex = 1636;
            this.lblFEIN.Text = "Enter the Payer\'s FEIN .............................................................";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZipCode.Location = new System.Drawing.Point(15, 191);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(302, 15);
            this.lblZipCode.TabIndex = 1635;
            this.lblZipCode.Text = "Enter the Payer\'s Zip Code .......................................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCityState.Location = new System.Drawing.Point(15, 166);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(302, 15);
            this.lblCityState.TabIndex = 1634;
            this.lblCityState.Text = "Enter the Payer\'s City, State .....................................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.Location = new System.Drawing.Point(15, 115);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(302, 15);
            this.lblAddress.TabIndex = 1633;
            this.lblAddress.Text = "Enter the Payer\'s Address Line 1 ..............................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaSk1PayerName
            // 
            this.lblVaSk1PayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaSk1PayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaSk1PayerName.Location = new System.Drawing.Point(15, 90);
            this.lblVaSk1PayerName.Name = "lblVaSk1PayerName";
            this.lblVaSk1PayerName.Size = new System.Drawing.Size(302, 15);
            this.lblVaSk1PayerName.TabIndex = 1632;
            this.lblVaSk1PayerName.Text = "Enter the Payer\'s Name ............................................................";
            this.lblVaSk1PayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 905;
            this.lblMainHead.Text = "Owner\'s Share of Income and Virginia Modifications and Credits               " +
    "                                        Schedule VK-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // lblSumAmount1
            // 
            this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount1.Location = new System.Drawing.Point(494, 152);
            this.lblSumAmount1.Name = "lblSumAmount1";
            this.lblSumAmount1.Size = new System.Drawing.Size(94, 14);
            this.lblSumAmount1.TabIndex = 1847;
            this.lblSumAmount1.Text = "$ 0.00";
            this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotalDesc.Location = new System.Drawing.Point(340, 153);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 1845;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OLTSTVASchdVK1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblSumAmount1);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.dgvVASchVK1);
            this.Controls.Add(this.gbxVAState);
            this.Controls.Add(this.lblMainHead);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTVASchdVK1";
            this.Size = new System.Drawing.Size(625, 710);
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1OwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1OwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSk1PayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaSk1PayerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVASchVK1)).EndInit();
            this.gbxVAState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.DataGridView dgvVASchVK1;
        private System.Windows.Forms.GroupBox gbxVAState;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1StWithheld;
        private System.Windows.Forms.Label lblTaxLiability;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1PayerFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1PayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSk1PayerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1PayerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1PayerAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1PayerName;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblVaSk1PayerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1PayerAddr1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1OwnerAddr1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1OwnerFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1OwnerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSk1OwnerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1OwnerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1OwnerAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVaSk1OwnerName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label lblKyWhos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWhos;
        private System.Windows.Forms.Label lblSumAmount1;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnerFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn StWithheld;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchVK1Id;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1OwnerZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSk1PayerZipExt;
    }
}
