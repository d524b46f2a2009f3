namespace NorsaVo.ZentaNex.ZalnoNo
{
    partial class OLTSTORForm24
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oregon business identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deferred gain (or loss) on Oregon property from line 24 or line 37 of federal Form 8824", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recognized gain on Oregon property from line 23 or line 36 of federal Form 8824", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Realized gain (or loss) on Oregon property from line 19 or line 32 of federal Form 8824", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address (if applicable) and description of the property received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address (if applicable) and description of the Oregon property given up", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.gbxORState = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtOrForm24BussId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOrForm24FedId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrDefGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOrRecogGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOrRealGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOrReceiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrReceiDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrReceiMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lbldate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboOrTransYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrTransDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrTransMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrForm24AddrTran = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOrForm24AddrRece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).BeginInit();
            this.gbxORState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24BussId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrRece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxORState
            // 
            this.gbxORState.Controls.Add(this.txtOrForm24BussId);
            this.gbxORState.Controls.Add(this.label21);
            this.gbxORState.Controls.Add(this.label17);
            this.gbxORState.Controls.Add(this.txtOrForm24FedId);
            this.gbxORState.Controls.Add(this.txtOrDefGain);
            this.gbxORState.Controls.Add(this.label14);
            this.gbxORState.Controls.Add(this.label15);
            this.gbxORState.Controls.Add(this.label16);
            this.gbxORState.Controls.Add(this.txtOrRecogGain);
            this.gbxORState.Controls.Add(this.label10);
            this.gbxORState.Controls.Add(this.label12);
            this.gbxORState.Controls.Add(this.label13);
            this.gbxORState.Controls.Add(this.txtOrRealGain);
            this.gbxORState.Controls.Add(this.label18);
            this.gbxORState.Controls.Add(this.label19);
            this.gbxORState.Controls.Add(this.label20);
            this.gbxORState.Controls.Add(this.label5);
            this.gbxORState.Controls.Add(this.label6);
            this.gbxORState.Controls.Add(this.label8);
            this.gbxORState.Controls.Add(this.label9);
            this.gbxORState.Controls.Add(this.cboOrReceiYear);
            this.gbxORState.Controls.Add(this.cboOrReceiDay);
            this.gbxORState.Controls.Add(this.cboOrReceiMonth);
            this.gbxORState.Controls.Add(this.label4);
            this.gbxORState.Controls.Add(this.lbldate);
            this.gbxORState.Controls.Add(this.label3);
            this.gbxORState.Controls.Add(this.lblZip);
            this.gbxORState.Controls.Add(this.cboOrTransYear);
            this.gbxORState.Controls.Add(this.cboOrTransDay);
            this.gbxORState.Controls.Add(this.cboOrTransMonth);
            this.gbxORState.Controls.Add(this.label1);
            this.gbxORState.Controls.Add(this.label2);
            this.gbxORState.Controls.Add(this.txtOrForm24AddrTran);
            this.gbxORState.Controls.Add(this.label7);
            this.gbxORState.Controls.Add(this.label11);
            this.gbxORState.Controls.Add(this.txtOrForm24AddrRece);
            this.gbxORState.Controls.Add(this.lblMainHead);
            this.gbxORState.Location = new System.Drawing.Point(1, 2);
            this.gbxORState.Name = "gbxORState";
            this.gbxORState.Size = new System.Drawing.Size(623, 436);
            this.gbxORState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxORState.TabIndex = 0;
            // 
            // txtOrForm24BussId
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrForm24BussId.Appearance = appearance9;
            this.txtOrForm24BussId.AutoSize = false;
            this.txtOrForm24BussId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24BussId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24BussId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24BussId.Location = new System.Drawing.Point(419, 190);
            this.txtOrForm24BussId.MaxLength = 9;
            this.txtOrForm24BussId.Name = "txtOrForm24BussId";
            this.txtOrForm24BussId.Size = new System.Drawing.Size(182, 18);
            this.txtOrForm24BussId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24BussId.TabIndex = 3;
            this.txtOrForm24BussId.Tag = " ";
            ultraToolTipInfo9.ToolTipText = "Oregon business identification number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24BussId, ultraToolTipInfo9);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(33, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(380, 18);
            this.label21.TabIndex = 8530;
            this.label21.Text = "Oregon business identification number...............................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(33, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(380, 18);
            this.label17.TabIndex = 8529;
            this.label17.Text = "Federal employer identification number..............................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24FedId
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrForm24FedId.Appearance = appearance7;
            this.txtOrForm24FedId.AutoSize = false;
            this.txtOrForm24FedId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24FedId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrForm24FedId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrForm24FedId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrForm24FedId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtOrForm24FedId.InputMask = "##-#######";
            this.txtOrForm24FedId.Location = new System.Drawing.Point(418, 152);
            this.txtOrForm24FedId.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrForm24FedId.MaskLiteralsAppearance = appearance8;
            this.txtOrForm24FedId.Name = "txtOrForm24FedId";
            this.txtOrForm24FedId.NullText = "";
            this.txtOrForm24FedId.Padding = 0;
            this.txtOrForm24FedId.PromptChar = ' ';
            this.txtOrForm24FedId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrForm24FedId.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOrForm24FedId.Size = new System.Drawing.Size(183, 19);
            this.txtOrForm24FedId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24FedId.TabIndex = 2;
            this.txtOrForm24FedId.Tag = "3501187";
            ultraToolTipInfo4.ToolTipText = "Federal employer identification number";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24FedId, ultraToolTipInfo4);
            // 
            // txtOrDefGain
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrDefGain.Appearance = appearance11;
            this.txtOrDefGain.AutoSize = false;
            this.txtOrDefGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = OLTSTORGeneralResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtOrDefGain.ButtonsRight.Add(editorButton1);
            this.txtOrDefGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrDefGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrDefGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrDefGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtOrDefGain.InputMask = "-{double:11.2}";
            this.txtOrDefGain.Location = new System.Drawing.Point(495, 359);
            this.txtOrDefGain.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrDefGain.MaskLiteralsAppearance = appearance10;
            this.txtOrDefGain.Name = "txtOrDefGain";
            this.txtOrDefGain.Nullable = false;
            this.txtOrDefGain.NullText = "0.00";
            this.txtOrDefGain.Padding = 0;
            this.txtOrDefGain.PromptChar = ' ';
            this.txtOrDefGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrDefGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOrDefGain.Size = new System.Drawing.Size(106, 15);
            this.txtOrDefGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrDefGain.TabIndex = 12;
            this.txtOrDefGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrDefGain.Tag = "3501187";
            ultraToolTipInfo5.ToolTipText = "Deferred gain (or loss) on Oregon property from line 24 or line 37 of federal Form" +
    " 8824";
            this.ttmSTOR.SetUltraToolTip(this.txtOrDefGain, ultraToolTipInfo5);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 357);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 15);
            this.label14.TabIndex = 8526;
            this.label14.Text = "7";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(481, 357);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 8525;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(33, 355);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(442, 18);
            this.label16.TabIndex = 8524;
            this.label16.Text = "Deferred gain (or loss) on Oregon property from line 24 or line 37 of federal Form 8824 .........";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrRecogGain
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrRecogGain.Appearance = appearance15;
            this.txtOrRecogGain.AutoSize = false;
            this.txtOrRecogGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = OLTSTORGeneralResource.scratchpad;
            editorButton2.Appearance = appearance16;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtOrRecogGain.ButtonsRight.Add(editorButton2);
            this.txtOrRecogGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrRecogGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrRecogGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrRecogGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtOrRecogGain.InputMask = "-{double:11.2}";
            this.txtOrRecogGain.Location = new System.Drawing.Point(495, 326);
            this.txtOrRecogGain.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrRecogGain.MaskLiteralsAppearance = appearance14;
            this.txtOrRecogGain.Name = "txtOrRecogGain";
            this.txtOrRecogGain.Nullable = false;
            this.txtOrRecogGain.NullText = "0.00";
            this.txtOrRecogGain.Padding = 0;
            this.txtOrRecogGain.PromptChar = ' ';
            this.txtOrRecogGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrRecogGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOrRecogGain.Size = new System.Drawing.Size(106, 15);
            this.txtOrRecogGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrRecogGain.TabIndex = 11;
            this.txtOrRecogGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrRecogGain.Tag = "3501187";
            ultraToolTipInfo8.ToolTipText = "Recognized gain on Oregon property from line 23 or line 36 of federal Form 8824";
            this.ttmSTOR.SetUltraToolTip(this.txtOrRecogGain, ultraToolTipInfo8);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(13, 324);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 8522;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(481, 324);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 8521;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(33, 322);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(442, 18);
            this.label13.TabIndex = 8520;
            this.label13.Text = "Recognized gain on Oregon property from line 23 or line 36 of federal Form 8824.................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrRealGain
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrRealGain.Appearance = appearance18;
            this.txtOrRealGain.AutoSize = false;
            this.txtOrRealGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = OLTSTORGeneralResource.scratchpad;
            editorButton3.Appearance = appearance19;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtOrRealGain.ButtonsRight.Add(editorButton3);
            this.txtOrRealGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrRealGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrRealGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOrRealGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtOrRealGain.InputMask = "-{double:11.2}";
            this.txtOrRealGain.Location = new System.Drawing.Point(495, 296);
            this.txtOrRealGain.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrRealGain.MaskLiteralsAppearance = appearance13;
            this.txtOrRealGain.Name = "txtOrRealGain";
            this.txtOrRealGain.Nullable = false;
            this.txtOrRealGain.NullText = "0.00";
            this.txtOrRealGain.Padding = 0;
            this.txtOrRealGain.PromptChar = ' ';
            this.txtOrRealGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrRealGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtOrRealGain.Size = new System.Drawing.Size(106, 15);
            this.txtOrRealGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrRealGain.TabIndex = 10;
            this.txtOrRealGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrRealGain.Tag = "3501187";
            ultraToolTipInfo10.ToolTipText = "Realized gain (or loss) on Oregon property from line 19 or line 32 of federal For" +
    "m 8824";
            this.ttmSTOR.SetUltraToolTip(this.txtOrRealGain, ultraToolTipInfo10);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(13, 294);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 15);
            this.label18.TabIndex = 8518;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(481, 294);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 8517;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(33, 292);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(442, 18);
            this.label20.TabIndex = 8516;
            this.label20.Text = "Realized gain (or loss) on Oregon property from line 19 or line 32 of federal Form 8824.........";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 264);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 8514;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(33, 262);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(380, 18);
            this.label6.TabIndex = 8513;
            this.label6.Text = "You actually received the property from the other party (MMDDYYYY)...............";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(523, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 8511;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(464, 264);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 8510;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrReceiYear
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboOrReceiYear.Appearance = appearance28;
            this.cboOrReceiYear.AutoSize = false;
            this.cboOrReceiYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboOrReceiYear.ButtonAppearance = appearance27;
            this.cboOrReceiYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrReceiYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrReceiYear.Location = new System.Drawing.Point(536, 263);
            this.cboOrReceiYear.MaxDropDownItems = 5;
            this.cboOrReceiYear.Name = "cboOrReceiYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrReceiYear.NullTextAppearance = appearance26;
            this.cboOrReceiYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrReceiYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrReceiYear.TabIndex = 9;
            this.cboOrReceiYear.Tag = "3501187";
            ultraToolTipInfo3.ToolTipText = "Enter the year";
            this.ttmSTOR.SetUltraToolTip(this.cboOrReceiYear, ultraToolTipInfo3);
            // 
            // cboOrReceiDay
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboOrReceiDay.Appearance = appearance29;
            this.cboOrReceiDay.AutoSize = false;
            this.cboOrReceiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboOrReceiDay.ButtonAppearance = appearance30;
            this.cboOrReceiDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrReceiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrReceiDay.Location = new System.Drawing.Point(477, 262);
            this.cboOrReceiDay.MaxDropDownItems = 5;
            this.cboOrReceiDay.Name = "cboOrReceiDay";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrReceiDay.NullTextAppearance = appearance31;
            this.cboOrReceiDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrReceiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrReceiDay.TabIndex = 8;
            this.cboOrReceiDay.Tag = "3501187";
            ultraToolTipInfo1.ToolTipText = "Enter the date";
            this.ttmSTOR.SetUltraToolTip(this.cboOrReceiDay, ultraToolTipInfo1);
            // 
            // cboOrReceiMonth
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboOrReceiMonth.Appearance = appearance33;
            this.cboOrReceiMonth.AutoSize = false;
            this.cboOrReceiMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboOrReceiMonth.ButtonAppearance = appearance34;
            this.cboOrReceiMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrReceiMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrReceiMonth.Location = new System.Drawing.Point(418, 262);
            this.cboOrReceiMonth.MaxDropDownItems = 5;
            this.cboOrReceiMonth.Name = "cboOrReceiMonth";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrReceiMonth.NullTextAppearance = appearance35;
            this.cboOrReceiMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOrReceiMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrReceiMonth.TabIndex = 7;
            this.cboOrReceiMonth.Tag = "3501187";
            ultraToolTipInfo6.ToolTipText = "Enter the month";
            this.ttmSTOR.SetUltraToolTip(this.cboOrReceiMonth, ultraToolTipInfo6);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 231);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 8507;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldate.Location = new System.Drawing.Point(33, 229);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(380, 18);
            this.lbldate.TabIndex = 8506;
            this.lbldate.Text = "You actually transferred your Oregon property to the other party (MMDDYYYY)..";
            this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(523, 231);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 8504;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(464, 231);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 8503;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrTransYear
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboOrTransYear.Appearance = appearance37;
            this.cboOrTransYear.AutoSize = false;
            this.cboOrTransYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboOrTransYear.ButtonAppearance = appearance38;
            this.cboOrTransYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrTransYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTransYear.Location = new System.Drawing.Point(536, 230);
            this.cboOrTransYear.MaxDropDownItems = 5;
            this.cboOrTransYear.Name = "cboOrTransYear";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTransYear.NullTextAppearance = appearance36;
            this.cboOrTransYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrTransYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrTransYear.TabIndex = 6;
            this.cboOrTransYear.Tag = "3501187";
            ultraToolTipInfo2.ToolTipText = "Enter the year";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTransYear, ultraToolTipInfo2);
            // 
            // cboOrTransDay
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboOrTransDay.Appearance = appearance39;
            this.cboOrTransDay.AutoSize = false;
            this.cboOrTransDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboOrTransDay.ButtonAppearance = appearance40;
            this.cboOrTransDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrTransDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTransDay.Location = new System.Drawing.Point(477, 229);
            this.cboOrTransDay.MaxDropDownItems = 5;
            this.cboOrTransDay.Name = "cboOrTransDay";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTransDay.NullTextAppearance = appearance41;
            this.cboOrTransDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrTransDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrTransDay.TabIndex = 5;
            this.cboOrTransDay.Tag = "3501187";
            ultraToolTipInfo7.ToolTipText = "Enter the date";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTransDay, ultraToolTipInfo7);
            // 
            // cboOrTransMonth
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboOrTransMonth.Appearance = appearance42;
            this.cboOrTransMonth.AutoSize = false;
            this.cboOrTransMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboOrTransMonth.ButtonAppearance = appearance43;
            this.cboOrTransMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrTransMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrTransMonth.Location = new System.Drawing.Point(418, 229);
            this.cboOrTransMonth.MaxDropDownItems = 5;
            this.cboOrTransMonth.Name = "cboOrTransMonth";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTransMonth.NullTextAppearance = appearance44;
            this.cboOrTransMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOrTransMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOrTransMonth.TabIndex = 4;
            this.cboOrTransMonth.Tag = "3501187";
            ultraToolTipInfo16.ToolTipText = "Enter the month";
            this.ttmSTOR.SetUltraToolTip(this.cboOrTransMonth, ultraToolTipInfo16);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 8500;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(34, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(579, 14);
            this.label2.TabIndex = 8499;
            this.label2.Text = "Address (if applicable) and description of the property received.........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24AddrTran
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrForm24AddrTran.Appearance = appearance45;
            this.txtOrForm24AddrTran.AutoSize = false;
            this.txtOrForm24AddrTran.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24AddrTran.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24AddrTran.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24AddrTran.Location = new System.Drawing.Point(37, 122);
            this.txtOrForm24AddrTran.MaxLength = 250;
            this.txtOrForm24AddrTran.Name = "txtOrForm24AddrTran";
            this.txtOrForm24AddrTran.Size = new System.Drawing.Size(564, 17);
            this.txtOrForm24AddrTran.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24AddrTran.TabIndex = 1;
            this.txtOrForm24AddrTran.Tag = "3501187";
            ultraToolTipInfo14.ToolTipText = "Address (if applicable) and description of the property received";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24AddrTran, ultraToolTipInfo14);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(14, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 15);
            this.label7.TabIndex = 8497;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(34, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(579, 14);
            this.label11.TabIndex = 8496;
            this.label11.Text = "Address (if applicable) and description of the Oregon property given up............................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrForm24AddrRece
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrForm24AddrRece.Appearance = appearance46;
            this.txtOrForm24AddrRece.AutoSize = false;
            this.txtOrForm24AddrRece.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrForm24AddrRece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrForm24AddrRece.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForm24AddrRece.Location = new System.Drawing.Point(37, 64);
            this.txtOrForm24AddrRece.MaxLength = 250;
            this.txtOrForm24AddrRece.Name = "txtOrForm24AddrRece";
            this.txtOrForm24AddrRece.Size = new System.Drawing.Size(564, 17);
            this.txtOrForm24AddrRece.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrForm24AddrRece.TabIndex = 0;
            this.txtOrForm24AddrRece.Tag = "3501187";
            ultraToolTipInfo13.ToolTipText = "Address (if applicable) and description of the Oregon property given up";
            this.ttmSTOR.SetUltraToolTip(this.txtOrForm24AddrRece, ultraToolTipInfo13);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 2479;
            this.lblMainHead.Text = "Oregon  Form - 24                                                                                                                                                     Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance17;
            this.ttmSTOR.AutoPopDelay = 3000;
            // 
            // OLTSTORForm24
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORState);
            this.Name = "OLTSTORForm24";
            this.Size = new System.Drawing.Size(625, 900);
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).EndInit();
            this.gbxORState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24BussId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrReceiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTransMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrTran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrForm24AddrRece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private Infragistics.Win.Misc.UltraGroupBox gbxORState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24AddrRece;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24AddrTran;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTransYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTransDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTransMonth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrReceiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrReceiDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrReceiMonth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrDefGain;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrRecogGain;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrRealGain;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrForm24FedId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrForm24BussId;

    }
}
